/*
 * Implements the screen callout interfaces for one screen, in two shapes: classic methods that
 * take plain arguments, and context hooks with _Start, _End, _ErrHdlr and similar suffixes that
 * take their arguments by ref, most with a Hashtable of context items. Each method returns a fixed
 * value (null, "", true, boxed true or 1) or does nothing with its arguments. Most catch blocks
 * follow the same path: they describe the call with its arguments and an error code, pass that to
 * FillMessageObject, and then rethrow wrapped. FillMessageObject writes it into the message object
 * held by the current ASP.NET session. The PerformTask_* hooks record and then return false
 * instead of rethrowing, and the Constructor_* hooks rethrow without recording. The only state
 * shared between methods is that session entry.
 */
using System;
using System.Linq;
using System.Xml;

using System.Resources;
using System.Collections;
using System.Web;

using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;

namespace ScreenEventHandlers
{
	/// <summary>
	/// The class declares no fields, so each method's result depends only on its arguments. On the
	/// error path it also depends on the "SessionManager" entry of the current ASP.NET session, so
	/// one instance carries nothing from one call to the next.
	/// </summary>
	public class IlboScreenHandler : IILBO, IContext, IIlboCallOut
	{
        #region - Classic-mode methods -
        /// <summary>
        /// Returns null for every control ID, so a caller asking this handler for a control gets no
        /// object back and must handle null.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // The call is described with its argument in quotes so the recorded message shows
                // which ID was being looked up. A null sControlID concatenates as an empty string,
                // giving sControlID = "".
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wrapping keeps the original as InnerException and copies its Message. Callers
                // that catch a specific exception type will only see System.Exception from here,
                // so they must look at InnerException for the real type.
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns an empty string for any link, data item and instance number, so nothing set
        /// through SetDataItem is ever read back here.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // nInstance is a long and is concatenated through its ToString, so instance 3
                // appears as nInstance = 3) with no quotes, unlike the two string arguments.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Stores nothing: the value is discarded, and a later GetDataItem for the same link, item
        /// and instance still returns "".
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The full sValue is quoted into the recorded message, so a long value makes the
                // message equally long.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves nodeScreenInfo as it was; the node belongs to the caller and no attribute or
        /// child is read or written.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // If nodeScreenInfo is null, reading OuterXml here throws a NullReferenceException
                // inside the catch. That exception then leaves the method in place of the wrapped
                // one, and FillMessageObject is never reached.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null for any variable name, so callers get no global variable object from this
        /// handler.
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
        /// Reports success with true and an empty target URL for any control, event name and event
        /// details.
        /// </summary>
        public Boolean PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be definitely assigned before the method returns normally.
            // Assigning it ahead of the try covers the return inside the try without repeating the
            // assignment there.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // This classic variant records and then rethrows, while the context-carrying
                // PerformTask_* hooks further down record and return false.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns a count of 1 for any link and item. A caller that iterates instances from 1 to
        /// this count visits exactly one.
        /// </summary>
        public Int64 GetDataItemInstances(string sLinkID, string sDataItemName)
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
        #endregion

        #region - Modern-mode methods -
        #region PreProcess - Processing announced in UI functions

        /// <summary>
        /// Returns true. PreProcess1, 2 and 3 carry codes ILBO0011, ILBO0012 and ILBO0013
        /// respectively, and most of their _Start, _End and _ErrHdlr hooks below reuse the same
        /// codes.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true. Its failure message uses code ILBO0012.
        /// </summary>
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

        /// <summary>
        /// Returns true. Its failure message uses code ILBO0013.
        /// </summary>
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
        #endregion

        #region Overidden ILBO methods

        /// <summary>
        /// Does nothing. Failures would be recorded under ILBO0002, the same code the
        /// ResetControls_* hooks use.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Reads nothing from nodeScreenInfo and adds nothing to it, so the caller's XML is
        /// unchanged when this returns.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {

                // OuterXml serialises the node with all its descendants, so a large screen-info
                // node produces a correspondingly large recorded message.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Does nothing with the tab name, task name or node. A null node only matters on the error
        /// path, where OuterXml is read.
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
        /// Returns an empty string as the display URL for any tab name.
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
        /// Stores nothing, so a value set here does not come back from GetContextValue.
        /// </summary>
        public void SetContextValue(string sContextName, Object sContextValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // sContextValue is an object. String concatenation calls ToString on a non-null
                // value and uses an empty string for null, giving sContextValue = ) with no
                // quotes.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns a boxed true for any context name, whereas GetContextValue_Start, _End and
        /// _ErrHdlr return null.
        /// </summary>
        public Object GetContextValue(string sContextName)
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
        #endregion

        #region - Methods with Context -
        #region Constructor extension methods
        /// <summary>
        /// Returns true. The context table is passed by ref, so this method could replace the
        /// caller's table, but it neither reads nor reassigns it.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The Constructor_* hooks rethrow without calling FillMessageObject, so failures
                // here add nothing to the session's message object.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves the context table as it was.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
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
        /// Returns true and leaves the context table as it was.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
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
        /// Returns true and leaves the context table as it was.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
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

        #region Overridden ILBO methods

        /// <summary>
        /// Does nothing. The Start, End and ErrHdlr variants all report under the label
        /// InitializeControls() and code ILBO0001, so a recorded message does not tell which of the
        /// three failed.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwoinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Does nothing with the context table. Its error label and code match
        /// InitializeControls_Start.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {

            try
            {
            }
            catch (Exception ex)
            {
               
                FillMessageObject("cwovwcwoinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Receives an exception by ref as exx but neither reads nor clears it, so the caller's
        /// exception variable is left as passed.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {

            try
            {
            }
            catch (Exception ex)
            {
                
                FillMessageObject("cwovwcwoinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Does nothing. The ResetControls_* hooks share code ILBO0002 with the classic
        /// ResetControls.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwoinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Does nothing with the context table.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {

            try
            {
            }
            catch (Exception ex)
            {
                
                FillMessageObject("cwovwcwoinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves both the context table and the incoming exception exx untouched.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                
                FillMessageObject("cwovwcwoinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Does nothing. The AddViewInfo_* hooks all report under code ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwoinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Takes the session manager and context by ref alongside the table. None of them is used
        /// or reassigned, so the caller's references stay the same.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

            try
            {
            }
            catch (Exception ex)
            {
                
                
                FillMessageObject("cwovwcwoinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
       
        /// <summary>
        /// Does nothing with the table, session manager or context.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwoinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);


            }

        }
        /// <summary>
        /// Leaves the table, session manager, context and incoming exception exx as passed.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {

            try
            {
            }
            catch (Exception ex)
            {
                
                FillMessageObject("cwovwcwoinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);


            }


        }

        /// <summary>
        /// Returns null for any control ID. sControlID is by ref but is not reassigned, so the
        /// caller's ID string is unchanged.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwoinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null, like GetControl_Start and the classic GetControl.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {

            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwoinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null and ignores the incoming exception exx.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {

            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwoinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns "" for any link, item and instance. Unlike the Constructor_* hooks, the context
        /// table comes last here rather than first.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwoinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns "" for any link, item and instance.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {

            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwoinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns "" and ignores the incoming exception exx.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {

            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwoinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns 1, matching the classic GetDataItemInstances.
        /// </summary>
        public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwoinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns 1 for any link and item.
        /// </summary>
        public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {

            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwoinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns 1 and ignores the incoming exception exx.
        /// </summary>
        public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {

            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwoinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Stores nothing. All by-ref arguments keep the values the caller passed.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwoinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Stores nothing. Failures are reported under code ILBO0007, as in the classic
        /// SetDataItem.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwoinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The incoming exception parameter is named ex, so the catch variable is exx. The recorded
        /// text is exx.Message, the failure in this hook, not the incoming exception's.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cwovwcwoinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// An overload of the classic GetVariable that differs only by ref parameters. A call picks
        /// it only when it passes ref arguments. It returns null for any name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                
                FillMessageObject("cwovwcwoinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Returns true with an empty target URL for any control and event.
        /// </summary>
        public Boolean PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwoinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returning false ends the exception here. The caller sees only a false result,
                // plus whatever FillMessageObject managed to record.
                return false;
            }
        }
        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref. None is read or reassigned, and it returns true with an empty URL.
        /// </summary>
        public Boolean PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwoinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Returns true with an empty URL, leaving every by-ref service object unchanged.
        /// </summary>
        public Boolean PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwoinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// bServiceResult arrives by ref but is neither read nor changed, so the caller's service
        /// outcome passes through untouched. Returns true.
        /// </summary>
        public Boolean PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwoinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Returns true with an empty URL regardless of bServiceResult.
        /// </summary>
        public Boolean PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwoinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// The incoming exception is named ex, so the catch uses ex1. Returns true with an empty
        /// URL without looking at ex.
        /// </summary>
        public Boolean PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cwovwcwoinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }

        /// <summary>
        /// Leaves the tab name, node and table unchanged. The UpdateScreenData_* hooks share code
        /// ILBO0010 with the classic UpdateScreenData.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwoinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Does nothing. As with the other UpdateScreenData hooks, a null nodeScreenInfo only
        /// surfaces on the error path when OuterXml is read.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwoinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Does nothing with the tab name, node or table.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwoinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The incoming exception is ex and the catch variable is exx. Only exx.Message is
        /// recorded.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {

                FillMessageObject("cwovwcwoinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true and leaves the context table unchanged.
        /// </summary>
        public Boolean PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwoinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true, reporting under ILBO0011 on failure.
        /// </summary>
        public Boolean PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwoinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true without looking at the incoming exception ex. The catch uses ex1 to avoid
        /// that name.
        /// </summary>
        public Boolean PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cwovwcwoinq : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        
        /// <summary>
        /// Returns true and leaves the context table unchanged.
        /// </summary>
        public Boolean PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwoinq : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns true and leaves the context table unchanged.
        /// </summary>
        public Boolean PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwoinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Returns true, reporting under ILBO0012 on failure.
        /// </summary>
        public Boolean PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {


                FillMessageObject("cwovwcwoinq : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Returns true without looking at the incoming exception ex.
        /// </summary>
        public Boolean PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cwovwcwoinq : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }
        
        /// <summary>
        /// Returns true and leaves the context table unchanged.
        /// </summary>
        public Boolean PreProcess3_Start(ref Hashtable htContextItems)
        {


            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwoinq : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Returns true and leaves the context table unchanged.
        /// </summary>
        public Boolean PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {


            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwoinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true, reporting under ILBO0013 on failure.
        /// </summary>
        public Boolean PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {


                FillMessageObject("cwovwcwoinq : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
         
        /// <summary>
        /// Returns true without looking at the incoming exception ex.
        /// </summary>
        public Boolean PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cwovwcwoinq : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }



        /// <summary>
        /// Returns null for any context name, unlike the classic GetContextValue, which returns a
        /// boxed true.
        /// </summary>
        public Object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwoinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null for any context name.
        /// </summary>
        public Object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwoinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Returns null and ignores the incoming exception ex.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cwovwcwoinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }


        /// <summary>
        /// Stores nothing. sContextValue is by ref but is not reassigned, so the caller's object
        /// reference is unchanged.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwoinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Stores nothing. On failure a null sContextValue is recorded as an empty string.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {

            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwoinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves the name, value, table and incoming exception ex as passed.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("cwovwcwoinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }


        /// <summary>
        /// Does nothing with the node. The GetScreenData_* hooks share code ILBO0016 with the
        /// classic GetScreenData.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("cwovwcwoinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Does nothing with the tab name, node or table.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("cwovwcwoinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Ignores the incoming exception ex and records only ex1's text if this hook itself fails.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {

                FillMessageObject("cwovwcwoinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }


        /// <summary>
        /// Unlike most hooks it takes no context table, only the tab name, task name and node by
        /// ref. It changes none of them.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwoinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Does nothing. Failures are reported under ILBO0017, as in the classic GetTaskData.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwoinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Ignores the incoming exception ex. The catch variable is exx, and its message is the one
        /// recorded.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {

                FillMessageObject("cwovwcwoinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns "" for any tab name and takes no context table.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwoinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns "" for any tab name.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwoinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns "" and ignores the incoming exception ex.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception ex1)
            {
                FillMessageObject("cwovwcwoinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }


        //To call services from inside ILBO
        public Boolean ExecuteService_Start(ref string sServiceName)
        {
            // ExecuteService_Start returns true for any service name. The ExecuteService_* hooks
            // report under code ILBO0019.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwoinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
         
        /// <summary>
        /// Returns true and leaves sServiceName unchanged.
        /// </summary>
        public Boolean ExecuteService_End(ref string sServiceName)
        {

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cwovwcwoinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Returns true without looking at the incoming exception ex.
        /// </summary>
        public Boolean ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {

            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cwovwcwoinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #endregion
        #endregion

        #region - Copyist custom methods -
        /// <summary>
        /// Every recording catch block in this class funnels here. Any exception is absorbed, so
        /// the caller's own rethrow, or its false return, still happens with the original error
        /// rather than one from the reporting step.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // Both locals are set in sequence inside the try, so a failure at any step simply
                // ends recording.
                ISessionManager ism;
                IMessage imsg;

                // Outside a request HttpContext.Current is null and .Session throws
                // NullReferenceException. A missing key casts to null and fails on the next line,
                // and an entry of another type throws InvalidCastException. The catch absorbs all
                // of these.
                ism = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                imsg = ism.GetMessageObject();
                // The method description, code and text come from the caller. The fourth and fifth
                // arguments are the same for every message this class records: String.Empty and
                // "5".
                imsg.AddMessage(sErrNumber, sErrMessage, sMethod, String.Empty,"5");
            }
            catch (Exception)
            {
                // Ignore this exception. That means nothing to do with this method. 
                //Exception occurred on earlier method.
            }
        }
        #endregion
    }
}
