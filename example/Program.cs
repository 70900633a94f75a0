// Does the screen runtime's part for the hook classes of ep_ui_prf: one request with session
// state, and each hook class driven through IILBO, IContext and IIlboCallOut in the runtime's order.
// Usage: Example.exe [controlID] [eventName] [linkID] [dataItemName] [value] [tabName]
using System;
using System.Collections;
using System.IO;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using ScreenEventHandlers;

namespace Example
{
    /// <summary>
    /// Nothing here needs a web server: the request, the response and the session exist only in
    /// memory, and all results go to the console.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Each listed type must implement IILBO, IContext and IIlboCallOut, or the casts in Main
        /// throw InvalidCastException. Each also needs a public parameterless constructor for
        /// Activator.CreateInstance. The output lines follow this order.
        /// </summary>
        private static readonly Type[] HookClasses =
        {
            typeof(HistoryInquiry), typeof(IlboCallOutHandler), typeof(IlboScreenHandler),
            typeof(IlboScreenHandler2), typeof(NotesInquiry), typeof(ProfileIlboHandler),
            typeof(ProfileScreenHandler), typeof(ScreenCalloutHandler), typeof(ScreenIlboHandler),
            typeof(ScreenLifecycleHandler), typeof(UiProfileIlbo), typeof(UiProfileIlbo2), typeof(cwovwcwoudl),
        };

        public static void Main(string[] args)
        {
            string[] defaults = { "btnSearch", "Click", "hdr", "name", "Smith", "main" };
            // A missing argument at index i falls back to defaults[i]. So "Example.exe btnSave"
            // drives control btnSave with event Click, link hdr, item name, value Smith and tab
            // main. Arguments past the sixth are ignored.
            string Arg(int i) => i < args.Length ? args[i] : defaults[i];

            // The response writes into a StringWriter that nothing reads, so anything a hook
            // writes to the response is dropped.
            var context = new HttpContext(new HttpRequest("", "http://localhost/ep_ui_prf", ""), new HttpResponse(new StringWriter()));
            // Attaches a writable in-process session (id "example", 20-minute timeout, marked
            // new), so context.Session works outside the ASP.NET pipeline.
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("example",
                new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true,
                HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            // Hook code that reads the static current context rather than taking one as a
            // parameter finds this request.
            HttpContext.Current = context;
            var manager = new SessionManager();
            // One manager serves the whole run. Every hook and the final FillMessageObject call
            // report into the same Messages list, so the listing at the end gathers messages from
            // all classes.
            context.Session["SessionManager"] = manager;

            foreach (var hookClass in HookClasses)
            {
                // Each class gets a fresh instance, so only what sits in the session carries from
                // one class's run to the next.
                var hook = Activator.CreateInstance(hookClass);
                Console.WriteLine(hookClass.Name + ": " + Drive((IILBO)hook, (IContext)hook, (IIlboCallOut)hook, manager,
                    Arg(0), Arg(1), Arg(2), Arg(3), Arg(4), Arg(5)));
            }

            // What a catch block in GetControl would pass if the lookup failed.
            new HistoryInquiry().FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + Arg(0) + "\")", "ILBO0004",
                new NullReferenceException().Message);
            // Each message prints as its five fields in the order AddMessage received them: error
            // number, text, method, detail, severity.
            Console.WriteLine("Session messages:");
            foreach (var message in manager.Messages)
                Console.WriteLine("  " + string.Join(" | ", message));
        }

        /// <summary>
        /// The same object arrives three times, once per interface, so every stage calls one
        /// instance. Returns one line that reports the bool stages, the ILBO results and whether
        /// the screen XML changed.
        /// </summary>
        private static string Drive(IILBO ilbo, IContext screenContext, IIlboCallOut callOut, ISessionManager manager,
            string sControlID, string sEventName, string sLinkID, string sDataItemName, string sValue, string sTabName)
        {
            // This single Hashtable, seeded only with ILBOCode, goes by ref to every callout.
            // Whatever a callout adds, removes or replaces is what later stages see.
            var htContextItems = new Hashtable { { "ILBOCode", "ep_ui_prf" } };
            // Ref parameters need assignable locals, and whatever a callout swaps into one of them
            // is what later stages receive. IMsg is the manager itself, since GetMessageObject
            // returns this. Nothing here supplies a launcher or data broker, so IHandler and
            // IDBroker start as null.
            ISessionManager ISManager = manager;
            IContext ISMContext = screenContext;
            IMessage IMsg = manager.GetMessageObject();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;

            // Only the bool-returning stages count toward construction; the void ones run only for
            // their effects. On bool, &= does not short-circuit, so every stage still runs after
            // one returns false.
            bool construction = callOut.Constructor_Start(ref htContextItems);
            callOut.InitializeControls_Start(ref htContextItems);
            callOut.InitializeControls_End(ref htContextItems);
            construction &= callOut.Constructor_After_InitializeControls(ref htContextItems);
            callOut.AddViewInfo_Start(ref htContextItems);
            callOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            callOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
            construction &= callOut.Constructor_After_AddViewInfo(ref htContextItems);
            construction &= callOut.Constructor_End(ref htContextItems);

            // Single & keeps every stage running. For example, true & false & true gives false,
            // yet PreProcess1_End is still called after ilbo.PreProcess1 returned false.
            bool preProcess = callOut.PreProcess1_Start(ref htContextItems) & ilbo.PreProcess1() & callOut.PreProcess1_End(ref htContextItems);
            preProcess &= callOut.PreProcess2_Start(ref htContextItems) & ilbo.PreProcess2()
                & callOut.PreProcess2_After_ExecuteService(ref htContextItems) & callOut.PreProcess2_End(ref htContextItems);
            preProcess &= callOut.PreProcess3_Start(ref htContextItems) & ilbo.PreProcess3()
                & callOut.PreProcess3_After_ExecuteService(ref htContextItems) & callOut.PreProcess3_End(ref htContextItems);

            // With the default event Click, sServiceName is "ep_ui_prf_Click". sTargetURL is an
            // out parameter in every PerformTask call, so each call must assign it and only the
            // last assignment survives.
            string sEventDetails = "", sTargetURL, sServiceName = "ep_ui_prf_" + sEventName;
            bool task = callOut.PerformTask_Start(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems);
            task &= callOut.PerformTask_After_Context(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker);
            task &= callOut.PerformTask_Before_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker);
            // No service actually runs. The result is only the AND of the two ExecuteService
            // callouts, and it goes by ref to the later PerformTask stages, which may change it.
            bool bServiceResult = callOut.ExecuteService_Start(ref sServiceName) & callOut.ExecuteService_End(ref sServiceName);
            task &= callOut.PerformTask_After_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult);
            task &= callOut.PerformTask_End(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult);
            // This runs after all the PerformTask callouts, so the target URL in the summary is
            // the one ilbo.PerformTask set.
            task &= ilbo.PerformTask(sControlID, sEventName, sEventDetails, out sTargetURL);

            var document = new XmlDocument();
            // With the defaults, the node becomes <screen><tab name="main"><dataitem link="hdr"
            // name="name">Smith</dataitem></tab></screen>.
            document.LoadXml("<screen><tab><dataitem/></tab></screen>");
            XmlNode nodeScreenInfo = document.DocumentElement;
            var tab = (XmlElement)nodeScreenInfo.FirstChild;
            var item = (XmlElement)tab.FirstChild;
            tab.SetAttribute("name", sTabName);
            item.SetAttribute("link", sLinkID);
            item.SetAttribute("name", sDataItemName);
            item.InnerText = sValue;
            // The snapshot is taken before any screen-data stage runs. sTaskName reuses the event
            // name.
            string screenXml = nodeScreenInfo.OuterXml, sTaskName = sEventName;
            // sTabName and nodeScreenInfo are passed by ref. A callout that changes either one
            // changes what the ILBO methods and every later stage receive, down to GetDisplayURL.
            callOut.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            callOut.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            ilbo.UpdateScreenData(sTabName, nodeScreenInfo);
            callOut.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            callOut.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            ilbo.GetScreenData(sTabName, nodeScreenInfo);
            callOut.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            callOut.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            ilbo.GetTaskData(sTabName, sTaskName, nodeScreenInfo);
            callOut.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            // This compares text, not identity. A callout that swapped in a different node with
            // identical markup still counts as unchanged, while any edit to a name, link or value
            // counts as changed.
            bool screenKept = nodeScreenInfo.OuterXml == screenXml;

            // The controls returned by the _Start and _End callouts are dropped; the summary
            // reports only what ilbo.GetControl gives.
            callOut.GetControl_Start(ref htContextItems, ref sControlID);
            var control = ilbo.GetControl(sControlID);
            callOut.GetControl_End(ref htContextItems, ref sControlID);

            long nInstance = 1;
            // The value written here is read back just below, so the summary shows whether
            // SetDataItem kept it.
            callOut.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
            ilbo.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
            callOut.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
            callOut.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems);
            string dataItem = ilbo.GetDataItem(sLinkID, sDataItemName, nInstance);
            callOut.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems);
            callOut.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htContextItems);
            long instances = ilbo.GetDataItemInstances(sLinkID, sDataItemName);
            callOut.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htContextItems);

            string sVariable = "OUINSTANCE";
            // The callout and the ILBO are asked for the same variable. The summary prints the
            // ILBO's answer first, then the callout's.
            var calloutVariable = callOut.GetVariable(ref sVariable, ref htContextItems);
            var variable = ilbo.GetVariable(sVariable);

            string sContextName = sDataItemName;
            object sContextValue = sValue;
            callOut.SetContextValue_Start(ref sContextName, ref sContextValue, ref htContextItems);
            screenContext.SetContextValue(sContextName, sContextValue);
            callOut.SetContextValue_End(ref sContextName, ref sContextValue, ref htContextItems);
            callOut.GetContextValue_Start(ref sContextName, ref htContextItems);
            object contextValue = screenContext.GetContextValue(sContextName);
            callOut.GetContextValue_End(ref sContextName, ref htContextItems);

            // As with GetControl, the strings returned by the display-URL callouts are ignored.
            callOut.GetDisplayURL_Start(ref sTabName);
            string displayURL = ilbo.GetDisplayURL(sTabName);
            callOut.GetDisplayURL_End(ref sTabName);

            callOut.ResetControls_Start(ref htContextItems);
            ilbo.ResetControls();
            callOut.ResetControls_End(ref htContextItems);

            return "construction " + construction + ", preprocess " + preProcess
                + ", task " + task + " with target URL \"" + sTargetURL + "\""
                + ", screen data " + (screenKept ? "unchanged" : "changed")
                + ", control " + Show(control) + ", data item \"" + dataItem + "\", instances " + instances
                + ", variables " + Show(variable) + "/" + Show(calloutVariable)
                + ", context value " + Show(contextValue) + ", display URL \"" + displayURL + "\"";
        }

        /// <summary>
        /// String concatenation would turn null into an empty string. Printing "null" keeps a
        /// missing control or variable apart from an empty value.
        /// </summary>
        private static string Show(object value)
        {
            return value == null ? "null" : value.ToString();
        }
    }
}
