/*
 * Supplies a screen event handler whose members answer a web runtime's screen callbacks and staged
 * hooks with fixed values. Most boolean hooks return true, control, variable and most context
 * lookups return null, data items and URLs are empty strings, instance counts are 1, and the void
 * hooks do nothing. Each try has a catch, and in most members it builds a call label from the
 * arguments and passes it with an error code to FillMessageObject, which posts it to the message
 * object kept by the session manager in the current HTTP session. Most catches then rethrow a
 * plain Exception that wraps the original, while the PerformTask stage hooks return false instead
 * and the Constructor hooks rethrow without posting a message. The instance keeps no state, so the
 * members can be called in any order.
 */
namespace ScreenEventHandlers
{
	/// <summary>
	/// One instance implements the screen, context and callout interfaces, so a single object
	/// answers all three sets of calls. Because the class declares no fields, values given to
	/// SetContextValue or SetDataItem are not kept, and later reads still return the fixed values.
	/// </summary>
	public class NotesInquiry: Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
	{
		#region IIlboCallOut Interface - BEGIN

		#region SYSGENCODEBEGIN
		
		
		/// <summary>
		/// Returns true without reading sServiceName. The ref parameter is never assigned, so the
		/// caller's service name comes back as it was passed.
		/// </summary>
		public bool ExecuteService_Start(ref System.String sServiceName)
		{
			try
			{
				return true;
			}
			catch(System.Exception err)
			{
				// For sServiceName "svc1" the label reads cwovwcwonotesinq :
				// ExecuteService(sServiceName = "svc1"). A null name concatenates as empty and
				// gives (sServiceName = ""). The Start, End and ErrHdlr hooks share this label and
				// code ILBO0019, so a posted message does not show which of the three produced it.
				FillMessageObject(("cwovwcwonotesinq : ExecuteService(sServiceName = " + ("\"" + (sServiceName + "\")"))), "ILBO0019", err.Message);
				// Wrapping in a new System.Exception keeps the original as InnerException and
				// copies its Message. A caller that catches a specific exception type must look at
				// InnerException to find it.
				throw new System.Exception(err.Message, err);
			}
		}
		
		/// <summary>
		/// Returns true like ExecuteService_Start and leaves the service name unchanged.
		/// </summary>
		public bool ExecuteService_End(ref System.String sServiceName)
		{
			try
			{
				return true;
			}
			catch(System.Exception err)
			{
				FillMessageObject(("cwovwcwonotesinq : ExecuteService(sServiceName = " + ("\"" + (sServiceName + "\")"))), "ILBO0019", err.Message);
				throw new System.Exception(err.Message, err);
			}
		}
		
		/// <summary>
		/// The failing exception arrives by ref but is neither read nor replaced, so the caller
		/// keeps its own exception object. The method returns true.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref System.String sServiceName, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch(System.Exception err)
			{
				FillMessageObject(("cwovwcwonotesinq : ExecuteService(sServiceName = " + ("\"" + (sServiceName + "\")"))), "ILBO0019", err.Message);
				throw new System.Exception(err.Message, err);
			}
		}
		
		/// <summary>
		/// Posts one message to the session's message object. The caller's label, error code and
		/// text arrive as (method, number, message), and AddMessage receives them reordered as
		/// number, text, method, then an empty string and "5". The empty catch drops every failure:
		/// no current request (HttpContext.Current is null outside one), no session, no
		/// "SessionManager" entry, or an entry of another type. The message is then lost silently,
		/// but the caller's own rethrow or return still happens.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			try
			{
				// A missing key makes the Session indexer yield null, and the next line then
				// throws NullReferenceException. A stored object of the wrong type throws
				// InvalidCastException here. Both land in the empty catch below.
				Ramco.VW.RT.Web.Core.ISessionManager sessionMgr = (Ramco.VW.RT.Web.Core.ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
				Ramco.VW.RT.Web.Core.IMessage msgObject = sessionMgr.GetMessageObject();
				// The argument order differs from this method's own parameter order, so swapping
				// sErrNumber and sMethod at a call site would file the label as the error number.
				msgObject.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch(System.Exception)
			{}
		}
		
		

		#endregion SYSGENCODEEND

		#region GetControl: Method invoked when GetContolData Service called. - BEGIN
		/// <summary>
		/// Returns null for every control ID. The argument is only read when the catch builds its
		/// label.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
		{
			try
			{
				return null;
			}
			catch(System.Exception err)
			{
				// For sControlID "btnSave" the label is ep_ui_prf : GetControl(sControlID =
				// "btnSave") with code ILBO0004. Interface-level members use the ep_ui_prf prefix
				// while the staged hooks below use cwovwcwonotesinq, so the prefix shows which
				// group posted a message.
				FillMessageObject(("ep_ui_prf : GetControl(sControlID = " + ("\"" + (sControlID + "\")"))), "ILBO0004", err.Message);
				throw new System.Exception(err.Message, err);
			}
		}
		#endregion GetControl - END
		
		#region GetDataItem: Method invoked when Get service is called - BEGIN
		/// <summary>
		/// Returns an empty string for every link, item name and instance number.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				return "";
			}
			catch(System.Exception err)
			{
				// The long nInstance is formatted by concatenation without quotes. For "L1", "qty"
				// and 3 the label is ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName =
				// "qty", nInstance = 3) with code ILBO0005.
				FillMessageObject(("ep_ui_prf : GetDataItem(sLinkID = " + ("\"" + (sLinkID + ("\", sDataItemName = " + ("\"" + (sDataItemName + ("\", nInstance = " + (nInstance + ")")))))))), "ILBO0005", err.Message);
				throw new System.Exception(err.Message, err);
			}
		}
		#endregion GetDataItem - END
		
		#region SetDataItem: - BEGIN
		/// <summary>
		/// Discards sValue. No field receives it, so a following GetDataItem for the same link,
		/// item and instance still returns "".
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{				
			}
			catch(System.Exception err)
			{
				// sValue follows the unquoted instance number. For ("L1", "qty", 3, "7") the label
				// ends nInstance = 3, sValue = "7"), and a null sValue shows as sValue = "".
				FillMessageObject(("ep_ui_prf : SetDataItem(sLinkID = " + ("\"" + (sLinkID + ("\", sDataItemName = " + ("\"" + (sDataItemName + ("\", nInstance = " + (nInstance + (", sValue = " + ("\"" + (sValue + "\")"))))))))))), "ILBO0007", err.Message);
				throw new System.Exception(err.Message, err);
			}
		}
		#endregion SetDataItem - END
		
		#region UpdateScreenData - BEGIN
		/// <summary>
		/// Leaves nodeScreenInfo untouched; the tab name is only read when the catch builds its
		/// label.
		/// </summary>
		public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{			
			}
			catch(System.Exception err)
			{
				// The label reads nodeScreenInfo.OuterXml. A null node makes this line throw
				// NullReferenceException inside the catch, so that exception leaves in place of
				// the wrapped one and nothing is posted. A non-null node has its full markup
				// copied into the message text, so a large node gives a long message.
				FillMessageObject(("ep_ui_prf : UpdateScreenData(sTabName = " + ("\"" + (sTabName + ("\", nodeScreenInfo =" + ("\"" + (nodeScreenInfo.OuterXml + "\")")))))), "ILBO0010", err.Message);
				throw new System.Exception(err.Message, err);
			}		
		}
		#endregion UpdateScreenData - END
		
		#region GetVariable: - BEGIN(System level variables)
		/// <summary>
		/// Returns null for every variable name, with code ILBO0008 used on the error path.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			}
			catch(System.Exception err)
			{
				FillMessageObject(("ep_ui_prf : GetVariable(sVariable = " + ("\"" + (sVariable + "\")"))), "ILBO0008", err.Message);
				throw new System.Exception(err.Message, err);
			}
		}
		#endregion GetVariable - END
		
		#region PerformTask: - BEGIN
		/// <summary>
		/// C# requires an out parameter to be assigned before any normal return. Setting sTargetURL
		/// first covers the return inside the try, so callers always get "" here.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			sTargetURL = "";
			try
			{
				// Reports success with an empty target URL, whatever control, event or details
				// arrive.
				return true;
			}
			catch(System.Exception err)
			{
				// The label has two spaces after the comma before sEventName, which matters when
				// searching message text. For ("c1", "click", "") it reads ep_ui_prf :
				// PerformTask(sControlID = "c1",  sEventName = "click", sEventDetails = "").
				FillMessageObject(("ep_ui_prf : PerformTask(sControlID = " + ("\"" + (sControlID + ("\",  sEventName = " + ("\"" + (sEventName + ("\", sEventDetails = " + ("\"" + (sEventDetails + "\")"))))))))), "ILBO0009", err.Message);
				throw new System.Exception(err.Message, err);
			}
		}
		#endregion PerformTask - END
		
		#region GetDataItemInstances: - BEGIN
		/// <summary>
		/// Returns 1 for every link and item. Paired with GetDataItem, which returns "" for any
		/// instance, a reader asking for instance 1 of any item gets an empty string.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				return 1;
			}
			catch(System.Exception err)
			{
				FillMessageObject(("ep_ui_prf : GetDataItemInstances(sLinkID = " + ("\"" + (sLinkID + ("\", sDataItemName = " + ("\"" + (sDataItemName + "\")")))))), "ILBO0006", err.Message);
				throw new System.Exception(err.Message, err);
			}
		}
		#endregion GetDataItemInstances - END
		
		#region PreProcess1: - BEGIN
		/// <summary>
		/// Returns true. The error path posts label PreProcess1() with code ILBO0011.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch(System.Exception err)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", err.Message);
				throw new System.Exception(err.Message, err);
			}
		}
		#endregion PreProcess1 - END

		#region PreProcess2: - BEGIN
		/// <summary>
		/// Returns true. The error path posts label PreProcess2() with code ILBO0012.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch(System.Exception err)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", err.Message);
				throw new System.Exception(err.Message, err);
			}
		}
		#endregion PreProcess2 - END

		#region PreProcess3: - BEGIN
		/// <summary>
		/// Returns true. The error path posts label PreProcess3() with code ILBO0013.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch(System.Exception err)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", err.Message);
				throw new System.Exception(err.Message, err);
			}
		}
		#endregion PreProcess3 - END

		#region ResetControls: - BEGIN
		/// <summary>
		/// Resets nothing. The error path uses code ILBO0002, the same code the ResetControls
		/// staged hooks use.
		/// </summary>
		public void ResetControls()
		{
			try
			{				
			}
			catch(System.Exception err)
			{
				FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002", err.Message);
				throw new System.Exception(err.Message, err);
			}
		}
		#endregion ResetControls - END
		#region GetScreenData - BEGIN
		/// <summary>
		/// Leaves nodeScreenInfo as given, so it comes back with whatever content the caller put
		/// in.
		/// </summary>
		public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{			
			}
			catch(System.Exception err)
			{
				// This label also reads nodeScreenInfo.OuterXml, so a null node throws from inside
				// the catch, as in UpdateScreenData.
				FillMessageObject(("ep_ui_prf : GetScreenData(sTabName = " + ("\"" + (sTabName + ("\", nodeScreenInfo = " + ("\"" + (nodeScreenInfo.OuterXml + "\")")))))), "ILBO0016", err.Message);
				throw new System.Exception(err.Message, err);
			}		
		}
		#endregion GetScreenData - END		
		#region GetTaskData - BEGIN
		/// <summary>
		/// Does nothing with the tab name, task name or node.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{			
			}
			catch(System.Exception err)
			{
				// This label ends with a space before the closing parenthesis ("\" )"), unlike its
				// siblings. For ("t1", "save", node) it ends nodeScreenInfo = "<markup>" ).
				FillMessageObject(("ep_ui_prf : GetTaskData(sTabName = " + ("\"" + (sTabName + ("\", sTaskName = " + ("\"" + (sTaskName + ("\",  nodeScreenInfo = " + ("\"" + (nodeScreenInfo.OuterXml + "\" )"))))))))), "ILBO0017", err.Message);
				throw new System.Exception(err.Message, err);
			}		
		}
		#endregion GetTaskData - END		
		#region GetDisplayURL - BEGIN
		/// <summary>
		/// Returns an empty string for every tab name.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";
			}
			catch(System.Exception err)
			{
				FillMessageObject(("ep_ui_prf : GetDisplayURL(sTabName = " + ("\"" + (sTabName + "\")"))), "ILBO0018", err.Message);
				throw new System.Exception(err.Message, err);
			}
		}
		#endregion GetDisplayURL - END
		#region SetContextValue - BEGIN
		/// <summary>
		/// Discards the value. Since nothing is stored, GetContextValue for the same name still
		/// returns true.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
			}
			catch(System.Exception err)
			{
				// sContextValue is an object and is concatenated through ToString without quotes.
				// An int 5 gives sContextValue = 5), and null gives sContextValue = ).
				FillMessageObject(("ep_ui_prf : SetContextValue(sContextName = " + ("\"" + (sContextName + ("\", sContextValue = " + (sContextValue + ")"))))), "ILBO0015", err.Message);
				throw new System.Exception(err.Message, err);
			}
		}
		#endregion SetContextValue - END
		#region GetContextValue - BEGIN
		/// <summary>
		/// Returns a boxed true for every name, whereas GetContextValue_Start, _End and _ErrHdlr
		/// return null. A caller that casts this result to bool gets true, while a cast to string
		/// throws InvalidCastException.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				return true;
			}
			catch(System.Exception err)
			{
				FillMessageObject(("ep_ui_prf : GetContextValue(sContextName = " + ("\"" + (sContextName + "\")"))), "ILBO0014", err.Message);
				throw new System.Exception(err.Message, err);
			}
		}
		#endregion GetContextValue - END

		#endregion IIlboCallOut Interface - END

		#region SYSGENCODEBEGIN
		
		
		/// <summary>
		/// Returns true and leaves htContextItems as passed by ref. The table is neither read nor
		/// replaced.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception err)
			{
				// The Constructor hooks rethrow without calling FillMessageObject, so a failure
				// here reaches the caller with no message posted to the session.
				throw new System.Exception(err.Message, err);
			}
		}
		
		/// <summary>
		/// Returns true; the context table reference and contents stay as the caller passed them.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception err)
			{
				throw new System.Exception(err.Message, err);
			}
		}
		
		/// <summary>
		/// Returns true; same handling of the context table as the other Constructor hooks.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception err)
			{
				throw new System.Exception(err.Message, err);
			}
		}
		
		/// <summary>
		/// Returns true and posts nothing on failure, like the other three Constructor hooks.
		/// </summary>
		public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception err)
			{
				throw new System.Exception(err.Message, err);
			}
		}
		
		/// <summary>
		/// Empty hook; the context table comes back unchanged.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(System.Exception err)
			{
				// The Start, End and ErrHdlr hooks of this group share the InitializeControls()
				// label and code ILBO0001.
				FillMessageObject("cwovwcwonotesinq : InitializeControls()", "ILBO0001", err.Message);
				throw new System.Exception(err.Message, err);
			}
		}
		
		/// <summary>
		/// Empty hook, same label and code as InitializeControls_Start.
		/// </summary>
		public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(System.Exception err)
			{
				FillMessageObject("cwovwcwonotesinq : InitializeControls()", "ILBO0001", err.Message);
				throw new System.Exception(err.Message, err);
			}
		}
		
		/// <summary>
		/// exx arrives by ref and is not replaced, so the caller's exception object stays the one
		/// it passed.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
			}
			catch(System.Exception err)
			{
				FillMessageObject("cwovwcwonotesinq : InitializeControls()", "ILBO0001", err.Message);
				throw new System.Exception(err.Message, err);
			}
		}
		
		/// <summary>
		/// Empty hook; its error path shares code ILBO0002 with the interface-level ResetControls.
		/// </summary>
		public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(System.Exception err)
			{
				FillMessageObject("cwovwcwonotesinq : ResetControls()", "ILBO0002", err.Message);
				throw new System.Exception(err.Message, err);
			}
		}
		
		/// <summary>
		/// Empty hook; context table unchanged.
		/// </summary>
		public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(System.Exception err)
			{
				FillMessageObject("cwovwcwonotesinq : ResetControls()", "ILBO0002", err.Message);
				throw new System.Exception(err.Message, err);
			}
		}
		
		/// <summary>
		/// Receives the reset failure by ref and leaves it as it is.
		/// </summary>
		public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
			}
			catch(System.Exception err)
			{
				FillMessageObject("cwovwcwonotesinq : ResetControls()", "ILBO0002", err.Message);
				throw new System.Exception(err.Message, err);
			}
		}
		
		/// <summary>
		/// Empty hook; its error path posts AddViewInfo() with code ILBO0003, shared by all four
		/// AddViewInfo hooks.
		/// </summary>
		public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(System.Exception err)
			{
				FillMessageObject("cwovwcwonotesinq : AddViewInfo()", "ILBO0003", err.Message);
				throw new System.Exception(err.Message, err);
			}
		}
		
		/// <summary>
		/// The session manager and context arrive by ref. Neither is reassigned, so the caller
		/// keeps the same references after the call.
		/// </summary>
		public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
			}
			catch(System.Exception err)
			{
				FillMessageObject("cwovwcwonotesinq : AddViewInfo()", "ILBO0003", err.Message);
				throw new System.Exception(err.Message, err);
			}
		}
		
		/// <summary>
		/// Same arguments as the After_Context hook, and likewise none are replaced.
		/// </summary>
		public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
			}
			catch(System.Exception err)
			{
				FillMessageObject("cwovwcwonotesinq : AddViewInfo()", "ILBO0003", err.Message);
				throw new System.Exception(err.Message, err);
			}
		}
		
		/// <summary>
		/// Takes the same references plus the failure exception, all passed back unchanged.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
		{
			try
			{
			}
			catch(System.Exception err)
			{
				FillMessageObject("cwovwcwonotesinq : AddViewInfo()", "ILBO0003", err.Message);
				throw new System.Exception(err.Message, err);
			}
		}
		
		/// <summary>
		/// Returns null regardless of sControlID. The ref control ID is not rewritten, so the
		/// caller's ID is unchanged.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref System.String sControlID)
		{
			try
			{
				return null;
			}
			catch(System.Exception err)
			{
				FillMessageObject(("cwovwcwonotesinq : GetControl(sControlID = " + ("\"" + (sControlID + "\")"))), "ILBO0004", err.Message);
				throw new System.Exception(err.Message, err);
			}
		}
		
		/// <summary>
		/// Returns null like GetControl_Start.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref System.String sControlID)
		{
			try
			{
				return null;
			}
			catch(System.Exception err)
			{
				FillMessageObject(("cwovwcwonotesinq : GetControl(sControlID = " + ("\"" + (sControlID + "\")"))), "ILBO0004", err.Message);
				throw new System.Exception(err.Message, err);
			}
		}
		
		/// <summary>
		/// Returns null and leaves the exception exx unchanged.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.String sControlID, ref System.Exception exx)
		{
			try
			{
				return null;
			}
			catch(System.Exception err)
			{
				FillMessageObject(("cwovwcwonotesinq : GetControl(sControlID = " + ("\"" + (sControlID + "\")"))), "ILBO0004", err.Message);
				throw new System.Exception(err.Message, err);
			}
		}
		
		/// <summary>
		/// Returns "" for every link, item and instance. nInstance is a ref Int64 that is never
		/// assigned, so the caller's instance number is unchanged.
		/// </summary>
		public System.String GetDataItem_Start(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(System.Exception err)
			{
				// Same label shape as the interface GetDataItem but with the cwovwcwonotesinq
				// prefix. For ("L1", "qty", 3) it ends nInstance = 3).
				FillMessageObject(("cwovwcwonotesinq : GetDataItem(sLinkID = " + ("\"" + (sLinkID + ("\", sDataItemName = " + ("\"" + (sDataItemName + ("\", nInstance = " + (nInstance + ")")))))))), "ILBO0005", err.Message);
				throw new System.Exception(err.Message, err);
			}
		}
		
		/// <summary>
		/// Returns "" like the Start hook.
		/// </summary>
		public System.String GetDataItem_End(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(System.Exception err)
			{
				FillMessageObject(("cwovwcwonotesinq : GetDataItem(sLinkID = " + ("\"" + (sLinkID + ("\", sDataItemName = " + ("\"" + (sDataItemName + ("\", nInstance = " + (nInstance + ")")))))))), "ILBO0005", err.Message);
				throw new System.Exception(err.Message, err);
			}
		}
		
		/// <summary>
		/// Returns "" and leaves exx as passed.
		/// </summary>
		public System.String GetDataItem_ErrHdlr(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
				return "";
			}
			catch(System.Exception err)
			{
				FillMessageObject(("cwovwcwonotesinq : GetDataItem(sLinkID = " + ("\"" + (sLinkID + ("\", sDataItemName = " + ("\"" + (sDataItemName + ("\", nInstance = " + (nInstance + ")")))))))), "ILBO0005", err.Message);
				throw new System.Exception(err.Message, err);
			}
		}
		
		/// <summary>
		/// Returns 1 for every link and item, matching the interface-level GetDataItemInstances.
		/// </summary>
		public System.Int64 GetDataItemInstances_Start(ref System.String sLinkID, ref System.String sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(System.Exception err)
			{
				FillMessageObject(("cwovwcwonotesinq : GetDataItemInstances(sLinkID = " + ("\"" + (sLinkID + ("\", sDataItemName = " + ("\"" + (sDataItemName + "\")")))))), "ILBO0006", err.Message);
				throw new System.Exception(err.Message, err);
			}
		}
		
		/// <summary>
		/// Returns 1.
		/// </summary>
		public System.Int64 GetDataItemInstances_End(ref System.String sLinkID, ref System.String sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(System.Exception err)
			{
				FillMessageObject(("cwovwcwonotesinq : GetDataItemInstances(sLinkID = " + ("\"" + (sLinkID + ("\", sDataItemName = " + ("\"" + (sDataItemName + "\")")))))), "ILBO0006", err.Message);
				throw new System.Exception(err.Message, err);
			}
		}
		
		/// <summary>
		/// Returns 1 and leaves the exception unchanged.
		/// </summary>
		public System.Int64 GetDataItemInstances_ErrHdlr(ref System.String sLinkID, ref System.String sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
				return 1;
			}
			catch(System.Exception err)
			{
				FillMessageObject(("cwovwcwonotesinq : GetDataItemInstances(sLinkID = " + ("\"" + (sLinkID + ("\", sDataItemName = " + ("\"" + (sDataItemName + "\")")))))), "ILBO0006", err.Message);
				throw new System.Exception(err.Message, err);
			}
		}
		
		/// <summary>
		/// Empty hook. sValue and the other ref arguments are not reassigned, so the caller's value
		/// passes through unchanged.
		/// </summary>
		public void SetDataItem_Start(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.String sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(System.Exception err)
			{
				FillMessageObject(("cwovwcwonotesinq : SetDataItem(sLinkID = " + ("\"" + (sLinkID + ("\", sDataItemName = " + ("\"" + (sDataItemName + ("\", nInstance = " + (nInstance + (", sValue = " + ("\"" + (sValue + "\")"))))))))))), "ILBO0007", err.Message);
				throw new System.Exception(err.Message, err);
			}
		}
		
		/// <summary>
		/// Empty hook; arguments come back as passed.
		/// </summary>
		public void SetDataItem_End(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.String sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(System.Exception err)
			{
				FillMessageObject(("cwovwcwonotesinq : SetDataItem(sLinkID = " + ("\"" + (sLinkID + ("\", sDataItemName = " + ("\"" + (sDataItemName + ("\", nInstance = " + (nInstance + (", sValue = " + ("\"" + (sValue + "\")"))))))))))), "ILBO0007", err.Message);
				throw new System.Exception(err.Message, err);
			}
		}
		
		/// <summary>
		/// Empty hook; the exception argument ex is left as passed.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.String sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch(System.Exception err)
			{
				FillMessageObject(("cwovwcwonotesinq : SetDataItem(sLinkID = " + ("\"" + (sLinkID + ("\", sDataItemName = " + ("\"" + (sDataItemName + ("\", nInstance = " + (nInstance + (", sValue = " + ("\"" + (sValue + "\")"))))))))))), "ILBO0007", err.Message);
				throw new System.Exception(err.Message, err);
			}
		}
		
		/// <summary>
		/// Overloads the interface GetVariable(string) by taking ref string and a context table. It
		/// also returns null.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref System.String sVariable, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(System.Exception err)
			{
				FillMessageObject(("cwovwcwonotesinq : GetVariable(sVariable = " + ("\"" + (sVariable + "\")"))), "ILBO0008", err.Message);
				throw new System.Exception(err.Message, err);
			}
		}
		
		/// <summary>
		/// The catch here returns false normally instead of throwing, so the out value must be
		/// assigned before both return paths. Setting it first does that in one place.
		/// </summary>
		public bool PerformTask_Start(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL, ref System.Collections.Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(System.Exception err)
			{
				FillMessageObject(("cwovwcwonotesinq : PerformTask(sControlID = " + ("\"" + (sControlID + ("\",  sEventName = " + ("\"" + (sEventName + ("\", sEventDetails = " + ("\"" + (sEventDetails + "\")"))))))))), "ILBO0009", err.Message);
				// Unlike most hooks, a failure is reported through the false result rather than an
				// exception. FillMessageObject has already tried to post the message, which may
				// have been dropped if no session was available.
				return false;
			}
		}
		
		/// <summary>
		/// Context, session manager, message, launcher and data broker all arrive by ref. None is
		/// replaced, so the caller's references survive the call.
		/// </summary>
		public bool PerformTask_After_Context(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(System.Exception err)
			{
				FillMessageObject(("cwovwcwonotesinq : PerformTask(sControlID = " + ("\"" + (sControlID + ("\",  sEventName = " + ("\"" + (sEventName + ("\", sEventDetails = " + ("\"" + (sEventDetails + "\")"))))))))), "ILBO0009", err.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Same arguments as After_Context; returns true with an empty target URL.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(System.Exception err)
			{
				FillMessageObject(("cwovwcwonotesinq : PerformTask(sControlID = " + ("\"" + (sControlID + ("\",  sEventName = " + ("\"" + (sEventName + ("\", sEventDetails = " + ("\"" + (sEventDetails + "\")"))))))))), "ILBO0009", err.Message);
				return false;
			}
		}
		
		/// <summary>
		/// bServiceResult arrives by ref but is not read, so this hook returns true whether the
		/// service succeeded or not.
		/// </summary>
		public bool PerformTask_After_ExecuteService(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref System.Boolean bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(System.Exception err)
			{
				FillMessageObject(("cwovwcwonotesinq : PerformTask(sControlID = " + ("\"" + (sControlID + ("\",  sEventName = " + ("\"" + (sEventName + ("\", sEventDetails = " + ("\"" + (sEventDetails + "\")"))))))))), "ILBO0009", err.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Returns true and an empty URL, and leaves bServiceResult unchanged.
		/// </summary>
		public bool PerformTask_End(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref System.Boolean bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(System.Exception err)
			{
				FillMessageObject(("cwovwcwonotesinq : PerformTask(sControlID = " + ("\"" + (sControlID + ("\",  sEventName = " + ("\"" + (sEventName + ("\", sEventDetails = " + ("\"" + (sEventDetails + "\")"))))))))), "ILBO0009", err.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Receives the failure as ex and returns true with an empty URL. ex is not replaced.
		/// </summary>
		public bool PerformTask_ErrHdlr(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(System.Exception err)
			{
				FillMessageObject(("cwovwcwonotesinq : PerformTask(sControlID = " + ("\"" + (sControlID + ("\",  sEventName = " + ("\"" + (sEventName + ("\", sEventDetails = " + ("\"" + (sEventDetails + "\")"))))))))), "ILBO0009", err.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Empty hook; nodeScreenInfo is passed by ref but not reassigned.
		/// </summary>
		public void UpdateScreenData_Start(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(System.Exception err)
			{
				// As in the interface-level UpdateScreenData, a null nodeScreenInfo makes this
				// label throw from inside the catch.
				FillMessageObject(("cwovwcwonotesinq : UpdateScreenData(sTabName = " + ("\"" + (sTabName + ("\", nodeScreenInfo =" + ("\"" + (nodeScreenInfo.OuterXml + "\")")))))), "ILBO0010", err.Message);
				throw new System.Exception(err.Message, err);
			}
		}
		
		/// <summary>
		/// Receives the same arguments as the Start hook and does nothing with sTabName.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(System.Exception err)
			{
				FillMessageObject(("cwovwcwonotesinq : UpdateScreenData(sTabName = " + ("\"" + (sTabName + ("\", nodeScreenInfo =" + ("\"" + (nodeScreenInfo.OuterXml + "\")")))))), "ILBO0010", err.Message);
				throw new System.Exception(err.Message, err);
			}
		}
		
		/// <summary>
		/// Empty hook; arguments unchanged.
		/// </summary>
		public void UpdateScreenData_End(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(System.Exception err)
			{
				FillMessageObject(("cwovwcwonotesinq : UpdateScreenData(sTabName = " + ("\"" + (sTabName + ("\", nodeScreenInfo =" + ("\"" + (nodeScreenInfo.OuterXml + "\")")))))), "ILBO0010", err.Message);
				throw new System.Exception(err.Message, err);
			}
		}
		
		/// <summary>
		/// Empty hook; the exception and node are passed back as given.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch(System.Exception err)
			{
				FillMessageObject(("cwovwcwonotesinq : UpdateScreenData(sTabName = " + ("\"" + (sTabName + ("\", nodeScreenInfo =" + ("\"" + (nodeScreenInfo.OuterXml + "\")")))))), "ILBO0010", err.Message);
				throw new System.Exception(err.Message, err);
			}
		}
		
		/// <summary>
		/// Returns true; context table unchanged.
		/// </summary>
		public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception err)
			{
				FillMessageObject("cwovwcwonotesinq : PreProcess1()", "ILBO0011", err.Message);
				throw new System.Exception(err.Message, err);
			}
		}

		/// <summary>
		/// Returns true.
		/// </summary>
		public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception err)
			{
				FillMessageObject("cwovwcwonotesinq : PreProcess1()", "ILBO0011", err.Message);
				throw new System.Exception(err.Message, err);
			}
		}
		
		/// <summary>
		/// Returns true and leaves ex as passed.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch(System.Exception err)
			{
				FillMessageObject("cwovwcwonotesinq : PreProcess1()", "ILBO0011", err.Message);
				throw new System.Exception(err.Message, err);
			}
		}
		
		/// <summary>
		/// Returns true; its error path posts PreProcess2() with ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception err)
			{
				FillMessageObject("cwovwcwonotesinq : PreProcess2()", "ILBO0012", err.Message);
				throw new System.Exception(err.Message, err);
			}
		}
		
		/// <summary>
		/// Returns true; the context table is not read.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception err)
			{
				FillMessageObject("cwovwcwonotesinq : PreProcess1()", "ILBO0011", err.Message);
				throw new System.Exception(err.Message, err);
			}
		}

		/// <summary>
		/// Returns true.
		/// </summary>
		public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception err)
			{
				FillMessageObject("cwovwcwonotesinq : PreProcess2()", "ILBO0012", err.Message);
				throw new System.Exception(err.Message, err);
			}
		}
		
		/// <summary>
		/// Returns true and leaves the exception unchanged.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch(System.Exception err)
			{
				FillMessageObject("cwovwcwonotesinq : PreProcess2()", "ILBO0012", err.Message);
				throw new System.Exception(err.Message, err);
			}
		}
		
		/// <summary>
		/// Returns true; its error path posts PreProcess3() with ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception err)
			{
				FillMessageObject("cwovwcwonotesinq : PreProcess3()", "ILBO0013", err.Message);
				throw new System.Exception(err.Message, err);
			}
		}
		
		/// <summary>
		/// Returns true; the context table is passed back unchanged.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception err)
			{
				FillMessageObject("cwovwcwonotesinq : PreProcess1()", "ILBO0011", err.Message);
				throw new System.Exception(err.Message, err);
			}
		}

		/// <summary>
		/// Returns true.
		/// </summary>
		public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception err)
			{
				FillMessageObject("cwovwcwonotesinq : PreProcess3()", "ILBO0013", err.Message);
				throw new System.Exception(err.Message, err);
			}
		}

		/// <summary>
		/// Returns true and leaves ex as passed.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch(System.Exception err)
			{
				FillMessageObject("cwovwcwonotesinq : PreProcess3()", "ILBO0013", err.Message);
				throw new System.Exception(err.Message, err);
			}
		}

		/// <summary>
		/// Returns null, not the boxed true that the interface-level GetContextValue gives, so the
		/// two paths disagree for the same name.
		/// </summary>
		public object GetContextValue_Start(ref System.String sContextName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(System.Exception err)
			{
				FillMessageObject(("cwovwcwonotesinq : GetContextValue(sContextName = " + ("\"" + (sContextName + "\")"))), "ILBO0014", err.Message);
				throw new System.Exception(err.Message, err);
			}
		}

		/// <summary>
		/// Returns null.
		/// </summary>
		public object GetContextValue_End(ref System.String sContextName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(System.Exception err)
			{
				FillMessageObject(("cwovwcwonotesinq : GetContextValue(sContextName = " + ("\"" + (sContextName + "\")"))), "ILBO0014", err.Message);
				throw new System.Exception(err.Message, err);
			}
		}
		
		/// <summary>
		/// Returns null and leaves the exception unchanged.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref System.String sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return null;
			}
			catch(System.Exception err)
			{
				FillMessageObject(("cwovwcwonotesinq : GetContextValue(sContextName = " + ("\"" + (sContextName + "\")"))), "ILBO0014", err.Message);
				throw new System.Exception(err.Message, err);
			}
		}
		
		/// <summary>
		/// Empty hook. The value passed by ref is not replaced or stored.
		/// </summary>
		public void SetContextValue_Start(ref System.String sContextName, ref System.Object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(System.Exception err)
			{
				// Same object-to-text formatting as SetContextValue; a null value shows as
				// sContextValue = ).
				FillMessageObject(("cwovwcwonotesinq : SetContextValue(sContextName = " + ("\"" + (sContextName + ("\", sContextValue = " + (sContextValue + ")"))))), "ILBO0015", err.Message);
				throw new System.Exception(err.Message, err);
			}
		}

		/// <summary>
		/// Empty hook; the context name and value come back as passed.
		/// </summary>
		public void SetContextValue_End(ref System.String sContextName, ref System.Object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(System.Exception err)
			{
				FillMessageObject(("cwovwcwonotesinq : SetContextValue(sContextName = " + ("\"" + (sContextName + ("\", sContextValue = " + (sContextValue + ")"))))), "ILBO0015", err.Message);
				throw new System.Exception(err.Message, err);
			}
		}

		/// <summary>
		/// Empty hook; the exception is left as passed.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref System.String sContextName, ref System.Object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch(System.Exception err)
			{
				FillMessageObject(("cwovwcwonotesinq : SetContextValue(sContextName = " + ("\"" + (sContextName + ("\", sContextValue = " + (sContextValue + ")"))))), "ILBO0015", err.Message);
				throw new System.Exception(err.Message, err);
			}
		}

		/// <summary>
		/// Empty hook; nodeScreenInfo is returned to the caller with the same reference and
		/// content.
		/// </summary>
		public void GetScreenData_Start(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(System.Exception err)
			{
				FillMessageObject(("cwovwcwonotesinq : GetScreenData(sTabName = " + ("\"" + (sTabName + ("\", nodeScreenInfo = " + ("\"" + (nodeScreenInfo.OuterXml + "\")")))))), "ILBO0016", err.Message);
				throw new System.Exception(err.Message, err);
			}
		}
		
		/// <summary>
		/// Empty hook; arguments unchanged.
		/// </summary>
		public void GetScreenData_End(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(System.Exception err)
			{
				FillMessageObject(("cwovwcwonotesinq : GetScreenData(sTabName = " + ("\"" + (sTabName + ("\", nodeScreenInfo = " + ("\"" + (nodeScreenInfo.OuterXml + "\")")))))), "ILBO0016", err.Message);
				throw new System.Exception(err.Message, err);
			}
		}
		
		/// <summary>
		/// Empty hook; the exception is left as passed.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch(System.Exception err)
			{
				FillMessageObject(("cwovwcwonotesinq : GetScreenData(sTabName = " + ("\"" + (sTabName + ("\", nodeScreenInfo = " + ("\"" + (nodeScreenInfo.OuterXml + "\")")))))), "ILBO0016", err.Message);
				throw new System.Exception(err.Message, err);
			}
		}
		
		/// <summary>
		/// Unlike most staged hooks, the GetTaskData hooks take no context table. This one does
		/// nothing with the tab, task or node.
		/// </summary>
		public void GetTaskData_Start(ref System.String sTabName, ref System.String sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(System.Exception err)
			{
				// Keeps the space before the closing parenthesis seen in the interface-level
				// GetTaskData label, and a null node throws while building it.
				FillMessageObject(("cwovwcwonotesinq : GetTaskData(sTabName = " + ("\"" + (sTabName + ("\", sTaskName = " + ("\"" + (sTaskName + ("\",  nodeScreenInfo = " + ("\"" + (nodeScreenInfo.OuterXml + "\" )"))))))))), "ILBO0017", err.Message);
				throw new System.Exception(err.Message, err);
			}
		}
		
		/// <summary>
		/// Empty hook; arguments unchanged.
		/// </summary>
		public void GetTaskData_End(ref System.String sTabName, ref System.String sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(System.Exception err)
			{
				FillMessageObject(("cwovwcwonotesinq : GetTaskData(sTabName = " + ("\"" + (sTabName + ("\", sTaskName = " + ("\"" + (sTaskName + ("\",  nodeScreenInfo = " + ("\"" + (nodeScreenInfo.OuterXml + "\" )"))))))))), "ILBO0017", err.Message);
				throw new System.Exception(err.Message, err);
			}
		}
		
		/// <summary>
		/// Empty hook; ex is left as passed.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref System.String sTabName, ref System.String sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
		{
			try
			{
			}
			catch(System.Exception err)
			{
				FillMessageObject(("cwovwcwonotesinq : GetTaskData(sTabName = " + ("\"" + (sTabName + ("\", sTaskName = " + ("\"" + (sTaskName + ("\",  nodeScreenInfo = " + ("\"" + (nodeScreenInfo.OuterXml + "\" )"))))))))), "ILBO0017", err.Message);
				throw new System.Exception(err.Message, err);
			}
		}
		
		/// <summary>
		/// Returns "" for every tab name. Like GetTaskData, the GetDisplayURL hooks take no context
		/// table.
		/// </summary>
		public string GetDisplayURL_Start(ref System.String sTabName)
		{
			try
			{
				return "";
			}
			catch(System.Exception err)
			{
				FillMessageObject(("cwovwcwonotesinq : GetDisplayURL(sTabName = " + ("\"" + (sTabName + "\")"))), "ILBO0018", err.Message);
				throw new System.Exception(err.Message, err);
			}
		}
		
		/// <summary>
		/// Returns "".
		/// </summary>
		public string GetDisplayURL_End(ref System.String sTabName)
		{
			try
			{
				return "";
			}
			catch(System.Exception err)
			{
				FillMessageObject(("cwovwcwonotesinq : GetDisplayURL(sTabName = " + ("\"" + (sTabName + "\")"))), "ILBO0018", err.Message);
				throw new System.Exception(err.Message, err);
			}
		}

		/// <summary>
		/// Returns "" and leaves the exception ex unchanged.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref System.String sTabName, ref System.Exception ex)
		{
			try
			{
				return "";
			}
			catch(System.Exception err)
			{
				FillMessageObject(("cwovwcwonotesinq : GetDisplayURL(sTabName = " + ("\"" + (sTabName + "\")"))), "ILBO0018", err.Message);
				throw new System.Exception(err.Message, err);
			}
		}

		#endregion SYSGENCODEEND
	}
	
}
