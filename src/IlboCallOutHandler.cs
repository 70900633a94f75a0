/*
 * Supplies a screen handler whose members do nothing or return fixed neutral values: true, null,
 * an empty string or 1. As a result, every lookup, update and task request succeeds without
 * touching screen data. The public interface methods and the extension hooks (named with _Start,
 * _End, _ErrHdlr and similar suffixes) share one error pattern. A catch formats the method name
 * and its arguments, records them with an ILBO code through FillMessageObject, and rethrows a new
 * Exception wrapping the original. FillMessageObject is the only member that reaches outside
 * state, reading the session manager from the current HTTP session. The class has no fields, so
 * calls may come in any order and no member depends on another having run first.
 */
using System;
using System.Web;
using System.Xml;
using System.Collections;
using System.Web.Security;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;

namespace ScreenEventHandlers
{
    /// <summary>
    /// Implements IILBO, IContext and IIlboCallOut in one class with no fields. Each ref Hashtable
    /// htContextItems argument is accepted but neither read nor reassigned, so the caller's table
    /// comes back exactly as it was passed.
    /// </summary>
    public class IlboCallOutHandler :IILBO,IContext,IIlboCallOut
    {
        #region public methods
        /// <summary>
        /// Returns null for every control ID, so a caller that dereferences the result without a
        /// null check gets a NullReferenceException.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch(Exception exc)
            {
                // For an ID of btnSave the recorded method text is ep_ui_prf :
                // GetControl(sControlID = "btnSave"), filed under ILBO0004.
                FillMessageObject("ep_ui_prf : " + "GetControl(sControlID = " + "\"" + sControlID + "\")", "ILBO0004", exc.Message);
                // Wrapping keeps the original exception as InnerException with its stack trace,
                // but the thrown type becomes plain System.Exception. Callers catching a narrower
                // exception type therefore will not match; only the message text carries over
                // unchanged.
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Returns an empty string rather than null for any link, data item and instance, so
        /// callers can use string members on the result without a null check.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch(Exception exc)
            {
                // nInstance is a long and concatenates as its decimal digits. For example, link
                // L1, item qty and instance 3 give GetDataItem(sLinkID = "L1", sDataItemName =
                // "qty", nInstance = 3).
                FillMessageObject("ep_ui_prf : " + "GetDataItem(sLinkID = " + "\"" + sLinkID + "\", sDataItemName = " + "\"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
                            
        /// <summary>
        /// Discards sValue, so a later GetDataItem for the same link, item and instance still
        /// returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {   }
            catch(Exception exc)
            {
                // A null sValue concatenates as an empty string, so the text shows sValue = "" and
                // cannot tell null apart from an empty value.
                FillMessageObject("ep_ui_prf : " + "SetDataItem(sLinkID = " + "\"" + sLinkID + "\", sDataItemName = " + "\"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Leaves nodeScreenInfo unread and unmodified, so the caller's node keeps whatever content
        /// it had before the call.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {   }
            catch(Exception exc)
            {
                // Building this text reads nodeScreenInfo.OuterXml. A null node throws
                // NullReferenceException inside the catch before FillMessageObject runs, and that
                // new exception propagates in place of the caught one.
                FillMessageObject("ep_ui_prf : " + "UpdateScreenData(sTabName = " + "\"" + sTabName + "\", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Returns null for every variable name, including empty or null names.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception exc)
            {
                FillMessageObject("ep_ui_prf : " + "GetVariable(sVariable = " + "\"" + sVariable + "\")", "ILBO0008", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Returns true for any control, event and details, reporting success without running
        /// anything.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // The out parameter is assigned before the try so that the return inside it leaves
            // sTargetURL as an empty string. C# requires an out parameter to be set before any
            // normal return.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("ep_ui_prf : " + "PerformTask(sControlID = " + "\"" + sControlID + "\",  sEventName = " + "\"" + sEventName + "\", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Reports exactly one instance for every link and data item, so a caller looping over the
        /// reported count visits a single instance.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception exc)
            {
                FillMessageObject("ep_ui_prf : " + "GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Returns true with no work done; its catch records under ILBO0011.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("ep_ui_prf : " + "PreProcess1()", "ILBO0011", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Same shape as PreProcess1, recording under ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("ep_ui_prf : " + "PreProcess2()", "ILBO0012", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Same shape as PreProcess1, recording under ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("ep_ui_prf : " + "PreProcess3()", "ILBO0013", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Changes no controls; its catch shares ILBO0002 with the three ResetControls hooks.
        /// </summary>
        public void ResetControls()
        {
            try
            {   }
            catch (Exception exc)
            {
                FillMessageObject("ep_ui_prf : " + "ResetControls()", "ILBO0002", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Writes nothing into nodeScreenInfo, so the node the caller passes in is returned to it
        /// unchanged.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {   }
            catch(Exception exc)
            {
                FillMessageObject("ep_ui_prf : " + "GetScreenData(sTabName = " + "\"" + sTabName + "\", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// sTaskName is used only in the error text; the node is neither read nor filled.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {   }
            catch(Exception exc)
            {
                FillMessageObject("ep_ui_prf : " + "GetTaskData(sTabName = " + "\"" + sTabName + "\", sTaskName = " + "\"" + sTaskName + "\"" + ",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + " )" , "ILBO0017", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Returns an empty string for every tab name, never null.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch(Exception exc)
            {
                FillMessageObject("ep_ui_prf : " + "GetDisplayURL(sTabName = " + "\"" + sTabName + "\"" + ")" , "ILBO0018", exc.Message);
                throw new Exception(exc.Message, exc);
            } 
        }
        /// <summary>
        /// The value is dropped, so GetContextValue does not reflect anything set here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception exc)
            {
                // sContextValue is an object, so concatenation uses its ToString, and null gives
                // an empty string. Unlike the other arguments it is not wrapped in quotes: a value
                // 5 shows as sContextValue = 5.
                FillMessageObject("ep_ui_prf : " + "SetContextValue(sContextName = " + "\"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Returns a boxed true for every name, not null. A caller casting the result to bool gets
        /// true, while a cast to string throws InvalidCastException. GetContextValue_Start, by
        /// contrast, returns null.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("ep_ui_prf : " + "GetContextValue(sContextName = " + "\"" + sContextName + "\")", "ILBO0014", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        #endregion public methods

        #region extensionpoint
        /// <summary>
        /// Returns true. Unlike the other members, the catch rethrows without calling
        /// FillMessageObject, so a failure here is never recorded in the session message object.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try{
                return true;
            }
            catch(System.Exception exx) {
                throw new Exception(exx.Message, exx);
            }
        }
            
        /// <summary>
        /// Same pattern as Constructor_Start: returns true, and a failure is rethrown wrapped but
        /// not recorded.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try{
                return true;
            }
            catch(System.Exception exx) {
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true; htContextItems is passed by ref but left pointing at the caller's table.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try{
                return true;
            }
            catch(System.Exception exx) {
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true; a failure is wrapped and rethrown without a recorded message, as in the
        /// other Constructor hooks.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try{
                return true;
            }
            catch(System.Exception exx) {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Empty body. The catch labels itself InitializeControls() under ILBO0001, exactly as the
        /// _End and _ErrHdlr hooks do, so the recorded text cannot tell these three apart.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch(Exception exc)
            {
                FillMessageObject("cwovwcwopiinq : " + "InitializeControls()", "ILBO0001", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Empty body; its error text and code match InitializeControls_Start word for word.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch(Exception exc)
            {
                FillMessageObject("cwovwcwopiinq : " + "InitializeControls()", "ILBO0001", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Receives the exception by ref but leaves it as passed, so the caller still holds the
        /// same exception object afterwards.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch(Exception exc)
            {
                FillMessageObject("cwovwcwopiinq : " + "InitializeControls()", "ILBO0001", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Empty body; shares ILBO0002 with the public ResetControls, and only the cwovwcwopiinq
        /// prefix in place of ep_ui_prf tells the two apart.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch(Exception exc)
            {
                FillMessageObject("cwovwcwopiinq : " +  "ResetControls()", "ILBO0002", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Empty body; its error text is identical to ResetControls_Start.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch(Exception exc)
            {
                FillMessageObject("cwovwcwopiinq : " +  "ResetControls()", "ILBO0002", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Leaves exx untouched, so the caller's exception reference comes back unchanged.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch(Exception exc)
            {
                FillMessageObject("cwovwcwopiinq : " +  "ResetControls()", "ILBO0002", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Empty body; reports under ILBO0003 with the text AddViewInfo().
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
    
            }
            catch(Exception exc)
            {
                FillMessageObject("cwovwcwopiinq : " + "AddViewInfo()", "ILBO0003", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// ISManager and ISMContext are passed by ref, which would let a hook replace the caller's
        /// references. This one leaves both as they were.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch(Exception exc)
            {
                FillMessageObject("cwovwcwopiinq : " + "AddViewInfo()", "ILBO0003", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Empty body; the same ref arguments as AddViewInfo_After_Context come back unchanged.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch(Exception exc)
            {
                FillMessageObject("cwovwcwopiinq : " + "AddViewInfo()", "ILBO0003", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Leaves exx and the other ref arguments as passed; reports under ILBO0003 if its own body
        /// fails.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch(Exception exc)
            {
                FillMessageObject("cwovwcwopiinq : " + "AddViewInfo()", "ILBO0003", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Returns null for every ID. sControlID is by ref but not reassigned, so the caller's ID
        /// string is kept.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch(Exception exc)
            {
                FillMessageObject("cwovwcwopiinq : " + "GetControl(sControlID = " + "\"" + sControlID + "\")", "ILBO0004", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Returns null like GetControl_Start; a failure reports with the same text and ILBO0004
        /// code.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch(Exception exc)
            {
                FillMessageObject("cwovwcwopiinq : " + "GetControl(sControlID = " + "\"" + sControlID + "\")", "ILBO0004", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Returns null regardless of exx, which is left as passed.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch(Exception exc)
            {
                FillMessageObject("cwovwcwopiinq : " + "GetControl(sControlID = " + "\"" + sControlID + "\")", "ILBO0004", exc.Message);
                throw new Exception(exc.Message, exc);

            }
        }
        /// <summary>
        /// Returns an empty string. Note the parameter order differs from GetDataItem:
        /// htContextItems comes last, after the link, item and instance, all by ref and left
        /// unchanged.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch(Exception exc)
            {
                FillMessageObject("cwovwcwopiinq : " + "GetDataItem(sLinkID = " + "\"" + sLinkID + "\", sDataItemName = " + "\"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Returns an empty string; nInstance is by ref but keeps the caller's value.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch(Exception exc)
            {
                FillMessageObject("cwovwcwopiinq : " + "GetDataItem(sLinkID = " + "\"" + sLinkID + "\", sDataItemName = " + "\"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Returns an empty string whatever exception is passed in exx.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)    
        {
            try
            {
                return "";
            }
            catch(Exception exc)
            {
                FillMessageObject("cwovwcwopiinq : " + "GetDataItem(sLinkID = " + "\"" + sLinkID + "\", sDataItemName = " + "\"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Returns 1 for every link and data item, matching the public GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch(Exception exc)
            {
                FillMessageObject("cwovwcwopiinq : " + "GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Returns 1; its catch records the same text under ILBO0006 as the _Start hook.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch(Exception exc)
            {
                FillMessageObject("cwovwcwopiinq : " + "GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Returns 1 regardless of exx, which is not read or replaced.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch(Exception exc)
            {
                FillMessageObject("cwovwcwopiinq : " + "GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// sValue is by ref but not reassigned, so the value the caller intends to store comes back
        /// unchanged.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {   }
            catch(Exception exc)
            {
                FillMessageObject("cwovwcwopiinq : " + "SetDataItem(sLinkID = " + "\"" + sLinkID + "\", sDataItemName = " + "\"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Empty body; the five ref arguments return to the caller as they were passed.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {   }
            catch(Exception exc)
            {
                FillMessageObject("cwovwcwopiinq : " + "SetDataItem(sLinkID = " + "\"" + sLinkID + "\", sDataItemName = " + "\"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// The exception parameter here is named ex, not exx, and is left as passed.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {   }
            catch(Exception exc)
            {
                FillMessageObject("cwovwcwopiinq : " + "SetDataItem(sLinkID = " + "\"" + sLinkID + "\", sDataItemName = " + "\"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Overloads the public GetVariable(string). Callers reach this version only by passing
        /// both arguments with the ref keyword. It returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exc)
            {
                FillMessageObject("cwovwcwopiinq : " + "GetVariable(sVariable = " + "\"" + sVariable + "\")", "ILBO0008", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Returns true on success. Unlike most members, the catch returns false instead of
        /// rethrowing, so a failure is recorded under ILBO0009 and surfaces to the caller only as
        /// the false result.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            // Assigned before the try because the catch returns normally too, and an out parameter
            // must be set on every normal return path.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch(Exception exc)
            {
                FillMessageObject("cwovwcwopiinq : " + "PerformTask(sControlID = " + "\"" + sControlID + "\",  sEventName = " + "\"" + sEventName + "\", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", exc.Message);
                return false;
            }
        }
        /// <summary>
        /// Carries context, session manager, message, launcher and data broker by ref; all are left
        /// as passed and the hook returns true.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch(Exception exc)
            {
                FillMessageObject("cwovwcwopiinq : " + "PerformTask(sControlID = " + "\"" + sControlID + "\",  sEventName = " + "\"" + sEventName + "\", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", exc.Message);
                return false;
            }
        }
        /// <summary>
        /// Same shape as PerformTask_After_Context: true on success, false after recording a
        /// failure.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch(Exception exc)
            {
                FillMessageObject("cwovwcwopiinq : " + "PerformTask(sControlID = " + "\"" + sControlID + "\",  sEventName = " + "\"" + sEventName + "\", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", exc.Message);
                return false;
            }
        }

        /// <summary>
        /// bServiceResult is by ref but never read, so the hook returns true even when the caller
        /// passes false.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
                
            }
            catch(Exception exc)
            {
                FillMessageObject("cwovwcwopiinq : " + "PerformTask(sControlID = " + "\"" + sControlID + "\",  sEventName = " + "\"" + sEventName + "\", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", exc.Message);
                return false;
            }
        }
        /// <summary>
        /// Returns true without inspecting bServiceResult or any other ref argument; failures
        /// return false, as in the other PerformTask hooks.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch(Exception exc)
            {
                FillMessageObject("cwovwcwopiinq : " + "PerformTask(sControlID = " + "\"" + sControlID + "\",  sEventName = " + "\"" + sEventName + "\", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", exc.Message);
                return false;
            }
        }
        /// <summary>
        /// Returns true whatever exception arrives in ex; sTargetURL comes back empty.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch(Exception exc)
            {
                FillMessageObject("cwovwcwopiinq : " + "PerformTask(sControlID = " + "\"" + sControlID + "\",  sEventName = " + "\"" + sEventName + "\", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", exc.Message);
                return false;
            }
        }


        /// <summary>
        /// Empty body; its catch reads nodeScreenInfo.OuterXml, so it depends on a non-null node
        /// just as UpdateScreenData does.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {   }
            catch(Exception exc)
            {
                FillMessageObject("cwovwcwopiinq : " + "UpdateScreenData(sTabName = " + "\"" + sTabName + "\", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// sTabName is by ref but not inspected, so every tab name gets the same empty treatment.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch(Exception exc)
            {
                FillMessageObject("cwovwcwopiinq : " + "UpdateScreenData(sTabName = " + "\"" + sTabName + "\", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Empty body; reports under ILBO0010 with the same text as the other UpdateScreenData
        /// hooks.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch(Exception exc)
            {
                FillMessageObject("cwovwcwopiinq : " + "UpdateScreenData(sTabName = " + "\"" + sTabName + "\", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Leaves ex and the screen node untouched.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch(Exception exc)
            {
                FillMessageObject("cwovwcwopiinq : " + "UpdateScreenData(sTabName = " + "\"" + sTabName + "\", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Returns true; htContextItems is not consulted.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("cwovwcwopiinq : " + "PreProcess1()", "ILBO0011", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Returns true, reporting under ILBO0011 on failure.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("cwovwcwopiinq : " + "PreProcess1()", "ILBO0011", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Returns true regardless of the exception in ex.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("cwovwcwopiinq : " + "PreProcess1()", "ILBO0011", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Returns true, reporting under ILBO0012 on failure.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("cwovwcwopiinq : " + "PreProcess2()", "ILBO0012", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Returns true with no work.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("cwovwcwopiinq : " + "PreProcess1()", "ILBO0011", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Returns true; same error text as PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("cwovwcwopiinq : " + "PreProcess2()", "ILBO0012", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Returns true whatever exception is passed in ex.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("cwovwcwopiinq : " + "PreProcess2()", "ILBO0012", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Returns true, reporting under ILBO0013 on failure.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("cwovwcwopiinq : " + "PreProcess3()", "ILBO0013", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Returns true with no work.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("cwovwcwopiinq : " + "PreProcess1()", "ILBO0011", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Returns true; same error text as PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("cwovwcwopiinq : " + "PreProcess3()", "ILBO0013", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Returns true regardless of ex.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("cwovwcwopiinq : " + "PreProcess3()", "ILBO0013", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Returns null for every name, unlike the public GetContextValue, which returns a boxed
        /// true.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exc)
            {
                FillMessageObject("cwovwcwopiinq : " + "GetContextValue(sContextName = " + "\"" + sContextName + "\")", "ILBO0014", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Returns null; sContextName is kept as the caller passed it.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exc)
            {
                FillMessageObject("cwovwcwopiinq : " + "GetContextValue(sContextName = " + "\"" + sContextName + "\")", "ILBO0014", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Returns null whatever exception arrives in ex.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exc)
            {
                FillMessageObject("cwovwcwopiinq : " + "GetContextValue(sContextName = " + "\"" + sContextName + "\")", "ILBO0014", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// sContextValue is a ref object but is not reassigned, so the caller's value reference is
        /// unchanged.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {   }
            catch(Exception exc)
            {
                FillMessageObject("cwovwcwopiinq : " + "SetContextValue(sContextName = " + "\"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Empty body; its error text prints sContextValue unquoted, via ToString.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {   }
            catch(Exception exc)
            {
                FillMessageObject("cwovwcwopiinq : " + "SetContextValue(sContextName = " + "\"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Leaves ex and the context value untouched.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {   }
            catch(Exception exc)
            {
                FillMessageObject("cwovwcwopiinq : " + "SetContextValue(sContextName = " + "\"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Empty body; the screen node is not filled.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {   }
            catch(Exception exc)
            {
                FillMessageObject("cwovwcwopiinq : " + "GetScreenData(sTabName = " + "\"" + sTabName + "\", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Empty body; reports under ILBO0016 if its body fails.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {   }
            catch(Exception exc)
            {
                FillMessageObject("cwovwcwopiinq : " + "GetScreenData(sTabName = " + "\"" + sTabName + "\", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Leaves ex and nodeScreenInfo as passed.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {   }
            catch(Exception exc)
            {
                FillMessageObject("cwovwcwopiinq : " + "GetScreenData(sTabName = " + "\"" + sTabName + "\", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Unlike most hooks, takes no htContextItems argument; its body is empty.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {   }
            catch(Exception exc)
            {
                FillMessageObject("cwovwcwopiinq : " + "GetTaskData(sTabName = " + "\"" + sTabName + "\", sTaskName = " + "\"" + sTaskName + "\"" + ",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + " )" , "ILBO0017", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Empty body; reports under ILBO0017 with tab, task and node XML in the text.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {   }
            catch(Exception exc)
            {
                FillMessageObject("cwovwcwopiinq : " + "GetTaskData(sTabName = " + "\"" + sTabName + "\", sTaskName = " + "\"" + sTaskName + "\"" + ",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + " )", "ILBO0017", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Leaves ex, the tab name, the task name and the node unchanged.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {   }
            catch(Exception exc)
            {
                FillMessageObject("cwovwcwopiinq : " + "GetTaskData(sTabName = " + "\"" + sTabName + "\", sTaskName = " + "\"" + sTaskName + "\"" + ",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + " )", "ILBO0017", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Returns an empty string; like the other GetDisplayURL hooks it takes no context table.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch(Exception exc)
            {
                FillMessageObject("cwovwcwopiinq : " + "GetDisplayURL(sTabName = " + "\"" + sTabName + "\"" + ")", "ILBO0018", exc.Message);
                throw new Exception(exc.Message, exc);
            }    
        }
        /// <summary>
        /// Returns an empty string for every tab name.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch(Exception exc)
            {
                FillMessageObject("cwovwcwopiinq : " + "GetDisplayURL(sTabName = " + "\"" + sTabName + "\"" + ")", "ILBO0018", exc.Message);
                throw new Exception(exc.Message, exc);
            }    
        }
        /// <summary>
        /// Returns an empty string regardless of ex.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch(Exception exc)
            {
                FillMessageObject("cwovwcwopiinq : " + "GetDisplayURL(sTabName = " + "\"" + sTabName + "\"" + ")", "ILBO0018", exc.Message);
                throw new Exception(exc.Message, exc);
            }      
        }
        /// <summary>
        /// Returns true for any service name. ILBO0019 is used only by the three ExecuteService
        /// hooks; the class has no public ExecuteService method.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("cwovwcwopiinq : " + "ExecuteService(sServiceName = " + "\"" + sServiceName + "\")", "ILBO0019", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Returns true; sServiceName keeps the caller's value.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("cwovwcwopiinq : " + "ExecuteService(sServiceName = " + "\"" + sServiceName + "\")", "ILBO0019", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Returns true whatever exception is passed in ex.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("cwovwcwopiinq : " + "ExecuteService(sServiceName = " + "\"" + sServiceName + "\")", "ILBO0019", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        #endregion extensionpoints

        #region utilities
        /// <summary>
        /// Records one error in the session's message object, passing the error code, the exception
        /// message and the formatted method text. Every catch above except the Constructor hooks
        /// calls it before rethrowing or returning false.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // HttpContext.Current is null outside a request, and the Session indexer returns
                // null for a missing key. Either case leads to a NullReferenceException on the
                // next lines, which the empty catch absorbs.
                ISessionManager iSManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = iSManager.GetMessageObject();
                // Arguments go in the order error number, error message, method text, an empty
                // string and "5".
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch(Exception)
            {
            }
        }
        #endregion utilities
    }
}
