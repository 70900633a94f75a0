/*
 * Answers the IILBO, IContext and IIlboCallOut members with fixed results: lookups return null, an
 * empty string, 1 or true, and setters and hooks change nothing, including their ref arguments.
 * Members come in groups that share one message code, such as ILBO0005 for GetDataItem and its
 * Start, End and ErrHdlr variants. Most catch blocks pass the method text, the code and the error
 * text to FillMessageObject, which adds them to the session's message object, and then rethrow.
 * The PerformTask hooks return false instead of rethrowing. The class has no fields, so no call
 * depends on an earlier one.
 */
using System;
using System.Xml;
using System.Collections;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Ramco.VW.RT.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;

namespace ScreenEventHandlers
{
	/// <summary>
	/// Keeps no instance state: everything a member could read or change arrives as an argument or
	/// sits in the HTTP session, so one instance can serve calls in any order. The plain interface
	/// members label their messages "ep_ui_prf : " and the hook variants label theirs "cwovwcwoudl
	/// : ", which shows which of the two reported a failure.
	/// </summary>
	public class cwovwcwoudl : IILBO, IContext, IIlboCallOut
	{
		/// <summary>
		/// Returns null for every control ID, so a caller that dereferences the result without a
		/// null check fails with a NullReferenceException.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				// Builds the method text from the argument, so sControlID "btnOk" is recorded as
				// ep_ui_prf : GetControl(sControlID = "btnOk") under code ILBO0004.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				// Wraps the caught exception in a plain System.Exception with the same message and
				// keeps the original as InnerException; a caller that catches a specific exception
				// type must look at InnerException to find it.
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Gives an empty string, not null, for any link, item name and instance, so callers can
		/// use the result as text without a null check.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				// The long instance number is joined as decimal digits, so nInstance 2 ends the
				// text with "nInstance = 2)", with no quotes around it, unlike the string
				// arguments.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Discards the value, so a later GetDataItem for the same link, item and instance still
		/// returns an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				// The value is copied into the message exactly as the caller passed it, so
				// whatever text was being set shows up in the session's message list.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Leaves nodeScreenInfo as it was passed; no screen data is written into it.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				// The message includes nodeScreenInfo.OuterXml, so the node must be non-null for
				// this text to be built, and a large node produces a message that holds its whole
				// XML.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns null for every variable name.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Reports success for any control and event and gives an empty target URL.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// sTargetURL is set before the try because C# requires an out parameter to be assigned
			// before any return, and here it must hold on both the success path and the catch
			// path.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Always reports exactly one instance, whatever the link and item name; reading that
		/// instance through GetDataItem gives an empty string.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true and does nothing else; PreProcess2 and PreProcess3 behave the same way,
		/// under codes ILBO0012 and ILBO0013.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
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
			catch(Exception ex)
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
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

    /// <summary>
    /// Does nothing; any failure here is reported under ILBO0002, the same code the ResetControls
    /// hooks use.
    /// </summary>
    public void ResetControls()
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Leaves nodeScreenInfo untouched for every tab name.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Adds no task data to nodeScreenInfo for any tab or task.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns an empty string rather than null for every tab name.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Stores nothing, so GetContextValue does not return this value afterwards.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				// The object value is joined with its ToString text, and a null value becomes an
				// empty string. For example, sContextName "Lang" with the value 3 gives
				// SetContextValue(sContextName = "Lang", sContextValue = 3).
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns a boxed true for every name. Casting the result to bool gives true, and casting
		/// it to string throws InvalidCastException.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The Constructor hooks return true and leave htContextItems as it was. Their catch blocks
		/// rethrow without calling FillMessageObject, so a failure in them adds no entry to the
		/// session's message object.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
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

		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}

		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}

		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// InitializeControls_Start, _End and _ErrHdlr all record the same text and code ILBO0001,
		/// so a logged message shows the step but not which of the three hooks raised it.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				// Uses the "cwovwcwoudl : " label, which tells hook messages apart from the
				// "ep_ui_prf : " messages of the plain members.
				this.FillMessageObject("cwovwcwoudl : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				this.FillMessageObject("cwovwcwoudl : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Receives the failing exception by ref and leaves it unassigned, so the caller's variable
		/// still refers to the same exception afterwards.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{

			}
			catch (Exception ex)
			{
				this.FillMessageObject("cwovwcwoudl : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The ResetControls hooks do nothing and share code ILBO0002 with ResetControls itself.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				this.FillMessageObject("cwovwcwoudl : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				this.FillMessageObject("cwovwcwoudl : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{

			}
			catch (Exception ex)
			{
				this.FillMessageObject("cwovwcwoudl : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The AddViewInfo hooks do nothing and record ILBO0003 on failure.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				this.FillMessageObject("cwovwcwoudl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Receives the session manager and the context by ref but assigns neither, so the caller
		/// keeps its own references.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{

			}
			catch (Exception ex)
			{
				this.FillMessageObject("cwovwcwoudl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{

			}
			catch (Exception ex)
			{
				this.FillMessageObject("cwovwcwoudl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{

			}
			catch (Exception ex)
			{
				this.FillMessageObject("cwovwcwoudl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns null for every control ID, the same result GetControl gives.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("cwovwcwoudl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("cwovwcwoudl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns null and leaves the incoming exception in exx unchanged.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("cwovwcwoudl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns an empty string, matching GetDataItem, and assigns none of the ref arguments, so
		/// the link, item name and instance stay as the caller passed them.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
                this.FillMessageObject("cwovwcwoudl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
                this.FillMessageObject("cwovwcwoudl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
                this.FillMessageObject("cwovwcwoudl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns 1, the same count GetDataItemInstances reports, whatever the link and item name.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("cwovwcwoudl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("cwovwcwoudl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("cwovwcwoudl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// sValue arrives by ref, but it is not reassigned, so the value the caller goes on to use
		/// is unchanged.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				this.FillMessageObject("cwovwcwoudl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				this.FillMessageObject("cwovwcwoudl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Here the parameter ex is the incoming exception and the catch variable is exx, the
		/// reverse of the InitializeControls hooks. Reading ex inside this catch gives the incoming
		/// exception, not the one just caught.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception exx)
			{
				this.FillMessageObject("cwovwcwoudl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Overloads GetVariable by its ref parameters: a call written with ref arguments binds
		/// here, and a plain call with one string binds to GetVariable(string). Both return null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("cwovwcwoudl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Unlike the members before it, the catch records the message and then returns false
		/// instead of throwing, so the caller sees a failure only as a false result plus the
		/// session message.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("cwovwcwoudl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Receives the context, session manager, message, screen launcher and data broker by ref
		/// and assigns none of them, so the caller's references are unchanged.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("cwovwcwoudl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("cwovwcwoudl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Gets bServiceResult by ref, leaves it as it was passed, and returns true whether that
		/// result is true or false.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("cwovwcwoudl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("cwovwcwoudl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true and leaves the incoming exception in ex unchanged; on its own failure, the
		/// catch returns false like the other PerformTask hooks.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref System.Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cwovwcwoudl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// The UpdateScreenData hooks leave the tab name, the node and htContextItems unchanged and
		/// record ILBO0010 on failure.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
                this.FillMessageObject("cwovwcwoudl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Uses the same text and code as the Start and End hooks, so a message cannot show which
		/// of them failed.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
                this.FillMessageObject("cwovwcwoudl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
                this.FillMessageObject("cwovwcwoudl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception exx)
			{
                this.FillMessageObject("cwovwcwoudl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        
		/// <summary>
		/// The PreProcess1 hooks return true and do nothing with htContextItems.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("cwovwcwoudl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("cwovwcwoudl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cwovwcwoudl : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// The PreProcess2 hooks return true and leave htContextItems as it was passed.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("cwovwcwoudl : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("cwovwcwoudl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

         
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("cwovwcwoudl : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cwovwcwoudl : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// The PreProcess3 hooks return true and leave htContextItems as it was passed.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("cwovwcwoudl : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("cwovwcwoudl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("cwovwcwoudl : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cwovwcwoudl : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns null, while the plain GetContextValue returns true, so the result for the same
		/// name depends on which of the two a caller uses.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("cwovwcwoudl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("cwovwcwoudl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cwovwcwoudl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// sContextValue comes by ref and is not replaced, so the caller's value is unchanged, and
		/// nothing is added to htContextItems.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				this.FillMessageObject("cwovwcwoudl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				this.FillMessageObject("cwovwcwoudl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception exx)
			{
				this.FillMessageObject("cwovwcwoudl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// The GetScreenData hooks leave nodeScreenInfo unchanged and record ILBO0016 on failure.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
                this.FillMessageObject("cwovwcwoudl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
                this.FillMessageObject("cwovwcwoudl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception exx)
			{
                this.FillMessageObject("cwovwcwoudl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// The GetTaskData hooks take no htContextItems, unlike most hook groups, so they work only
		/// from the tab name, task name and node.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch (Exception ex)
			{
                this.FillMessageObject("cwovwcwoudl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch (Exception ex)
			{
                this.FillMessageObject("cwovwcwoudl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{

			}
			catch (Exception exx)
			{
                this.FillMessageObject("cwovwcwoudl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// The GetDisplayURL hooks return an empty string and, like the GetTaskData hooks, get no
		/// htContextItems.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				this.FillMessageObject("cwovwcwoudl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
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
				this.FillMessageObject("cwovwcwoudl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				return "";
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cwovwcwoudl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// The ExecuteService hooks take only the service name by ref and return true. Their code
		/// ILBO0019 belongs to no plain member of this class.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("cwovwcwoudl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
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
				this.FillMessageObject("cwovwcwoudl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true and leaves the incoming exception unchanged; on its own failure, the catch
		/// rethrows rather than returning false.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cwovwcwoudl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Adds one message to the session's message object. Any exception raised while doing so is
		/// swallowed, so reporting never replaces the error that the calling catch block goes on to
		/// rethrow.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			try
			{
				// Outside a request, HttpContext.Current is null and this line throws. A missing
				// "SessionManager" entry gives null, which fails on the next line, and an entry of
				// another type throws InvalidCastException. The empty catch absorbs all three
				// cases.
				ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
				IMessage IMsg = ISManager.GetMessageObject();
				// Passes the error code first, the error text second and the method text third;
				// the last two arguments, an empty string and "5", are the same for every message.
				IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch (Exception)
			{

			}
		}
	}
}
