/*
 * Implements a screen handler object that is reached through three interfaces. The IILBO and
 * IContext members answer requests for controls, data items, variables, context values and screen
 * data. The IIlboCallOut members repeat those operation names with _Start, _End, _ErrHdlr and
 * similar suffixes, and most of their arguments are passed by ref. Apart from FillMessageObject,
 * each method either does nothing or returns a fixed literal, so the handler reports no controls
 * or variables, empty strings, one instance per data item and success for every step. On failure,
 * most catch blocks pass a label, an ILBO code and the exception text to FillMessageObject, which
 * adds them to the session manager's message object. They then wrap and rethrow, except the
 * Constructor_ methods, which skip the recording step, and the PerformTask_ hooks, which return
 * false instead of rethrowing.
 */
using System;
using System.Collections;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;

namespace ScreenEventHandlers
{
    /// <summary>
    /// Declares no fields, so calls carry no values from one to the next, and every answer comes
    /// from a literal inside the called method.
    /// </summary>
    public class IlboScreenHandler2 : IILBO, IContext, IIlboCallOut
    {
        #region ILBO
        /// <summary>
        /// Returns null for any control ID, including null or empty ones, so a caller that uses the
        /// result without a null check gets a NullReferenceException.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // The label is built by string concatenation, and C# turns a null sControlID into
                // an empty string there, so building the label cannot fail on a null ID.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wrapping keeps the caught exception as InnerException and reuses its message,
                // but the thrown type is always System.Exception, so callers that catch a narrower
                // type only find it through InnerException.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string for every link, item and instance, so a caller cannot tell a
        /// missing item from one whose value is empty.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // nInstance is a long and is printed in decimal, so an instance of 3 shows up in
                // the message label as nInstance = 3 next to the quoted link and item names.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Discards sValue without storing it, so a later GetDataItem for the same link, item and
        /// instance still returns an empty string rather than the value set here.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // sValue is copied into the message text in full, so a long value produces an
                // equally long entry in the message object.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Neither reads nor changes nodeScreenInfo, so the XML node the caller passes in comes
        /// back exactly as it was.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // OuterXml serialises the whole node, including all of its children, so the
                // recorded message grows with the size of the screen data passed in.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for any variable name, the same answer given by the ref overload of
        /// GetVariable in the callout region.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports success for every control and event while leaving sTargetURL empty, so no target
        /// URL is ever produced for the caller.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // C# requires an out parameter to be assigned before any return. Assigning it before
            // the try means the caller always receives an empty string instead of an unassigned
            // value.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Unlike the PerformTask_ hooks further down, this method rethrows after recording
                // the message instead of turning the failure into a false result.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports a count of 1 for every link and item, so a caller that iterates up to this count
        /// visits a single instance, which GetDataItem answers with an empty string.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true without doing any work. PreProcess2 and PreProcess3 have the same shape and
        /// differ only in the label and code they record.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The three PreProcess methods record ILBO0011, ILBO0012 and ILBO0013 in that
                // order, so the code in a message entry identifies which of the three steps
                // failed.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Resets nothing, since the class holds no controls or fields whose state could be
        /// cleared.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Records ILBO0002, the same code used by ResetControls_Start, _End and _ErrHdlr,
                // so the code alone does not separate this method from those hooks.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Writes nothing into nodeScreenInfo, so the node is returned to the caller unchanged.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Like GetScreenData, adds nothing to nodeScreenInfo; sTaskName is read only when the
        /// error label is built.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string for every tab name, including null.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Stores nothing, so a following GetContextValue for the same name is unaffected by the
        /// value passed here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // sContextValue is an object, so concatenation calls its ToString. A null value
                // adds nothing, which leaves the label ending in an equals sign followed by the
                // closing parenthesis.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns the boxed bool true for every context name, while GetContextValue_Start, _End
        /// and _ErrHdlr return null. A caller that casts this result to a non-bool type such as
        /// string gets an InvalidCastException.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves htContextItems as passed. Because the parameter is ref, a method
        /// with this signature can replace the caller's Hashtable instance itself, not only its
        /// entries.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The four Constructor_ methods rethrow without calling FillMessageObject, so a
                // failure in any of them leaves no entry in the session's message object.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Shares its body with the other Constructor_ methods: it returns true and leaves the
        /// context table untouched.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same fixed result of true as Constructor_Start, whatever the contents of htContextItems.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Completes the Constructor_ set, all four of which return true and differ only in name.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region IIlboCallOut
        /// <summary>
        /// The try body is empty, so htContextItems reaches the caller unchanged even though it is
        /// passed by ref.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // InitializeControls_Start, _End and _ErrHdlr all record the same label and code
                // ILBO0001, so a message entry cannot tell which of the three was running.
                FillMessageObject("cwovwcwopiwuinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwopiwuinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the incoming exception by ref as exx and leaves it as passed, so the caller's
        /// exception is neither cleared nor replaced.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwopiwuinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Records ILBO0002, shared with the IILBO ResetControls method, when its catch runs.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwopiwuinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwopiwuinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes the caller's exception by ref as exx and leaves both that exception and the
        /// context table unchanged.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwopiwuinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Uses ILBO0003, like the other AddViewInfo_ hooks, all of which record the same label.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwopiwuinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Receives the session manager and context by ref, so a method with this signature can
        /// swap either reference for the caller. This body leaves both as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwopiwuinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves htContextItems, ISManager and ISMContext exactly as received.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwopiwuinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Also receives the exception by ref as exx and leaves it and the other three references
        /// unchanged.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwopiwuinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null, the same answer as GetControl, and leaves sControlID as passed even though
        /// it is taken by ref.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwopiwuinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for any control ID, matching GetControl_Start.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwopiwuinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null and does not read exx, so the exception handed in plays no part in the
        /// result.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwopiwuinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes htContextItems last, after the item arguments, while the GetControl_ hooks take it
        /// first, so callers must follow each signature's own parameter order.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwopiwuinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string for every request, like GetDataItem and GetDataItem_Start.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwopiwuinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string and leaves the incoming exception exx untouched.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwopiwuinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports 1, the same count as GetDataItemInstances, for every link and item.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwopiwuinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1 regardless of the link, item or context table passed in.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwopiwuinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1 even when called with an exception in exx, so the reported count stays the
        /// same on the error path.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwopiwuinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// sValue is passed by ref and left as is, so the caller keeps the value it passed in.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwopiwuinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Stores nothing and changes none of its five ref arguments.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwopiwuinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// From this hook onward, the _ErrHdlr methods name the incoming exception ex and the catch
        /// variable exx, the reverse of the earlier ones. The catch reports the exception it
        /// catches, not the one passed in.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cwovwcwopiwuinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Overloads GetVariable above by taking sVariable by ref and adding htContextItems. C#
        /// picks this overload only when the caller passes both arguments with ref.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwopiwuinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves sTargetURL empty. The PerformTask_ hooks take the control, event
        /// and details by value, so only sTargetURL and any ref arguments can carry anything back.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            // Assigning the out parameter before the try makes sure it has a value on both the
            // true path and the false path in the catch.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwopiwuinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returning false instead of rethrowing turns the failure into an ordinary result:
                // the exception stops here, and only the recorded message and the false value
                // reach the caller.
                return false;
            }
        }

        /// <summary>
        /// Receives the context, session manager, message object, launcher and data broker by ref
        /// and leaves every one of them as passed.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwopiwuinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true without touching the data broker or any other reference it receives.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwopiwuinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// bServiceResult arrives by ref and is left as passed, so this hook returns true whether
        /// that flag reports success or failure.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwopiwuinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true and leaves bServiceResult and all other ref arguments unchanged.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwopiwuinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true even though an exception is handed in as ex; that exception is not
        /// recorded, rethrown or cleared here.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cwovwcwopiwuinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Leaves sTabName, nodeScreenInfo and htContextItems as received.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwopiwuinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Like its _Start and _End siblings, does nothing with sTabName, so any tab name passes
        /// through unchanged.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwopiwuinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwopiwuinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the incoming exception ex and the screen node as passed, and its catch rethrows
        /// wrapped like the non-error hooks.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cwovwcwopiwuinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true, matching PreProcess1, and records ILBO0011 when its catch runs.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwopiwuinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwopiwuinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true even when called with an exception in ex, so the error path reports
        /// success.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cwovwcwopiwuinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Records ILBO0012, shared with PreProcess2 and the other PreProcess2_ hooks.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwopiwuinq : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true. Among the PreProcess hooks, only PreProcess2 and PreProcess3 have an
        /// _After_ExecuteService variant.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwopiwuinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwopiwuinq : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cwovwcwopiwuinq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Records ILBO0013, shared with PreProcess3 and its other hooks.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwopiwuinq : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwopiwuinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwopiwuinq : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and ignores the exception passed in as ex.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cwovwcwopiwuinq : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null for any name. A caller that unboxes this result directly to bool gets a
        /// NullReferenceException rather than a value.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwopiwuinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null, the same as GetContextValue_Start, whatever sContextName holds.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwopiwuinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null and leaves the incoming exception ex unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cwovwcwopiwuinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// sContextValue is passed by ref as object, so a method with this signature can give the
        /// caller a different object back. This body keeps the original.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwopiwuinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwopiwuinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the context name, value, table and incoming exception exactly as passed.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cwovwcwopiwuinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Writes nothing into nodeScreenInfo and records ILBO0016 on failure, like GetScreenData.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwopiwuinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwopiwuinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cwovwcwopiwuinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Like the GetDisplayURL_ and ExecuteService_ hooks, the GetTaskData_ methods take no
        /// htContextItems, so they can neither read nor replace the context table.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwopiwuinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwopiwuinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cwovwcwopiwuinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns an empty string for every tab, matching GetDisplayURL.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwopiwuinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwopiwuinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string and ignores the exception passed in as ex.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("cwovwcwopiwuinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true for every service name, including null, and leaves sServiceName unchanged.
        /// ILBO0019 is recorded only by the three ExecuteService_ hooks.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwopiwuinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwopiwuinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true even when handed an exception, so the service error path also reports
        /// success.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cwovwcwopiwuinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Looks up the session manager stored under the SessionManager key of the current ASP.NET
        /// session, gets its message object and adds one entry holding the code, text and method
        /// label. The empty string and the 5 are passed through as given.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Every failure in this body is swallowed, so a failed lookup can never replace the
            // exception that the calling catch block is about to wrap and rethrow, or report as
            // false.
            try
            {
                // With no current HTTP context or session, or with the key missing, this line or
                // the next throws a NullReferenceException. A stored value of another type throws
                // InvalidCastException. All of these end in the empty catch.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // The class has no field to hold the message object, so each report resolves it
                // again from the current session.
                IMessage objMessage = ISManager.GetMessageObject();
                objMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
                // Ignore and exit if error occurs
            }
        }
        #endregion
    }
}
