/*
 * Supplies pass-through defaults for a screen handler's interfaces. Every data, control, context
 * and screen method returns a fixed value (null, an empty string, true or 1) or does nothing, and
 * so does every Start, End, After, Inside and ErrHdlr hook. Most catch blocks build a text from
 * the method name and its arguments and pass it, with a fixed error code, to FillMessageObject.
 * They then rethrow a new Exception wrapping the original, except in the PerformTask hooks, which
 * return false. The Constructor hooks rethrow without logging. FillMessageObject is the one shared
 * path: it takes the session manager from the current HTTP session, adds a message to its message
 * object and swallows any failure. The class has no fields, so no call depends on an earlier one
 * and calls may come in any order.
 */
using System;
using System.Collections;
using System.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;

namespace ScreenEventHandlers
{
    // Generated code for ILBO ScreenIlboHandler V ep_ui_prf
    public class ScreenIlboHandler : IILBO, IContext, IIlboCallOut
    {

        #region Default methods of ILBO

        // Generated code for IControl GetControl(string sControlID)
        public IControl GetControl(string sControlID)
        {
            // GetControl returns null for any control ID, including null or empty, so the caller
            // gets no control from this handler and must check for null before using the result.
            try
            {
                return null;

            }
            catch (Exception exx)
            {
                // The text names the method and the requested ID, so the logged message shows
                // which lookup failed; a null sControlID is concatenated as an empty string
                // between the escaped quotes.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                // Rethrowing as a plain Exception keeps the message and puts the original in
                // InnerException, so a catch further up that filters on a specific exception type
                // will not match; the original type is reachable only through InnerException.
                throw new Exception(exx.Message, exx);
            }

        }

        // Generated code for string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            // Every link, data item name and instance number reads as an empty string, never null,
            // so callers can use the result without a null check.
            try
            {
                return "";

            }
            catch (Exception exx)
            {
                // nInstance is appended without quotes, so instance 3 is logged as nInstance = 3,
                // while each string argument is wrapped in escaped quotes.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        // Generated code for void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            // The value is accepted and nothing is stored; a later GetDataItem for the same link,
            // name and instance still returns an empty string, because this class keeps no state
            // between calls.
            try
            {

            }
            catch (Exception exx)
            {
                // sValue is written into the logged text in full, so a long value makes the
                // message just as long.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        // Generated code for void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {

            // nodeScreenInfo is left exactly as passed, whatever the tab name, so the screen data
            // the caller holds is not changed.
            try
            {

            }
            catch (Exception exx)
            {
                // OuterXml serialises the node with all its children into the message, so the size
                // of the logged text follows the size of the screen node.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }


        // Generated code for IGlobalVariable GetVariable(string sVariable)
        public IGlobalVariable GetVariable(string sVariable)
        {

            // No global variables are exposed: every name gives null, so a caller must handle null
            // before calling anything on the result.
            try
            {
                return null;

            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Every event counts as handled: the result is true and the target URL is empty, whatever
        /// control, event or details are passed.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // Assigning the out parameter before the try covers every way out of the method, so
            // the return inside the try needs no assignment of its own, and the caller always
            // receives an empty string.
            sTargetURL = "";
            try
            {
                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        // Generated code for long GetDataItemInstances(string sLinkID, string sDataItemName)
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            // Reports exactly one instance for every data item, so a caller that walks the
            // instances handles a single one, and GetDataItem reads that one as an empty string.
            try
            {
                return 1;

            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        // Generated code for bool PreProcess1()
        public bool PreProcess1()
        {
            // No preparatory work is done and true is returned on every call; PreProcess2 and
            // PreProcess3 below behave the same, each logging under its own error code.
            try
            {
                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        // Generated code for bool PreProcess2()
        public bool PreProcess2()
        {
            try
            {
                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        // Generated code for bool PreProcess3()
        public bool PreProcess3()
        {
            try
            {
                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        // Generated code for void ResetControls()
        public void ResetControls()
        {
            // There are no control values held in this class, so there is nothing to reset.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        // Generated code for void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // Nothing is added to nodeScreenInfo for any tab, so the caller gets back the node it
            // passed in.
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        // Generated code for void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {


            // The tab and task names are ignored, and nodeScreenInfo is left as passed.
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        // Generated code for string GetDisplayURL(string sTabName)
        public string GetDisplayURL(string sTabName)
        {
            // An empty string is returned for every tab; a caller using it as a URL gets no
            // address from this handler.
            try
            {
                return "";

            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        // Generated code for void SetContextValue(string sContextName, object sContextValue)
        public void SetContextValue(string sContextName, object sContextValue)
        {
            // The value is discarded; a following GetContextValue for the same name does not
            // return it and gives the fixed true instead.
            try
            {

            }
            catch (Exception exx)
            {
                // sContextValue is an object, so concatenation uses its ToString; a null value
                // appears as nothing after "sContextValue = ".
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        // Generated code for object GetContextValue(string sContextName)
        public object GetContextValue(string sContextName)
        {
            try
            {
                // Returns the boxed bool true for every name, so a caller that casts the result to
                // string gets an InvalidCastException, and one that uses "as string" gets null.
                // GetContextValue_Start below returns null instead.
                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region Alternate methods of ILBO

        /// <summary>
        /// Reports success for this constructor step; htContextItems is passed by ref, so a hook
        /// could replace the caller's table, but this one neither reads nor changes it.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception exx)
            {
                // Unlike most hooks, the Constructor hooks rethrow without calling
                // FillMessageObject, so nothing is added to the session message object on this
                // path.
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true after view info has been added, leaving the context table as passed.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;


            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true after control initialisation, leaving the context table as passed.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;


            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Last constructor hook; it returns true and changes nothing.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;


            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Runs at the start of control initialisation; it neither reads nor changes the table.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                // The Start, End and ErrHdlr hooks of control initialisation share this label and
                // error code, so a logged message does not tell which of the three raised it.
                FillMessageObject("cwovwcwoassdiinq : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("cwovwcwoassdiinq : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The error hook receives the raised exception by ref and leaves exx as passed, so the
        /// caller goes on with the same exception object.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // The catch variable is named ex because exx is already a parameter, and C# does
                // not allow a catch variable to reuse a parameter's name in the same scope.
                FillMessageObject("cwovwcwoassdiinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hook at the start of ResetControls; it has nothing to reset and leaves the table
        /// unchanged.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwoassdiinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hook at the end of ResetControls; it has no effect.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("cwovwcwoassdiinq : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Receives the reset error by ref and leaves it unchanged, so the caller's exception is
        /// kept as raised.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwoassdiinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }// End of IIlboCallOut.ResetControls_ErrHdlr

        /// <summary>
        /// Hook at the start of adding view info; the table is passed by ref and left as is.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("cwovwcwoassdiinq : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// ISManager and ISMContext come by ref, so a hook could replace the session manager or
        /// context the caller uses next; this one leaves both unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("cwovwcwoassdiinq : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End hook for adding view info; the table, session manager and context are left as
        /// passed.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("cwovwcwoassdiinq : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error hook for adding view info; the exception and the other by-ref arguments are left
        /// as passed.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwoassdiinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }// End of IIlboCallOut.AddViewInfo_ErrHdlr

        /// <summary>
        /// Returns null for any control ID; sControlID is by ref but is not rewritten, so the
        /// caller keeps its ID.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;

            }
            catch (Exception exx)
            {
                FillMessageObject("cwovwcwoassdiinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End hook of GetControl; it also returns null for every ID.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;

            }
            catch (Exception exx)
            {
                FillMessageObject("cwovwcwoassdiinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error hook of GetControl; it returns null and leaves the exception unchanged.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;

            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwoassdiinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }// End of IIlboCallOut.GetControl_ErrHdlr

        /// <summary>
        /// The parameter order differs from GetDataItem: link, name and instance come first and the
        /// context table last. It returns an empty string for every input.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";

            }
            catch (Exception exx)
            {
                FillMessageObject("cwovwcwoassdiinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End hook of GetDataItem; it returns an empty string and rewrites none of its by-ref
        /// arguments.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";

            }
            catch (Exception exx)
            {
                FillMessageObject("cwovwcwoassdiinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error hook of GetDataItem; it returns an empty string and leaves exx as raised.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";

            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwoassdiinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }// End of IIlboCallOut.GetDataItem_ErrHdlr

        /// <summary>
        /// Returns 1, the same count that GetDataItemInstances gives, for every link and item name.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;

            }
            catch (Exception exx)
            {
                FillMessageObject("cwovwcwoassdiinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End hook of GetDataItemInstances; it always returns 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;

            }
            catch (Exception exx)
            {
                FillMessageObject("cwovwcwoassdiinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error hook of GetDataItemInstances; it returns 1 even when an exception is passed in,
        /// and does not change that exception.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;

            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwoassdiinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }// End of IIlboCallOut.GetDataItemInstances_ErrHdlr

        /// <summary>
        /// Start hook of SetDataItem; the value and its address arrive by ref and are neither
        /// stored nor changed.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("cwovwcwoassdiinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End hook of SetDataItem; it has no effect.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("cwovwcwoassdiinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error hook of SetDataItem; it leaves ex unchanged and stores nothing.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                // ex1 is used because ex already names a parameter of this method, and C# does not
                // allow a catch variable to reuse it.
                FillMessageObject("cwovwcwoassdiinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }// End of IIlboCallOut.SetDataItem_ErrHdlr

        /// <summary>
        /// This overload differs from the interface method GetVariable(string) in its ref
        /// parameters and extra table argument, which is how C# tells the two apart; it also
        /// returns null for every name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;

            }
            catch (Exception exx)
            {
                FillMessageObject("cwovwcwoassdiinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// First PerformTask hook: it returns true and sets the out URL to empty before the try, so
        /// the value is assigned on both the return inside the try and the return false in the
        /// catch.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
		                              ref Hashtable htContextItems)
        {
            sTargetURL = "";

            try
            {
                return true;

            }
            catch (Exception exx)
            {
                // Unlike most hooks, the PerformTask hooks log and return false instead of
                // rethrowing, so the caller receives a failure result and sTargetURL stays empty.
                FillMessageObject("cwovwcwoassdiinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }

        }


        /// <summary>
        /// Receives the context, session manager, message, launcher and data broker by ref; a hook
        /// could replace any of them for the caller, but this one returns true and leaves all of
        /// them as passed.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
		                                      ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("cwovwcwoassdiinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }

        }


        /// <summary>
        /// Runs before the service call with the same by-ref objects; returning true and changing
        /// nothing leaves the service call to proceed as it would without this hook.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
		                                              ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("cwovwcwoassdiinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }

        }


        /// <summary>
        /// bServiceResult is passed by ref, so a hook could change the service outcome the caller
        /// sees; this one leaves it as passed and returns true.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
		                                             ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("cwovwcwoassdiinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }

        }


        /// <summary>
        /// End hook of PerformTask; it returns true, sets an empty URL and leaves bServiceResult
        /// and every by-ref object unchanged.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
		                            ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("cwovwcwoassdiinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }

        }


        /// <summary>
        /// Error hook of PerformTask; it returns true and leaves ex as passed, so the exception
        /// reaches the caller unchanged.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
		                                ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";

            try
            {
                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("cwovwcwoassdiinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }

        }


        /// <summary>
        /// Start hook of UpdateScreenData; the tab name, node and table are by ref and left
        /// unchanged.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("cwovwcwoassdiinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hook named for the tab-name selection inside UpdateScreenData; it does nothing for any
        /// tab.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("cwovwcwoassdiinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }


        /// <summary>
        /// End hook of UpdateScreenData; it has no effect on the node.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("cwovwcwoassdiinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }


        /// <summary>
        /// Error hook of UpdateScreenData; the exception and node are left as passed.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("cwovwcwoassdiinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }// End of IIlboCallOut.UpdateScreenData_ErrHdlr

        /// <summary>
        /// Start hook of PreProcess1; it returns true for every context table.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("cwovwcwoassdiinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// End hook of PreProcess1; it returns true.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("cwovwcwoassdiinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Error hook of PreProcess1; it returns true even when an exception is passed in, and does
        /// not change that exception.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("cwovwcwoassdiinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }// End of IIlboCallOut.PreProcess1_ErrHdlr

        /// <summary>
        /// Start hook of PreProcess2; it returns true.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("cwovwcwoassdiinq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }


        /// <summary>
        /// Hook after the service call in PreProcess2; it returns true and leaves the table
        /// unchanged.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("cwovwcwoassdiinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// End hook of PreProcess2; it returns true.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("cwovwcwoassdiinq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Error hook of PreProcess2; it returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("cwovwcwoassdiinq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }// End of IIlboCallOut.PreProcess2_ErrHdlr

        /// <summary>
        /// Start hook of PreProcess3; it returns true.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("cwovwcwoassdiinq : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hook after the service call in PreProcess3; it returns true and changes nothing.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("cwovwcwoassdiinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End hook of PreProcess3; it returns true.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("cwovwcwoassdiinq : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error hook of PreProcess3; it returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("cwovwcwoassdiinq : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }// End of IIlboCallOut.PreProcess3_ErrHdlr

        /// <summary>
        /// Returns null for every name, while GetContextValue returns true, so a caller gets a
        /// different result depending on which of the two it calls.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;

            }
            catch (Exception exx)
            {
                FillMessageObject("cwovwcwoassdiinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End hook of GetContextValue; it returns null for every name.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;

            }
            catch (Exception exx)
            {
                FillMessageObject("cwovwcwoassdiinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error hook of GetContextValue; it returns null and leaves ex unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;

            }
            catch (Exception exx)
            {
                FillMessageObject("cwovwcwoassdiinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }// End of IIlboCallOut.GetContextValue_ErrHdlr

        /// <summary>
        /// Start hook of SetContextValue; the name and value arrive by ref and are neither stored
        /// nor rewritten.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("cwovwcwoassdiinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End hook of SetContextValue; it has no effect.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("cwovwcwoassdiinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Error hook of SetContextValue; it discards the value and leaves ex unchanged.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("cwovwcwoassdiinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }// End of IIlboCallOut.SetContextValue_ErrHdlr

        /// <summary>
        /// Start hook of GetScreenData; it adds nothing to nodeScreenInfo.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("cwovwcwoassdiinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// End hook of GetScreenData; the node is left as the caller passed it.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("cwovwcwoassdiinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Error hook of GetScreenData; the node and the exception are left as passed.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("cwovwcwoassdiinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }// End of IIlboCallOut.GetScreenData_ErrHdlr

        /// <summary>
        /// Unlike most hooks, the GetTaskData hooks take no context table, only the tab name, task
        /// name and node, all by ref and left unchanged.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("cwovwcwoassdiinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// End hook of GetTaskData; it has no effect.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("cwovwcwoassdiinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Error hook of GetTaskData; it leaves ex and the node unchanged.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("cwovwcwoassdiinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }// End of IIlboCallOut.GetTaskData_ErrHdlr

        /// <summary>
        /// Start hook of GetDisplayURL; it returns an empty string for every tab.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";

            }
            catch (Exception exx)
            {
                FillMessageObject("cwovwcwoassdiinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// End hook of GetDisplayURL; it also returns an empty string.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";

            }
            catch (Exception exx)
            {
                FillMessageObject("cwovwcwoassdiinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Error hook of GetDisplayURL; it returns an empty string and leaves ex as passed.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";

            }
            catch (Exception exx)
            {
                FillMessageObject("cwovwcwoassdiinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }// End of IIlboCallOut.GetDisplayURL_ErrHdlr

        /// <summary>
        /// Returns true for every service name, and sServiceName, though by ref, is not rewritten.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("cwovwcwoassdiinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// End hook of ExecuteService; it returns true.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("cwovwcwoassdiinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Error hook of ExecuteService; it returns true even when an exception is passed in.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("cwovwcwoassdiinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }// End of IIlboCallOut.ExecuteService_ErrHdlr

        /// <summary>
        /// Records one error in the session's message object; sMethod is the method text,
        /// sErrNumber the fixed code and sErrMessage the exception message, as built by each catch
        /// block above.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The bare catch below discards every exception, so a failure to record the message
            // never replaces the error the calling catch is about to rethrow or report; the
            // message is then simply not added.
            try
            {
                // HttpContext.Current is null outside an HTTP request, and its Session is null
                // where session state is not available; if there is no "SessionManager" entry, the
                // cast gives null and the next call throws. Each of these ends in the catch below.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage IMsg;
                IMsg = ISManager.GetMessageObject();
                // Passes the error number, message text, method text, an empty string and the
                // fixed "5", in that order, to AddMessage.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch
            {

            }

        }

		#endregion Alternate methods of ILBO

	} // End of class
} // End of namespace
