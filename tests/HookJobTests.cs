/*
 * Runs all 13 hook classes through each job's stages, error handlers included, and checks the
 * fixed answers: true from every bool stage, null for controls, variables and context-value
 * stages, an empty string for data items and display URLs, and one instance. Where a test passes
 * arguments by ref, it keeps a second variable holding the original and afterwards asserts both
 * identity and content, so a stage that reassigns or edits an argument fails. Tests share no
 * state. Each builds its own hook, Hashtable and, where needed, SessionManager, and each error
 * handler gets an exception made up for the test.
 */
using System;
using System.Collections;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace ScreenEventHandlers.Tests
{
    /// <summary>
    /// One test for each job of the hook classes, run over all 13 of them through IILBO, IContext
    /// and IIlboCallOut only.
    /// </summary>
    public class HookJobTests
    {
        /// <summary>
        /// A new table on every call means each test and each comparison starts from the same two
        /// entries, and no test sees another's changes.
        /// </summary>
        private static Hashtable ContextItems()
        {
            return new Hashtable { { "ILBOCode", "ep_ui_prf" }, { "ActivityName", "ep_ui_prf" } };
        }

        /// <summary>
        /// Equal catches a callout that added, removed or edited an entry. Same catches one that
        /// handed back an equal copy through the ref parameter.
        /// </summary>
        private static void AssertUnchanged(Hashtable htContextItems, Hashtable original)
        {
            Assert.Equal(new Hashtable(ContextItems()), htContextItems);
            Assert.Same(original, htContextItems);
        }

        /// <summary>
        /// Walks the construction stages in the order the example program uses, plus the two error
        /// handlers it skips.
        /// </summary>
        [Theory]
        [MemberData(nameof(HookClasses.All), MemberType = typeof(HookClasses))]
        public void Construction_CalloutsGoOn_AndLeaveWhatTheyAreGiven(Type hookClass)
        {
            var hook = (IIlboCallOut)HookClasses.Create(hookClass);
            // The second name on each line keeps the original reference, so the Same checks at the
            // end fail if any stage reassigned the ref argument.
            Hashtable htContextItems = ContextItems(), original = htContextItems;
            ISessionManager ISManager = new SessionManager(), manager = ISManager;
            IContext ISMContext = (IContext)hook, context = ISMContext;
            Exception exx = new InvalidOperationException("init"), error = exx;

            Assert.True(hook.Constructor_Start(ref htContextItems));
            hook.InitializeControls_Start(ref htContextItems);
            hook.InitializeControls_End(ref htContextItems);
            // The handler runs even though nothing failed. It must neither throw nor replace the
            // exception it is handed.
            hook.InitializeControls_ErrHdlr(ref htContextItems, ref exx);
            Assert.True(hook.Constructor_After_InitializeControls(ref htContextItems));
            hook.AddViewInfo_Start(ref htContextItems);
            hook.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            hook.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
            hook.AddViewInfo_ErrHdlr(ref htContextItems, ref ISManager, ref ISMContext, ref exx);
            Assert.True(hook.Constructor_After_AddViewInfo(ref htContextItems));
            Assert.True(hook.Constructor_End(ref htContextItems));

            AssertUnchanged(htContextItems, original);
            Assert.Same(manager, ISManager);
            Assert.Same(context, ISMContext);
            Assert.Same(error, exx);
        }

        [Theory]
        [MemberData(nameof(HookClasses.All), MemberType = typeof(HookClasses))]
        public void ControlLookup_GivesNoControl(Type hookClass)
        {
            var hook = HookClasses.Create(hookClass);
            var callOut = (IIlboCallOut)hook;
            var htContextItems = ContextItems();
            string sControlID = "btnSearch";
            Exception exx = new Exception("lookup");

            // A null from every path, error handler included, means no stage of these classes ever
            // yields a control.
            Assert.Null(((IILBO)hook).GetControl(sControlID));
            Assert.Null(callOut.GetControl_Start(ref htContextItems, ref sControlID));
            Assert.Null(callOut.GetControl_End(ref htContextItems, ref sControlID));
            Assert.Null(callOut.GetControl_ErrHdlr(ref htContextItems, ref sControlID, ref exx));
        }

        [Theory]
        [MemberData(nameof(HookClasses.All), MemberType = typeof(HookClasses))]
        public void DataItemRead_GivesAnEmptyValue_InOneInstance(Type hookClass)
        {
            var hook = HookClasses.Create(hookClass);
            var ilbo = (IILBO)hook;
            var callOut = (IIlboCallOut)hook;
            var htContextItems = ContextItems();
            string sLinkID = "hdr", sDataItemName = "name";
            long nInstance = 1;
            Exception exx = new Exception("read");

            // Reads give "" rather than null, and the error handler gives the same answer as the
            // normal path.
            Assert.Equal("", ilbo.GetDataItem(sLinkID, sDataItemName, nInstance));
            Assert.Equal("", callOut.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
            Assert.Equal("", callOut.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
            Assert.Equal("", callOut.GetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems, ref exx));

            // The instance count is 1 on every path, even though nothing was ever written.
            Assert.Equal(1, ilbo.GetDataItemInstances(sLinkID, sDataItemName));
            Assert.Equal(1, callOut.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htContextItems));
            Assert.Equal(1, callOut.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htContextItems));
            Assert.Equal(1, callOut.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sDataItemName, ref htContextItems, ref exx));
        }

        [Theory]
        [MemberData(nameof(HookClasses.All), MemberType = typeof(HookClasses))]
        public void DataItemWrite_TakesTheValue_AndReadingItBackStillGivesEmpty(Type hookClass)
        {
            var hook = HookClasses.Create(hookClass);
            var ilbo = (IILBO)hook;
            var callOut = (IIlboCallOut)hook;
            Hashtable htContextItems = ContextItems(), original = htContextItems;
            string sLinkID = "hdr", sDataItemName = "name", sValue = "Smith";
            long nInstance = 1;
            Exception ex = new Exception("write");

            callOut.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
            ilbo.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
            callOut.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
            callOut.SetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems, ref ex);

            // The callouts leave the value as given, yet the read below still gives "". So the
            // write is accepted without being stored.
            Assert.Equal("Smith", sValue);
            AssertUnchanged(htContextItems, original);
            Assert.Equal("", ilbo.GetDataItem(sLinkID, sDataItemName, nInstance));
        }

        [Theory]
        [MemberData(nameof(HookClasses.All), MemberType = typeof(HookClasses))]
        public void GlobalVariables_GiveNone(Type hookClass)
        {
            var hook = HookClasses.Create(hookClass);
            var htContextItems = ContextItems();
            string sVariable = "OUINSTANCE";

            // Both the ILBO and the callout give null for OUINSTANCE, the name the example program
            // also asks for.
            Assert.Null(((IILBO)hook).GetVariable(sVariable));
            Assert.Null(((IIlboCallOut)hook).GetVariable(ref sVariable, ref htContextItems));
        }

        [Theory]
        [MemberData(nameof(HookClasses.All), MemberType = typeof(HookClasses))]
        public void TaskRun_GoesOn_WithNoTargetURL(Type hookClass)
        {
            var hook = HookClasses.Create(hookClass);
            var callOut = (IIlboCallOut)hook;
            var htContextItems = ContextItems();
            IContext ISMContext = (IContext)hook;
            ISessionManager ISManager = new SessionManager();
            IMessage IMsg = ISManager.GetMessageObject();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            bool bServiceResult = true;
            Exception ex = new Exception("task");
            string sTargetURL;

            // sTargetURL is an out parameter, so every call reassigns it. Checking after each call
            // proves that each stage, not just the last, sets "" rather than null.
            Assert.True(callOut.PerformTask_Start("btnSearch", "Click", "", out sTargetURL, ref htContextItems));
            Assert.Equal("", sTargetURL);
            Assert.True(callOut.PerformTask_After_Context("btnSearch", "Click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.Equal("", sTargetURL);
            Assert.True(callOut.PerformTask_Before_ExecuteService("btnSearch", "Click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.Equal("", sTargetURL);
            Assert.True(callOut.PerformTask_After_ExecuteService("btnSearch", "Click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.Equal("", sTargetURL);
            Assert.True(callOut.PerformTask_End("btnSearch", "Click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.Equal("", sTargetURL);
            Assert.True(callOut.PerformTask_ErrHdlr("btnSearch", "Click", "", out sTargetURL, ref htContextItems, ref ex));
            Assert.Equal("", sTargetURL);
            Assert.True(((IILBO)hook).PerformTask("btnSearch", "Click", "", out sTargetURL));
            Assert.Equal("", sTargetURL);
            // This is checked last, after both stages that take the service result by ref, so it
            // fails if either one flipped it.
            Assert.True(bServiceResult);
        }

        [Theory]
        [MemberData(nameof(HookClasses.All), MemberType = typeof(HookClasses))]
        public void PreProcessing_GoesOn(Type hookClass)
        {
            var hook = HookClasses.Create(hookClass);
            var ilbo = (IILBO)hook;
            var callOut = (IIlboCallOut)hook;
            var htContextItems = ContextItems();
            // Every error handler here gets this one exception object; none is asserted on it
            // afterwards.
            Exception ex = new Exception("preprocess");

            // Every stage must return true, including the three ILBO PreProcess methods and every
            // error handler.
            Assert.True(callOut.PreProcess1_Start(ref htContextItems));
            Assert.True(ilbo.PreProcess1());
            Assert.True(callOut.PreProcess1_End(ref htContextItems));
            Assert.True(callOut.PreProcess1_ErrHdlr(ref htContextItems, ref ex));
            Assert.True(callOut.PreProcess2_Start(ref htContextItems));
            Assert.True(ilbo.PreProcess2());
            Assert.True(callOut.PreProcess2_After_ExecuteService(ref htContextItems));
            Assert.True(callOut.PreProcess2_End(ref htContextItems));
            Assert.True(callOut.PreProcess2_ErrHdlr(ref htContextItems, ref ex));
            Assert.True(callOut.PreProcess3_Start(ref htContextItems));
            Assert.True(ilbo.PreProcess3());
            Assert.True(callOut.PreProcess3_After_ExecuteService(ref htContextItems));
            Assert.True(callOut.PreProcess3_End(ref htContextItems));
            Assert.True(callOut.PreProcess3_ErrHdlr(ref htContextItems, ref ex));
        }

        [Theory]
        [MemberData(nameof(HookClasses.All), MemberType = typeof(HookClasses))]
        public void ScreenData_LeavesTheScreenNodeAndTabAsTheyWere(Type hookClass)
        {
            var hook = HookClasses.Create(hookClass);
            var ilbo = (IILBO)hook;
            var callOut = (IIlboCallOut)hook;
            var document = new XmlDocument();
            // Attributes and text are present so that any rewrite of the node shows up in the
            // OuterXml comparison below.
            document.LoadXml("<screen name=\"ep_ui_prf\"><tab name=\"main\"><dataitem name=\"name\">Smith</dataitem></tab></screen>");
            XmlNode nodeScreenInfo = document.DocumentElement, node = nodeScreenInfo;
            string xml = node.OuterXml, sTabName = "main", sTaskName = "search";
            Hashtable htContextItems = ContextItems(), original = htContextItems;
            Exception ex = new Exception("screen");

            callOut.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            callOut.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            ilbo.UpdateScreenData(sTabName, nodeScreenInfo);
            callOut.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            callOut.UpdateScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htContextItems, ref ex);
            callOut.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            ilbo.GetScreenData(sTabName, nodeScreenInfo);
            callOut.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            callOut.GetScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htContextItems, ref ex);
            callOut.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            ilbo.GetTaskData(sTabName, sTaskName, nodeScreenInfo);
            callOut.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            callOut.GetTaskData_ErrHdlr(ref sTabName, ref sTaskName, ref nodeScreenInfo, ref ex);
            callOut.ResetControls_Start(ref htContextItems);
            ilbo.ResetControls();
            callOut.ResetControls_End(ref htContextItems);
            callOut.ResetControls_ErrHdlr(ref htContextItems, ref ex);

            // Same proves the ref parameter was not pointed at another node. Equal proves the
            // node's own markup was not edited.
            Assert.Same(node, nodeScreenInfo);
            Assert.Equal(xml, nodeScreenInfo.OuterXml);
            Assert.Equal("main", sTabName);
            Assert.Equal("search", sTaskName);
            AssertUnchanged(htContextItems, original);
        }

        [Theory]
        [MemberData(nameof(HookClasses.All), MemberType = typeof(HookClasses))]
        public void DisplayURL_IsEmpty(Type hookClass)
        {
            var hook = HookClasses.Create(hookClass);
            var callOut = (IIlboCallOut)hook;
            string sTabName = "main";
            Exception ex = new Exception("url");

            // Every display-URL path, error handler included, yields an empty string, not null.
            Assert.Equal("", callOut.GetDisplayURL_Start(ref sTabName));
            Assert.Equal("", ((IILBO)hook).GetDisplayURL(sTabName));
            Assert.Equal("", callOut.GetDisplayURL_End(ref sTabName));
            Assert.Equal("", callOut.GetDisplayURL_ErrHdlr(ref sTabName, ref ex));
        }

        [Theory]
        [MemberData(nameof(HookClasses.All), MemberType = typeof(HookClasses))]
        public void ContextValues_TakeAValue_GetGivesTrue_AndItsStagesNone(Type hookClass)
        {
            var hook = HookClasses.Create(hookClass);
            var context = (IContext)hook;
            var callOut = (IIlboCallOut)hook;
            Hashtable htContextItems = ContextItems(), original = htContextItems;
            string sContextName = "OUInstance";
            // A boxed int 2 goes in. The check after the set stages confirms the ref object was
            // neither replaced nor changed.
            object sContextValue = 2;
            Exception ex = new Exception("context");

            callOut.SetContextValue_Start(ref sContextName, ref sContextValue, ref htContextItems);
            context.SetContextValue(sContextName, sContextValue);
            callOut.SetContextValue_End(ref sContextName, ref sContextValue, ref htContextItems);
            callOut.SetContextValue_ErrHdlr(ref sContextName, ref sContextValue, ref htContextItems, ref ex);
            Assert.Equal(2, sContextValue);
            AssertUnchanged(htContextItems, original);

            Assert.Null(callOut.GetContextValue_Start(ref sContextName, ref htContextItems));
            // The ILBO answers true, not the 2 just set, while the three callout stages answer
            // null.
            Assert.Equal(true, context.GetContextValue(sContextName));
            Assert.Null(callOut.GetContextValue_End(ref sContextName, ref htContextItems));
            Assert.Null(callOut.GetContextValue_ErrHdlr(ref sContextName, ref htContextItems, ref ex));
        }

        [Theory]
        [MemberData(nameof(HookClasses.All), MemberType = typeof(HookClasses))]
        public void ServiceCallouts_GoOn_AndLeaveTheServiceName(Type hookClass)
        {
            var callOut = (IIlboCallOut)HookClasses.Create(hookClass);
            string sServiceName = "ep_ui_prf_srv";
            Exception ex = new Exception("service");

            Assert.True(callOut.ExecuteService_Start(ref sServiceName));
            Assert.True(callOut.ExecuteService_End(ref sServiceName));
            Assert.True(callOut.ExecuteService_ErrHdlr(ref sServiceName, ref ex));
            // The name is passed by ref to all three calls, and its value afterwards shows none of
            // them rewrote it.
            Assert.Equal("ep_ui_prf_srv", sServiceName);
        }
    }
}
