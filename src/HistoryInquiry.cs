/*
 * Connects one screen to a host web framework through three interfaces. The direct handlers cover
 * controls, data items, tasks, context values and screen XML, and a parallel set of intercepts
 * carries the same names with suffixes such as _Start, _End and _ErrHdlr. Every handler gives a
 * fixed answer: null controls and variables, empty data items and URLs, one instance per data
 * item, true for tasks, services and pre-processing, and no change to XML or context. On failure,
 * most handlers log the method, its arguments and an ILBO code through FillMessageObject into the
 * session's message object, then rethrow. The PerformTask intercepts instead log and return false,
 * and the constructor hooks rethrow without logging. The class has no fields, so any state a hook
 * uses arrives through its arguments, mainly the ref Hashtable of context items.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.Security;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
namespace ScreenEventHandlers
{
	/// <summary>
	/// Holds no instance fields: each method works only from its arguments and, inside
	/// FillMessageObject, from the current HTTP session, so an instance carries nothing from one
	/// call to the next.
	/// </summary>
	public class HistoryInquiry: IILBO, IContext, IIlboCallOut
	{ 

		#region ILBO Method Implementation

		/// <summary>
		/// Looks up a control by ID. The switch has no case labels, so every ID, null included,
		/// falls through to the null return, and callers get no control for any ID.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
				switch (sControlID)
				{
					/*DataItem Mappings for Display Controls*/
					/*EntDropDown Mappings*/
				}
				return null;
			}
			catch (Exception ex)
			{
				// The context text quotes the requested ID, e.g. ID btn1 gives ep_ui_prf :
				// GetControl(sControlID = "btn1"), so the message entry shows which call failed
				// alongside code ILBO0004.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				// Wrapping in a new Exception keeps the original as InnerException with its stack
				// trace, while the outer message repeats the original text unchanged.
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns the value of one instance of a data item under a link ID. No link is mapped, so
		/// every combination of link, name and instance yields the empty string.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				switch (sLinkID)
				{
				/*DataItem Mappings for Display Controls*/
				}
				return "";
			}
			catch (Exception ex)
			{
				// nInstance is a long concatenated as decimal text with no quotes, so instance 3
				// appears as nInstance = 3 while the string arguments appear quoted.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Accepts a value for one data item instance. The only label is default, which just
		/// breaks, so the value is dropped and nothing the class could return later changes.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
				switch (sLinkID)
				{
				/*DataItem Mappings for Display Controls*/
				default :
					break;
				}
			}
			catch (Exception ex)
			{
				// sValue goes into the logged text in full, so the message shows the exact value
				// that was being set when the failure happened.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Receives a tab name and its screen XML. The switch has no labels, so nodeScreenInfo is
		/// neither read nor changed for any tab.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
				switch (sTabName)
				{
				}
			}
			catch (Exception ex)
			{
				// Reading nodeScreenInfo.OuterXml while building the message means a null node
				// makes this line throw NullReferenceException itself, which then escapes instead
				// of the wrapped exception and leaves no message entry.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns no global variable for any name. The body can't throw, so the ILBO0008 logging
		/// in the catch is not reached as the method stands.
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
		/// Handles an event: the first switch is keyed by control ID for push buttons, the second
		/// by event name for other controls. With neither mapped, every event returns true with an
		/// empty target URL.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// sTargetURL is an out parameter, so it must be assigned before any normal return.
			// Setting it before the try covers the true return and leaves an empty string if
			// nothing else sets it.
			sTargetURL = "";
			try
			{
				switch (sControlID)
				{					
					/*Event Mappings for Push Buttons*/
				}
				switch (sEventName)
				{
					/*Event Mappings for Other Controls*/
				}

				return true;
			}
			catch (Exception ex)
			{
				// Control ID, event name and event details all go into the logged text under
				// ILBO0009, so one entry records the whole event that failed.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Reports how many instances a data item has under a link. The fixed answer is 1 for any
		/// link and name, null included.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				switch (sLinkID)
				{
				/*DataItem Instances Mappings for Display Controls*/
				}
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true with a body that can't throw, so the ILBO0011 logging below is not reached
		/// as written.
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
		/// Returns true like PreProcess1. Its failures would log under ILBO0012.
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
		/// Returns true. Its failures would log under ILBO0013.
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

		#region ILBO_Events_Block

		/// <summary>
		/// The try block is empty, so nothing is reset. Since the class holds no controls or
		/// fields, there is no state here to clear.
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
		/// Receives a tab name and its screen XML. No tab is mapped, so the node is left exactly as
		/// passed in.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
				switch (sTabName)
				{
				}
			}
			catch (Exception ex)
			{
				// Like UpdateScreenData, this message reads nodeScreenInfo.OuterXml, so a null
				// node turns the logging step into a NullReferenceException.
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Has an empty body, so the task name and screen XML are accepted and ignored.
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
		/// HdrTab is the only labelled tab and its case only breaks, so HdrTab and every other name
		/// both return an empty URL.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				switch (sTabName)
				{
					case "HdrTab":
						break;
				}
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Accepts a named context value and discards it; no case is mapped and the class has no
		/// field in which to keep it.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
				switch (sContextName)
				{
					/*Context Values*/
				}
			}
			catch (Exception ex)
			{
				// sContextValue is an object joined with +, so it appears through its ToString. A
				// null value adds nothing, giving sContextValue = ) in the text.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns a boxed true for every context name. The GetContextValue_Start, _End and
		/// _ErrHdlr intercepts below return null instead, so the direct and intercepted paths give
		/// different answers for the same name.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				switch (sContextName)
				{
					/*Context Values*/
				}
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion
		#region ILBO_Constructors_Block

		/// <summary>
		/// The four constructor hooks return true and rethrow wrapped exceptions without calling
		/// FillMessageObject. A failure in any of them therefore leaves no entry in the session's
		/// message object.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				// Rethrows without logging, unlike the other handlers in this class.
				throw new Exception(ex.Message, ex);
			}
		}



		/// <summary>
		/// Receives the same ref context table as Constructor_Start and returns true without
		/// reading or replacing it.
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
		/// Returns true; the table passed by ref is left as the caller gave it.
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
		/// Returns true. Because each constructor hook returns true unconditionally, none of them
		/// changes the outcome.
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
		#region ILBO_Method_Intercepts_Block

		/// <summary>
		/// The three InitializeControls intercepts have empty bodies. All log under the same
		/// InitializeControls() label and ILBO0001, so a message entry can't tell Start, End and
		/// ErrHdlr apart.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{			
			try
			{							
			}
			catch(Exception ex)
			{
				FillMessageObject("HistoryInquiry : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Empty body; the ref context table is not touched.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{			
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("HistoryInquiry : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}		
		}

		/// <summary>
		/// Receives the failing exception by ref as exx, but leaves it unchanged, so the caller
		/// keeps the same exception object after this returns.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{			
			try
			{							
			}
			catch(Exception ex)
			{
				FillMessageObject("HistoryInquiry : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}		
		}

		/// <summary>
		/// The ResetControls intercepts mirror ResetControls: empty bodies that log under ILBO0002,
		/// the same code the direct method uses.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{			
			try
			{							
			}
			catch(Exception ex)
			{
				FillMessageObject("HistoryInquiry : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Empty body; the ref context table is not touched.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{			
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("HistoryInquiry : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}		
		}

		/// <summary>
		/// exx is passed by ref but left unchanged.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{			
			try
			{							
			}
			catch(Exception ex)
			{
				FillMessageObject("HistoryInquiry : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}		
		}

		/// <summary>
		/// The AddViewInfo intercepts have empty bodies and log under ILBO0003 with one shared
		/// AddViewInfo() label.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{			
			try
			{							
			}
			catch(Exception ex)
			{
				FillMessageObject("HistoryInquiry : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}		
		}


		/// <summary>
		/// Gets the session manager and context by ref, so assigning either here would replace the
		/// caller's reference. The body leaves both as they were passed.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{			
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("HistoryInquiry : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}		
		}

		/// <summary>
		/// Receives the same ref session manager and context and leaves both unchanged.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{			
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("HistoryInquiry : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}		
		}

		/// <summary>
		/// Receives the exception by ref with the session objects and changes none of them.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{			
			try
			{							
			}
			catch(Exception ex)
			{
				FillMessageObject("HistoryInquiry : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}		
		}

		/// <summary>
		/// Uses the same empty control mapping as GetControl and returns null for every ID.
		/// sControlID is ref, so a value assigned here would reach the caller, but none is
		/// assigned.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				switch (sControlID)
				{
					/*DataItem Mappings for Display Controls*/
					/*EntDropDown Mappings*/
				}
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("HistoryInquiry : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Identical to GetControl_Start: an unmapped switch and a null result for any ID.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				switch (sControlID)
				{
					/*DataItem Mappings for Display Controls*/
					/*EntDropDown Mappings*/
				}
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("HistoryInquiry : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Receives the exception as exx and still returns null for every ID. The incoming
		/// exception is neither read nor replaced.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				switch (sControlID)
				{
					/*DataItem Mappings for Display Controls*/
					/*EntDropDown Mappings*/
				}
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("HistoryInquiry : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// All four arguments are ref and none is reassigned, so the caller's link, name, instance
		/// and table come back unchanged along with the empty string.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				switch (sLinkID)
				{
					/*DataItem Mappings for Display Controls*/
				}
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("HistoryInquiry : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Same unmapped switch and empty-string result as GetDataItem_Start.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				switch (sLinkID)
				{
					/*DataItem Mappings for Display Controls*/
				}
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("HistoryInquiry : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns the empty string even when called with an exception, which it leaves unchanged.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				switch (sLinkID)
				{
					/*DataItem Mappings for Display Controls*/
				}
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("HistoryInquiry : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns 1 for any link and name, matching GetDataItemInstances.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				switch (sLinkID)
				{
					/*DataItem Instances Mappings for Display Controls*/
				}
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("HistoryInquiry : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns 1; the ref arguments are left unchanged.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				switch (sLinkID)
				{
					/*DataItem Instances Mappings for Display Controls*/
				}
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("HistoryInquiry : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns 1 even when handed an exception.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				switch (sLinkID)
				{
					/*DataItem Instances Mappings for Display Controls*/
				}
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("HistoryInquiry : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The default-only switch drops the value, as SetDataItem does. sValue is ref, but the
		/// caller's string is not replaced.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
				switch (sLinkID)
				{
					/*DataItem Mappings for Display Controls*/
					default :
						break;
				}
			}
			catch (Exception ex)
			{
				FillMessageObject("HistoryInquiry : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Same default-only switch; the value is not stored.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
				switch (sLinkID)
				{
					/*DataItem Mappings for Display Controls*/
					default :
						break;
				}
			}
			catch (Exception ex)
			{
				FillMessageObject("HistoryInquiry : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The incoming exception is named ex, so the local catch uses ex1 to avoid a name clash.
		/// The message logged is that of the new failure, not of the exception passed in.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				switch (sLinkID)
				{
					/*DataItem Mappings for Display Controls*/
					default :
						break;
				}
			}
			catch (Exception ex1)
			{
				FillMessageObject("HistoryInquiry : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		/// <summary>
		/// Overloads GetVariable with ref arguments and the context table. The empty switch leaves
		/// every name to the null return.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
				switch (sVariable)
				{
				}
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("HistoryInquiry : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Unlike PerformTask, this intercept and the PerformTask intercepts after it catch, log
		/// under ILBO0009 and return false instead of throwing. A failure therefore reaches the
		/// caller as a false result with the message in the session.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
				switch (sControlID)
				{

					/*Event Mappings for Push Buttons*/
				}
				switch (sEventName)
				{
					/*Event Mappings for Other Controls*/
				}

				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("HistoryInquiry : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				// Returning false here means the exception is not rethrown; only its message
				// survives, in the session's message object.
				return false;
			}
		}

		/// <summary>
		/// Receives the context, session manager, message object, launcher and data broker by ref
		/// and uses none of them. sTargetURL is set to an empty string before the try so the out
		/// parameter is assigned on both return paths.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("HistoryInquiry : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}

			// return true sits after the try/catch, so a normal run of the empty body reaches it,
			// while the catch returns false first.
			return true;

		}

		/// <summary>
		/// Same shape as PerformTask_After_Context: empty body, empty target URL, and true unless
		/// the body throws.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("HistoryInquiry : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
			return true;
		}

		/// <summary>
		/// bServiceResult is passed by ref but neither read nor changed, so this hook returns true
		/// whatever the service result was.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";

			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("HistoryInquiry : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
			return true;
		}

		/// <summary>
		/// Also ignores bServiceResult and returns true with an empty target URL.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";

			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("HistoryInquiry : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
			return true;
		}

		/// <summary>
		/// Returns true even when handed an exception. The incoming ex is left unchanged, and the
		/// local catch uses ex1 to keep the names apart.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";

			try
			{
			}
			catch (Exception ex1)
			{
				FillMessageObject("HistoryInquiry : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
				return false;
			}
			return true;
		}

		/// <summary>
		/// The UpdateScreenData intercepts leave nodeScreenInfo as passed. Because it is ref,
		/// assigning a new node here would replace the caller's node.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				switch (sTabName)
				{
				}
			}
			catch (Exception ex)
			{
				FillMessageObject("HistoryInquiry : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Empty body; the tab name and node are left unchanged.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("HistoryInquiry : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Unmapped switch; the node is left unchanged.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				switch (sTabName)
				{
				}
			}
			catch (Exception ex)
			{
				FillMessageObject("HistoryInquiry : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Unmapped switch; the exception passed in is left unchanged.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				switch (sTabName)
				{
				}
			}
			catch (Exception ex1)
			{
				FillMessageObject("HistoryInquiry : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

		/// <summary>
		/// Returns true. The PreProcess intercepts differ from the direct PreProcess methods only
		/// in receiving the ref context table.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("HistoryInquiry : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true and leaves the ref table unchanged.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("HistoryInquiry : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true even when called with an exception, so a caller that goes by this result
		/// sees success.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception ex1)
			{
				FillMessageObject("HistoryInquiry : PreProcess1()", "ILBO0011", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

		/// <summary>
		/// Returns true; failures would log under ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("HistoryInquiry : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true; the ref context table is left unchanged.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("HistoryInquiry : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("HistoryInquiry : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true even when handed an exception, which it leaves unchanged.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception ex1)
			{
				FillMessageObject("HistoryInquiry : PreProcess2()", "ILBO0012", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

		/// <summary>
		/// Returns true; failures would log under ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("HistoryInquiry : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true; the ref context table is left unchanged.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("HistoryInquiry : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("HistoryInquiry : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true whatever exception is passed in.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception ex1)
			{
				FillMessageObject("HistoryInquiry : PreProcess3()", "ILBO0013", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

		/// <summary>
		/// Returns null for every context name, unlike the direct GetContextValue, which returns
		/// true.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				switch (sContextName)
				{
					/*Context Values*/
				}
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("HistoryInquiry : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns null for every name.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				switch (sContextName)
				{
					/*Context Values*/
				}
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("HistoryInquiry : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns null for every name, even when handed an exception.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				switch (sContextName)
				{
					/*Context Values*/
				}
				return null;
			}
			catch (Exception ex1)
			{
				FillMessageObject("HistoryInquiry : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

		/// <summary>
		/// Discards the value. sContextValue is ref, so the caller's object reference is left as it
		/// was.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
				switch (sContextName)
				{

					/*Context Values*/
				}
			}
			catch (Exception ex)
			{
				FillMessageObject("HistoryInquiry : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Discards the value, as SetContextValue_Start does.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
				switch (sContextName)
				{	/*Context Values*/
				}
			}
			catch (Exception ex)
			{
				FillMessageObject("HistoryInquiry : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Discards the value and leaves the incoming exception unchanged.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				switch (sContextName)
				{
					/*Context Values*/
				}
			}
			catch (Exception ex1)
			{
				FillMessageObject("HistoryInquiry : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

		/// <summary>
		/// Leaves the ref node and tab name unchanged for every tab.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				switch (sTabName)
				{
				}
			}
			catch (Exception ex)
			{
				FillMessageObject("HistoryInquiry : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Unmapped switch; the node is returned unchanged.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				switch (sTabName)
				{
				}
			}
			catch (Exception ex)
			{
				FillMessageObject("HistoryInquiry : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Unmapped switch; the exception passed in is not read.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				switch (sTabName)
				{
				}
			}
			catch (Exception ex1)
			{
				FillMessageObject("HistoryInquiry : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

		/// <summary>
		/// Unlike most intercepts, the GetTaskData ones take no context table. The body is empty.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("HistoryInquiry : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Empty body; the ref arguments are left unchanged.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("HistoryInquiry : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Empty body; the exception passed in is left unchanged.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
			}
			catch (Exception ex1)
			{
				FillMessageObject("HistoryInquiry : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

		/// <summary>
		/// As in GetDisplayURL, the HdrTab case only breaks, so every tab name, HdrTab included,
		/// gets an empty URL.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				switch (sTabName)
				{
					case "HdrTab":
						break;
				}
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("HistoryInquiry : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns an empty URL for every tab.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				switch (sTabName)
				{
					case "HdrTab":
						break;
				}
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("HistoryInquiry : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns an empty URL for every tab, even when handed an exception.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				switch (sTabName)
				{
					case "HdrTab":
						break;
				}
				return "";
			}
			catch (Exception ex1)
			{
				FillMessageObject("HistoryInquiry : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

		/// <summary>
		/// Returns true for any service name, null included. The body can't throw, so the ILBO0019
		/// logging is not reached as written.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("HistoryInquiry : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true for any service name.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("HistoryInquiry : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true even when handed an exception, which it leaves unchanged.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception ex1)
			{
				FillMessageObject("HistoryInquiry : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		#endregion

		#region ErrHandling
		/// <summary>
		/// Adds one entry to the message object held by the session manager stored under the
		/// SessionManager key of the current HTTP session. The code, the message text and the
		/// method label go in that order, then an empty string and the fixed "5".
		/// </summary>
		public void FillMessageObject(string sMethod,string sErrNumber,string sErrMessage)
		{
			// Any failure while logging is swallowed by the empty catch. The callers' catch blocks
			// then still reach their own throw or return false, because an exception from here
			// would otherwise replace the one being reported.
			try
			{
				// HttpContext.Current is null outside a request, and the session or its
				// SessionManager entry may be absent or of another type. The resulting
				// NullReferenceException or InvalidCastException is absorbed, and no message is
				// recorded.
				ISessionManager SessionManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
				IMessage Message = SessionManager.GetMessageObject();
				Message.AddMessage(sErrNumber,sErrMessage,sMethod,string.Empty,"5");
			}
			catch(Exception)
			{ 
			}
		}
		#endregion
	}
}
