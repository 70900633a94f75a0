/*
 * Supplies a screen handler for the IILBO, IContext and IIlboCallOut contracts that answers each
 * query with a fixed default and gives every setter and staged hook no effect. Lookups return null
 * or an empty string, instance counts return 1, and task, pre-process, service and constructor
 * steps return true, so a host driving the screen carries on as if each step succeeded. Most
 * methods wrap their body in one pattern: on an exception they record their own name, arguments
 * and an ILBO error code through FillMessageObject, which writes into the message object of the
 * session's SessionManager, and then rethrow. The PerformTask_ hooks return false after logging
 * instead of rethrowing. The class has no fields, so nothing in it depends on the order in which
 * the host calls these members.
 */
namespace ScreenEventHandlers
{
    using Plf.Ramco.WebCallout.Interface;
    using Ramco.VW.RT.Web.Controls;
    using Ramco.VW.RT.Web.Core;
    using System;
    using System.Collections;
    using System.Web;
    using System.Xml;

    /// <summary>
    /// The unsuffixed members log under the label prefix "ep_ui_prf", while the staged members
    /// (those ending in _Start, _End, _ErrHdlr, _After_... and similar) log under "cwovwcwoschinq".
    /// The prefix is how entries from the two groups can be told apart in the session message list,
    /// since both groups reuse the same error codes for the same operation.
    /// </summary>
    public class ProfileIlboHandler : IILBO, IContext, IIlboCallOut
    {
        /// <summary>
        /// Reports no control for any ID, so every caller receives null and must handle a missing
        /// control itself. On failure the label quotes the ID, for example "ep_ui_prf :
        /// GetControl(sControlID = \"btn1\")", under code ILBO0004.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exception)
            {
                this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exception.Message);
                // Wraps the failure in a plain Exception with the same message and the original as
                // InnerException. Callers that catch a specific exception type will not match it,
                // and must read InnerException to see the real type and stack.
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Answers an empty string for every link, item name and instance number, so a reader of
        /// any data item sees a blank value rather than null.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception exception)
            {
                // nInstance is a long, so concatenation writes it in decimal without quotes while
                // the string arguments are quoted. For ("lnk", "qty", 2) the label ends with
                // sDataItemName = "qty", nInstance = 2), logged under ILBO0005.
                this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Returns null for any variable name, so no global variable is ever exposed through this
        /// handler; a failure logs under ILBO0008.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception exception)
            {
                this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Treats every control event as handled by returning true and hands back an empty target
        /// URL, so no navigation to another page is requested.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter has to be assigned before any normal return, and setting it ahead
            // of the try keeps it assigned whichever path leaves the method.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exception)
            {
                // The label carries all three event arguments, so the logged entry shows which
                // control and event failed under code ILBO0009.
                this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Reports exactly one instance of any data item. A caller that loops once per reported
        /// instance therefore runs a single pass and reads one value.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1L;
            }
            catch (Exception exception)
            {
                this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Lets the first pre-process step pass by returning true; a failure logs under ILBO0011.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception exception)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Lets the second pre-process step pass; its failure code is ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception exception)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Lets the third pre-process step pass; its failure code is ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception exception)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Has no effect on any control, so controls keep whatever values the host gave them; a
        /// failure would log under ILBO0002.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception exception)
            {
                this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Discards the value it is given, so a later GetDataItem still returns an empty string,
        /// not sValue.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception exception)
            {
                // The label quotes sValue, so the value being written is copied into the session
                // message list along with the link, item and instance.
                this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo exactly as passed, adding no screen data to it.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exception)
            {
                // OuterXml serializes the node with all its children, so the length of the logged
                // label grows with the size of the screen-info tree.
                this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Applies nothing from nodeScreenInfo to the screen; a failure logs the tab name and full
        /// node XML under ILBO0010.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exception)
            {
                this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Adds no task data to nodeScreenInfo for any tab or task; a failure logs under ILBO0017.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exception)
            {
                this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Returns an empty URL for every tab; a failure logs under ILBO0018.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exception)
            {
                this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Ignores both the name and the value, so nothing set here is kept for a later
        /// GetContextValue.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception exception)
            {
                // sContextValue is an object joined by string concatenation, which uses its
                // ToString() and writes null as nothing. A value of 5 gives sContextValue = 5)
                // with no quotes, unlike the quoted string arguments.
                this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Returns a boxed true for any context name, unlike the staged GetContextValue hooks,
        /// which return null. A caller casting the result to bool gets true; a direct cast to
        /// string throws InvalidCastException.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception exception)
            {
                this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Returns true and leaves htContextItems as passed. Because the table is a ref parameter a
        /// handler could replace the caller's table, but this one does not.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exception)
            {
                // The Constructor_ hooks rethrow without calling FillMessageObject, so a failure
                // in them leaves no entry in the session message list.
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Returns true after the view information stage, with the context table untouched.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exception)
            {
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Returns true after control initialization, with the context table untouched.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exception)
            {
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Returns true at the close of construction, with the context table untouched.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exception)
            {
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Does nothing at the start of control initialization. All three InitializeControls hooks
        /// log the same label "cwovwcwoschinq : InitializeControls()" under ILBO0001, so the logged
        /// entry does not show which stage failed.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exception)
            {
                this.FillMessageObject("cwovwcwoschinq : InitializeControls()", "ILBO0001", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Does nothing at the end of control initialization; logs as the start hook does.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exception)
            {
                this.FillMessageObject("cwovwcwoschinq : InitializeControls()", "ILBO0001", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Receives the exception being handled as exx by reference, but neither reads nor replaces
        /// it, so the caller's exception stays as it was.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exception)
            {
                this.FillMessageObject("cwovwcwoschinq : InitializeControls()", "ILBO0001", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Does nothing before controls are reset; the ResetControls hooks share code ILBO0002 with
        /// the unsuffixed ResetControls.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exception)
            {
                this.FillMessageObject("cwovwcwoschinq : ResetControls()", "ILBO0002", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Does nothing after controls are reset.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exception)
            {
                this.FillMessageObject("cwovwcwoschinq : ResetControls()", "ILBO0002", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Leaves exx and the context table untouched when a reset fails.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exception)
            {
                this.FillMessageObject("cwovwcwoschinq : ResetControls()", "ILBO0002", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Does nothing at the start of the view-information stage; the AddViewInfo hooks log under
        /// ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exception)
            {
                this.FillMessageObject("cwovwcwoschinq : AddViewInfo()", "ILBO0003", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Receives the session manager and the session context by reference once the context is
        /// available, and leaves both as passed, so the caller keeps its own instances.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exception)
            {
                this.FillMessageObject("cwovwcwoschinq : AddViewInfo()", "ILBO0003", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Does nothing at the end of the view-information stage, leaving all ref arguments
        /// unchanged.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exception)
            {
                this.FillMessageObject("cwovwcwoschinq : AddViewInfo()", "ILBO0003", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Leaves exx, the session manager and the context as passed when the view-information
        /// stage fails.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exception)
            {
                this.FillMessageObject("cwovwcwoschinq : AddViewInfo()", "ILBO0003", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Returns null for any control ID. sControlID is a ref parameter, yet it is left
        /// unchanged, so the caller looks up the same ID it passed.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exception)
            {
                this.FillMessageObject("cwovwcwoschinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Returns null for any control ID at the end of the lookup.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exception)
            {
                this.FillMessageObject("cwovwcwoschinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Returns null when a control lookup fails, leaving exx as passed.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception exception)
            {
                this.FillMessageObject("cwovwcwoschinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Returns an empty string for any data item before the lookup. The link, name and
        /// instance, all passed by reference, stay unchanged.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exception)
            {
                this.FillMessageObject("cwovwcwoschinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Returns an empty string for any data item after the lookup.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exception)
            {
                this.FillMessageObject("cwovwcwoschinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Returns an empty string when a data item lookup fails, leaving exx as passed.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception exception)
            {
                this.FillMessageObject("cwovwcwoschinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Reports one instance before the count is taken, matching the unsuffixed
        /// GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1L;
            }
            catch (Exception exception)
            {
                this.FillMessageObject("cwovwcwoschinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Reports one instance after the count is taken.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1L;
            }
            catch (Exception exception)
            {
                this.FillMessageObject("cwovwcwoschinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Reports one instance when counting fails, so the caller still gets a usable count of 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1L;
            }
            catch (Exception exception)
            {
                this.FillMessageObject("cwovwcwoschinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Leaves sValue and the other ref arguments unchanged before a write, so the caller writes
        /// the value it passed.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exception)
            {
                this.FillMessageObject("cwovwcwoschinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Does nothing after a data item is written.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exception)
            {
                this.FillMessageObject("cwovwcwoschinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Does nothing when a write fails; the exception arrives as ex rather than exx, but it is
        /// likewise left unchanged.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exception)
            {
                this.FillMessageObject("cwovwcwoschinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Overloads GetVariable with ref arguments and the context table; the compiler picks this
        /// form only when the call passes both by ref. It also returns null for any name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exception)
            {
                this.FillMessageObject("cwovwcwoschinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Returns true before the task runs, so the event proceeds, and gives an empty target URL.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            // Assigned before the try because the catch below also returns normally, and every
            // return path must leave the out parameter set.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exception)
            {
                this.FillMessageObject("cwovwcwoschinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exception.Message);
                // Returning false instead of rethrowing turns a failure into a negative result.
                // The caller then sees only the boolean and the logged entry, not the exception.
                return false;
            }
        }

        /// <summary>
        /// Receives the session context, session manager, message object, screen launcher and data
        /// broker by reference once the context is set up, uses none of them and returns true.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exception)
            {
                this.FillMessageObject("cwovwcwoschinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exception.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true just before the service call, so the call goes ahead; all ref arguments
        /// stay as passed.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exception)
            {
                this.FillMessageObject("cwovwcwoschinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exception.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true after the service call without reading bServiceResult, so a failed service
        /// result does not change what this hook returns.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exception)
            {
                this.FillMessageObject("cwovwcwoschinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exception.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true at the close of the task, again ignoring bServiceResult and giving an empty
        /// target URL.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exception)
            {
                this.FillMessageObject("cwovwcwoschinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exception.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true when the task fails and leaves ex as passed; a failure inside this hook
        /// would itself return false after logging.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exception)
            {
                this.FillMessageObject("cwovwcwoschinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exception.Message);
                return false;
            }
        }

        /// <summary>
        /// Does nothing before screen data is applied; the UpdateScreenData hooks log under
        /// ILBO0010 with the tab name and node XML.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exception)
            {
                this.FillMessageObject("cwovwcwoschinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Has no effect for any tab name, so no tab receives special handling from this hook.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exception)
            {
                this.FillMessageObject("cwovwcwoschinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Does nothing after screen data is applied.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exception)
            {
                this.FillMessageObject("cwovwcwoschinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Leaves ex and the node untouched when applying screen data fails.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exception)
            {
                this.FillMessageObject("cwovwcwoschinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Returns true before the first pre-process step, letting it run.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exception)
            {
                this.FillMessageObject("cwovwcwoschinq : PreProcess1()", "ILBO0011", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Returns true after the first pre-process step.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exception)
            {
                this.FillMessageObject("cwovwcwoschinq : PreProcess1()", "ILBO0011", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Returns true when the first pre-process step fails and leaves ex as passed.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exception)
            {
                this.FillMessageObject("cwovwcwoschinq : PreProcess1()", "ILBO0011", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Returns true before the second pre-process step.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exception)
            {
                this.FillMessageObject("cwovwcwoschinq : PreProcess2()", "ILBO0012", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Returns true after the second pre-process step's service call, with the context table
        /// untouched.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exception)
            {
                this.FillMessageObject("cwovwcwoschinq : PreProcess1()", "ILBO0011", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Returns true after the second pre-process step.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exception)
            {
                this.FillMessageObject("cwovwcwoschinq : PreProcess2()", "ILBO0012", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Returns true when the second pre-process step fails and leaves ex as passed.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exception)
            {
                this.FillMessageObject("cwovwcwoschinq : PreProcess2()", "ILBO0012", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Returns true before the third pre-process step.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exception)
            {
                this.FillMessageObject("cwovwcwoschinq : PreProcess3()", "ILBO0013", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Returns true after the third pre-process step's service call.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exception)
            {
                this.FillMessageObject("cwovwcwoschinq : PreProcess1()", "ILBO0011", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Returns true after the third pre-process step.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exception)
            {
                this.FillMessageObject("cwovwcwoschinq : PreProcess3()", "ILBO0013", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Returns true when the third pre-process step fails and leaves ex as passed.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exception)
            {
                this.FillMessageObject("cwovwcwoschinq : PreProcess3()", "ILBO0013", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Returns null for any context name before the lookup; the GetContextValue hooks log under
        /// ILBO0014.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exception)
            {
                this.FillMessageObject("cwovwcwoschinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Returns null for any context name after the lookup.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exception)
            {
                this.FillMessageObject("cwovwcwoschinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Returns null when a context lookup fails.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exception)
            {
                this.FillMessageObject("cwovwcwoschinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Leaves sContextValue and the name unchanged before a context value is set, so the caller
        /// stores what it passed.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exception)
            {
                this.FillMessageObject("cwovwcwoschinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Does nothing after a context value is set.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exception)
            {
                this.FillMessageObject("cwovwcwoschinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Does nothing when setting a context value fails; a failure here logs under ILBO0015.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exception)
            {
                this.FillMessageObject("cwovwcwoschinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Adds nothing to nodeScreenInfo before screen data is gathered; the GetScreenData hooks
        /// log under ILBO0016.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exception)
            {
                this.FillMessageObject("cwovwcwoschinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Adds nothing to nodeScreenInfo after screen data is gathered.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exception)
            {
                this.FillMessageObject("cwovwcwoschinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Leaves the node and ex as passed when gathering screen data fails.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exception)
            {
                this.FillMessageObject("cwovwcwoschinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Unlike most staged hooks, the GetTaskData hooks take no context table, only the tab,
        /// task and node. Each one leaves them unchanged.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exception)
            {
                this.FillMessageObject("cwovwcwoschinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Does nothing after task data is gathered.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exception)
            {
                this.FillMessageObject("cwovwcwoschinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Does nothing when gathering task data fails; a failure here logs under ILBO0017.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exception)
            {
                this.FillMessageObject("cwovwcwoschinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Returns an empty URL for any tab before the display URL is worked out; the GetDisplayURL
        /// hooks log under ILBO0018.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exception)
            {
                this.FillMessageObject("cwovwcwoschinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Returns an empty URL for any tab after the display URL is worked out.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exception)
            {
                this.FillMessageObject("cwovwcwoschinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Returns an empty URL when working out the display URL fails.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception exception)
            {
                this.FillMessageObject("cwovwcwoschinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Returns true before a service runs, so the service goes ahead; the ExecuteService hooks
        /// log the service name under ILBO0019.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception exception)
            {
                this.FillMessageObject("cwovwcwoschinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Returns true after a service runs.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception exception)
            {
                this.FillMessageObject("cwovwcwoschinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Returns true when a service fails and leaves ex as passed.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exception)
            {
                this.FillMessageObject("cwovwcwoschinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Records one error entry in the message object of the current session's SessionManager.
        /// Every logging catch in this class calls it before rethrowing or returning false.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The whole body sits in a catch-all that discards any exception, so a failure while
            // logging never replaces the exception that the calling catch goes on to rethrow.
            try
            {
                // Outside a request HttpContext.Current is null, and a missing session entry casts
                // to a null reference. Either case ends in a NullReferenceException that the catch
                // absorbs.
                ISessionManager sessionManager = (ISessionManager) HttpContext.Current.Session["SessionManager"];
                IMessage messageObject = sessionManager.GetMessageObject();
                // Adds the error code, the error text and the method label, which carries the
                // call's arguments. The fourth argument is an empty string and the fifth is the
                // fixed string "5".
                messageObject.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
    }
}
