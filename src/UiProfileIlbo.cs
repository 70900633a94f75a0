/*
 * Implements the screen-object contracts for a profile screen whose members answer with fixed
 * values whatever their arguments: null controls and variables, empty strings, one data-item
 * instance, and true for tasks and pre-processing. The IIlboCallOut members, grouped by suffix as
 * _Start, _After_..., _Inside_..., _End and _ErrHdlr, likewise return true, null, an empty string
 * or one, and leave their ref arguments as passed. Each interface member wraps its body in
 * try/catch. Most record a caught exception in the session's message object through
 * FillMessageObject, using a per-method code and a text naming the method and its arguments, then
 * rethrow it wrapped in a plain Exception. The PerformTask callouts return false instead of
 * rethrowing, and the Constructor callouts rethrow without recording a message. The class has no
 * fields, so no state carries over between calls.
 */
using System;
using System.Web;
using System.Collections;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
namespace ScreenEventHandlers {
    /// <summary>
    /// With no fields, every answer depends only on the arguments, so the host can call these
    /// members in any order and as often as it likes.
    /// </summary>
    public class UiProfileIlbo :IILBO,IContext,Plf.Ramco.WebCallout.Interface.IIlboCallOut
	
    {

		
	#region IILBOMethods
				/// <summary>
				/// Returns null for any control ID. If the try body fails, the recorded text is
				/// built with the ID in quotes, for example GetControl(sControlID = "btnSave"),
				/// under code ILBO0004.
				/// </summary>
				public IControl GetControl(string sControlID )
				{
					try
					{
						return null;
			 	}
			 	catch(Exception excep)
			 	{
					// In a verbatim string a doubled quote stands for one quote character, so
					// @"""" is a single quote mark and the argument appears quoted in the text.
					FillMessageObject("ep_ui_prf : GetControl(sControlID = " + @"""" + sControlID + @""")", "ILBO0004", excep.Message);
				 	// Wrapping keeps the message text and nests the original exception as
				 	// InnerException. A caller that catches a specific exception type will see
				 	// only System.Exception here.
				 	throw new Exception(excep.Message, excep);
			 	}

			}

		
		
		/// <summary>
		/// Returns the empty string for every link, data item and instance number.
		/// </summary>
		public string GetDataItem( string sLinkID, string sDataItemName, long nInstance)
		{
			 try
			 {
			 	return "";
			 }
			 catch(Exception excep)
			 {
			 	// nInstance is concatenated without quotes. An instance of 2 reads nInstance = 2,
			 	// while the two names appear quoted.
			 	FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = " + @"""" + sLinkID + @""", sDataItemName = " + @"""" + sDataItemName + @""", nInstance = " + nInstance + @")", "ILBO0005", excep.Message);
				throw new Exception(excep.Message, excep);
			 }
		}
		
		/// <summary>
		/// Accepts the value and stores nothing, so a later GetDataItem still returns the empty
		/// string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{

			 }
			 catch(Exception excep)
			 {
			 	// sValue goes into the message text exactly as given, inside quotes, next to the
			 	// link, item and instance.
			 	FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = " + @"""" + sLinkID + @""", sDataItemName = " + @"""" + sDataItemName + @""", nInstance = " + nInstance + @", sValue = " + @"""" + sValue + @""")", "ILBO0007", excep.Message);
				throw new Exception(excep.Message, excep);
			 }
		}
		
		/// <summary>
		/// Leaves nodeScreenInfo unchanged.
		/// </summary>
		public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{

			 }
			 catch(Exception excep)
			 {
			 	// OuterXml serializes the whole node, including its children, into the message
			 	// text.
			 	FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = " + @"""" + sTabName + @""", nodeScreenInfo =" + @"""" + nodeScreenInfo.OuterXml + @""")", "ILBO0010", excep.Message);
				throw new Exception(excep.Message, excep);
			 }
		}
		
		/// <summary>
		/// Returns null for any variable name, so callers must handle a missing variable.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable )
		{
			try
			{
				return null;
			 }
			 catch(Exception excep)
			 {
			 	FillMessageObject("ep_ui_prf : GetVariable(sVariable = " + @"""" + sVariable + @""")", "ILBO0008", excep.Message);
				throw new Exception(excep.Message, excep);
			 }
		}

		
		/// <summary>
		/// Reports every control event as handled by returning true, with an empty target URL.
		/// </summary>
		public bool PerformTask(string sControlID,string sEventName, string sEventDetails,out string sTargetURL)
		{
			// C# requires an out parameter to be assigned before the method returns. Setting it
			// ahead of the try guarantees this however the try body ends.
			sTargetURL = "";

			try
			{
				return true;
			}
			catch(Exception excep)
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = " + @"""" + sControlID + @""",  sEventName = " + @"""" + sEventName + @""", sEventDetails = " + @"""" + sEventDetails + @""")", "ILBO0009", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}

		/// <summary>
		/// Reports exactly one instance for any data item. This matches GetDataItem, which ignores
		/// nInstance.
		/// </summary>
		public long GetDataItemInstances(string sLinkID,string sDataItemName)
		{

			 try
			 {
			 	return 1;
			 }
			 catch(Exception excep)
			 {
			 	FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = " + @"""" + sLinkID + @""", sDataItemName = " + @"""" + sDataItemName + @""")", "ILBO0006", excep.Message);
				throw new Exception(excep.Message, excep);
			 }
		}



		
		/// <summary>
		/// Returns true without inspecting anything. Its failure code is ILBO0011.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
			 	return true;
			 }
			 catch(Exception excep)
			 {
			 	 FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", excep.Message);
				throw new Exception(excep.Message, excep);
			 }
		}

		
		/// <summary>
		/// Returns true. Its failure code is ILBO0012.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				
			 	 return true;
			 }
			 catch(Exception excep)
			 {
			 	 FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", excep.Message);
				throw new Exception(excep.Message, excep);
			 }
		}

		
		/// <summary>
		/// Returns true. Its failure code is ILBO0013.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
			 	return true;
			 }
			 catch(Exception excep)
			 {
			 	 FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", excep.Message);
				throw new Exception(excep.Message, excep);
			 }
		}

		
		/// <summary>
		/// Resets nothing. Code ILBO0002 is shared with the ResetControls callouts, so the method
		/// text in the message tells them apart.
		/// </summary>
		public void ResetControls()
		{
        	try
        	{
          
        	}
        	catch(Exception excep)
        	{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", excep.Message);
		  		throw new Exception(excep.Message, excep);
		 	}
		}

		
		/// <summary>
		/// Adds nothing to nodeScreenInfo, so the caller receives the node as it passed it.
		/// </summary>
		public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{

			 }
			 catch(Exception excep)
			 {
			 	FillMessageObject("ep_ui_prf : GetScreenData(sTabName = " + @"""" + sTabName + @""", nodeScreenInfo = " + @"""" + nodeScreenInfo.OuterXml + @""")", "ILBO0016", excep.Message);
				throw new Exception(excep.Message, excep);
			 }
		}

		/// <summary>
		/// Leaves nodeScreenInfo untouched for any tab and task.
		/// </summary>
		public void GetTaskData(string sTabName,string sTaskName,System.Xml.XmlNode nodeScreenInfo) 
		{
			 try
			 {
			 	
			 	
			 }
			 catch(Exception excep)
			 {
			 	FillMessageObject("ep_ui_prf : GetTaskData(sTabName = " + @"""" + sTabName + @""", sTaskName = " + @"""" + sTaskName + @""",  nodeScreenInfo = " + @"""" + nodeScreenInfo.OuterXml + @""" )", "ILBO0017", excep.Message);
				throw new Exception(excep.Message, excep);
			 }
		}

		
		/// <summary>
		/// Returns the empty string as the display URL for every tab.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			 try
			 {
			 	return "";
			 }
			 catch(Exception excep)
			 {
			 	FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = " + @"""" + sTabName + @""")", "ILBO0018", excep.Message);
				throw new Exception(excep.Message, excep);
			 }
		}

		
		/// <summary>
		/// Discards both the name and the value.
		/// </summary>
		public void SetContextValue(string sContextName, Object sContextValue)
		{
			try
			{
			 	
			 }
			 catch(Exception excep)
			 {
			 	// The value is concatenated through its ToString without quotes. A null value adds
			 	// nothing, because string concatenation treats null as empty.
			 	FillMessageObject("ep_ui_prf : SetContextValue(sContextName = " + @"""" + sContextName + @""", sContextValue = " + sContextValue + @")", "ILBO0015", excep.Message);
				throw new Exception(excep.Message, excep);
			 }
		}

		
		/// <summary>
		/// Returns the boxed value true for any context name. The GetContextValue callouts, by
		/// contrast, return null.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
			 	return true;
			 }
			 catch(Exception excep)
			 {
			 	FillMessageObject("ep_ui_prf : GetContextValue(sContextName = " + @"""" + sContextName + @""")", "ILBO0014", excep.Message);
				throw new Exception(excep.Message, excep);
			 }
		}

		#endregion


		#region IIlboCallOutMethods
		/// <summary>
		/// Receives the context table by ref, so a callout could replace the caller's table. This
		/// one returns true without touching it.
		/// </summary>
		public  bool Constructor_Start(ref Hashtable htContextItems)
		{
		    try
			{
		        return true;
			}
			catch(Exception excep)
			{
			    // Unlike most members, the Constructor callouts do not call FillMessageObject, so
			    // a failure reaches the caller with no session message recorded.
			    throw new Exception(excep.Message, excep);
			}
		}

		



		
		/// <summary>
		/// Returns true and leaves htContextItems as passed.
		/// </summary>
		public  bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception excep)
			{
				throw new Exception(excep.Message, excep);
			}
		}

		






		
		/// <summary>
		/// Returns true and leaves htContextItems as passed.
		/// </summary>
		public  bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception excep)
			{
				throw new Exception(excep.Message, excep);
			}
		}

		






		
		/// <summary>
		/// Returns true and leaves htContextItems as passed.
		/// </summary>
		public  bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception excep)
			{
				throw new Exception(excep.Message, excep);
			}
		}

		










		 
		/// <summary>
		/// Does nothing with htContextItems.
		/// </summary>
		public  void InitializeControls_Start(ref Hashtable htContextItems)
		{
			 try
			 {

			 }
			 catch(Exception excep)
			 {
				// All three InitializeControls callouts report the same method text and code
				// ILBO0001, so a message does not show which of them failed.
				FillMessageObject("UiProfileIlbo : InitializeControls()", "ILBO0001", excep.Message);
			 	throw new Exception(excep.Message, excep);
			 }

		}
		
		

		
		/// <summary>
		/// Does nothing with htContextItems.
		/// </summary>
		public  void InitializeControls_End(ref Hashtable htContextItems)
		{
			 try
			 {

			 }
			 catch(Exception excep)
			 {
				FillMessageObject("UiProfileIlbo : InitializeControls()", "ILBO0001", excep.Message);
			 	throw new Exception(excep.Message, excep);
			 }

		}
		
		

		
		/// <summary>
		/// Receives the pending exception by ref and leaves it as passed, so the caller keeps its
		/// own exception object.
		/// </summary>
		public  void InitializeControls_ErrHdlr(ref Hashtable htContextItems,ref Exception  exx)
		{
			 try
			 {

			 }
			 catch(Exception excep)
			 {
				FillMessageObject("UiProfileIlbo : InitializeControls()", "ILBO0001", excep.Message);
			 	throw new Exception(excep.Message, excep);
			 }

			 

		}
		

		

		

		
		/// <summary>
		/// Does nothing with htContextItems. It shares code ILBO0002 with ResetControls.
		/// </summary>
		public  void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{

        	}
        	catch(Exception excep)
        	{
			  	FillMessageObject("UiProfileIlbo : ResetControls()", "ILBO0002", excep.Message);
			 	throw new Exception(excep.Message, excep);
			}

		}
		
		

		
		/// <summary>
		/// Does nothing with htContextItems.
		/// </summary>
		public  void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{

        	}
        	catch(Exception excep)
        	{
			  	FillMessageObject("UiProfileIlbo : ResetControls()", "ILBO0002", excep.Message);
			 	throw new Exception(excep.Message, excep);
			}

		}
		
		

		
		/// <summary>
		/// Leaves both the context table and the exception reference as passed.
		/// </summary>
		public  void ResetControls_ErrHdlr(ref Hashtable htContextItems,ref Exception  exx)
		{
			try
			{

        	}
        	catch(Exception excep)
        	{
			  	FillMessageObject("UiProfileIlbo : ResetControls()", "ILBO0002", excep.Message);
			 	throw new Exception(excep.Message, excep);
			}

		}
		
		

		

		

		
		/// <summary>
		/// Does nothing. All AddViewInfo callouts report code ILBO0003.
		/// </summary>
		public  void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			 try
			 {

			 }
			 catch(Exception excep)
			 {
			 	FillMessageObject("UiProfileIlbo : AddViewInfo()", "ILBO0003", excep.Message);
				throw new Exception(excep.Message, excep);
			 }

		}
		
		

		



		
		/// <summary>
		/// Receives the session manager and context by ref, which would let a callout swap the
		/// caller's instances. This one leaves them as passed.
		/// </summary>
		public  void AddViewInfo_After_Context(ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext  ISMContext)
		{
			 try
			 {

			 }
			 catch(Exception excep)
			 {
			 	FillMessageObject("UiProfileIlbo : AddViewInfo()", "ILBO0003", excep.Message);
				throw new Exception(excep.Message, excep);
			 }

		}
		
		

		
		/// <summary>
		/// Leaves the table, session manager and context as passed.
		/// </summary>
		public  void AddViewInfo_End(ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext  ISMContext)
		{
			 try
			 {

			 }
			 catch(Exception excep)
			 {
			 	FillMessageObject("UiProfileIlbo : AddViewInfo()", "ILBO0003", excep.Message);
				throw new Exception(excep.Message, excep);
			 }

		}
		
		

		
		/// <summary>
		/// Leaves all four ref arguments, including the exception, as passed.
		/// </summary>
		public  void AddViewInfo_ErrHdlr(ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext  ISMContext,ref Exception  exx)
		{
			 try
			 {

			 }
			 catch(Exception excep)
			 {
			 	FillMessageObject("UiProfileIlbo : AddViewInfo()", "ILBO0003", excep.Message);
				throw new Exception(excep.Message, excep);
			 }

		}
		
		

		

		

		
		/// <summary>
		/// Returns null and leaves sControlID as passed, even though it is passed by ref.
		/// </summary>
		public  IControl GetControl_Start(ref Hashtable htContextItems,ref string sControlID)
		{
			 try
			 {
			 	return null;
			 }
			 catch(Exception excep)
			 {
			 	FillMessageObject("UiProfileIlbo : GetControl(sControlID = " + @"""" + sControlID + @""")", "ILBO0004", excep.Message);
				throw new Exception(excep.Message, excep);
			 }

		}
		
		

		
		/// <summary>
		/// Returns null for any control ID.
		/// </summary>
		public  IControl GetControl_End(ref Hashtable htContextItems,ref string sControlID)
		{
			 try
			 {
			 	return null;
			 }
			 catch(Exception excep)
			 {
			 	FillMessageObject("UiProfileIlbo : GetControl(sControlID = " + @"""" + sControlID + @""")", "ILBO0004", excep.Message);
				throw new Exception(excep.Message, excep);
			 }

		}
		
		

		
		/// <summary>
		/// Returns null and leaves the exception reference as passed.
		/// </summary>
		public  IControl GetControl_ErrHdlr(ref Hashtable htContextItems,ref string sControlID,ref Exception  exx)
		{
			 try
			 {
			 	return null;
			 }
			 catch(Exception excep)
			 {
			 	FillMessageObject("UiProfileIlbo : GetControl(sControlID = " + @"""" + sControlID + @""")", "ILBO0004", excep.Message);
				throw new Exception(excep.Message, excep);
			 }

		}
		
		

		

		

		
		/// <summary>
		/// The ref parameters would let a callout rewrite the link, item name or instance before
		/// the lookup. This one returns the empty string and changes none of them.
		/// </summary>
		public  string GetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Hashtable htContextItems)
		{
			 try
			 {
			 	return "";
			 }
			 catch(Exception excep)
			 {
			 	FillMessageObject("UiProfileIlbo : GetDataItem(sLinkID = " + @"""" + sLinkID + @""", sDataItemName = " + @"""" + sDataItemName + @""", nInstance = " + nInstance + @")", "ILBO0005", excep.Message);
				throw new Exception(excep.Message, excep);
			 }
		}
		
		

		
		/// <summary>
		/// Returns the empty string.
		/// </summary>
		public  string GetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Hashtable htContextItems)
		{
			 try
			 {
			 	return "";
			 }
			 catch(Exception excep)
			 {
			 	FillMessageObject("UiProfileIlbo : GetDataItem(sLinkID = " + @"""" + sLinkID + @""", sDataItemName = " + @"""" + sDataItemName + @""", nInstance = " + nInstance + @")", "ILBO0005", excep.Message);
				throw new Exception(excep.Message, excep);
			 }
		}
		
		

		
		/// <summary>
		/// Returns the empty string and leaves the exception as passed.
		/// </summary>
		public  string GetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Hashtable htContextItems,ref Exception  exx)
		{
			 try
			 {
			 	return "";
			 }
			 catch(Exception excep)
			 {
			 	FillMessageObject("UiProfileIlbo : GetDataItem(sLinkID = " + @"""" + sLinkID + @""", sDataItemName = " + @"""" + sDataItemName + @""", nInstance = " + nInstance + @")", "ILBO0005", excep.Message);
				throw new Exception(excep.Message, excep);
			 }
		}
		
		

		

		

		
		/// <summary>
		/// Returns 1, matching GetDataItemInstances.
		/// </summary>
		public  long GetDataItemInstances_Start(ref string sLinkID,ref string sDataItemName,ref Hashtable htContextItems)
		{

			 try
			 {
			 	return 1;
			 }
			 catch(Exception excep)
			 {
			 	FillMessageObject("UiProfileIlbo : GetDataItemInstances(sLinkID = " + @"""" + sLinkID + @""", sDataItemName = " + @"""" + sDataItemName + @""")", "ILBO0006", excep.Message);
				throw new Exception(excep.Message, excep);
			 }

		}
		
		

		
		/// <summary>
		/// Returns 1.
		/// </summary>
		public  long GetDataItemInstances_End(ref string sLinkID,ref string sDataItemName,ref Hashtable htContextItems)
		{

			 try
			 {
			 	return 1;
			 }
			 catch(Exception excep)
			 {
			 	FillMessageObject("UiProfileIlbo : GetDataItemInstances(sLinkID = " + @"""" + sLinkID + @""", sDataItemName = " + @"""" + sDataItemName + @""")", "ILBO0006", excep.Message);
				throw new Exception(excep.Message, excep);
			 }

		}
		
		

		
		/// <summary>
		/// Returns 1 and leaves the exception as passed.
		/// </summary>
		public  long GetDataItemInstances_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref Hashtable htContextItems,ref Exception  exx)
		{

			 try
			 {
			 	return 1;
			 }
			 catch(Exception excep)
			 {
			 	FillMessageObject("UiProfileIlbo : GetDataItemInstances(sLinkID = " + @"""" + sLinkID + @""", sDataItemName = " + @"""" + sDataItemName + @""")", "ILBO0006", excep.Message);
				throw new Exception(excep.Message, excep);
			 }

		}
		
		

		

		

		
		/// <summary>
		/// Leaves sValue and the other ref arguments as passed.
		/// </summary>
		public  void SetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Hashtable htContextItems)
		{
			 try
			 {

			 }
			 catch(Exception excep)
			 {
			 	FillMessageObject("UiProfileIlbo : SetDataItem(sLinkID = " + @"""" + sLinkID + @""", sDataItemName = " + @"""" + sDataItemName + @""", nInstance = " + nInstance + @", sValue = " + @"""" + sValue + @""")", "ILBO0007", excep.Message);
				throw new Exception(excep.Message, excep);
			 }

		}
		
		

		
		/// <summary>
		/// Leaves all ref arguments as passed.
		/// </summary>
		public  void SetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Hashtable htContextItems)
		{
			 try
			 {

			 }
			 catch(Exception excep)
			 {
			 	FillMessageObject("UiProfileIlbo : SetDataItem(sLinkID = " + @"""" + sLinkID + @""", sDataItemName = " + @"""" + sDataItemName + @""", nInstance = " + nInstance + @", sValue = " + @"""" + sValue + @""")", "ILBO0007", excep.Message);
				throw new Exception(excep.Message, excep);
			 }

		}
		
		

		
		/// <summary>
		/// Leaves all ref arguments, including the exception, as passed.
		/// </summary>
		public  void SetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Hashtable htContextItems,ref Exception ex)
		{
			 try
			 {

			 }
			 catch(Exception excep)
			 {
			 	FillMessageObject("UiProfileIlbo : SetDataItem(sLinkID = " + @"""" + sLinkID + @""", sDataItemName = " + @"""" + sDataItemName + @""", nInstance = " + nInstance + @", sValue = " + @"""" + sValue + @""")", "ILBO0007", excep.Message);
				throw new Exception(excep.Message, excep);
			 }

		}
		
		

		

		

		
		/// <summary>
		/// Overloads GetVariable(string). The ref parameters and the extra Hashtable give it a
		/// distinct signature. It returns null.
		/// </summary>
		public  IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			 try
			 {
			 	return null;
			 }
			 catch(Exception excep)
			 {
			 	FillMessageObject("UiProfileIlbo : GetVariable(sVariable = " + @"""" + sVariable + @""")", "ILBO0008", excep.Message);
				throw new Exception(excep.Message, excep);
			 }

		}
		
		

		

		

		
		/// <summary>
		/// Here the catch returns false instead of rethrowing, so a failure is reported through the
		/// return value after the message is recorded.
		/// </summary>
		public  bool PerformTask_Start(string sControlID,string sEventName, string sEventDetails,out string sTargetURL,ref Hashtable htContextItems)
		{

			// Both the success path and the catch return, so the out value must be set before the
			// try to satisfy definite assignment on each path.
			sTargetURL = "";

			 try
			 {
			    return true;
			 }
			 catch(Exception excep)
			 {
			 	FillMessageObject("UiProfileIlbo : PerformTask(sControlID = " + @"""" + sControlID + @""",  sEventName = " + @"""" + sEventName + @""", sEventDetails = " + @"""" + sEventDetails + @""")", "ILBO0009", excep.Message);
			    // Returning false instead of throwing keeps the exception from propagating.
			    // Callers have to test the result to notice the failure.
			    return false;
			 }

		}
		
		

		



		
		/// <summary>
		/// Receives the context, session manager, message object, screen launcher and data broker
		/// by ref. It returns true and replaces none of them.
		/// </summary>
		public  bool PerformTask_After_Context(string sControlID,string sEventName, string sEventDetails,out string sTargetURL,ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{

			sTargetURL = "";

			 try
			 {
			    return true;
			 }
			 catch(Exception excep)
			 {
			 	FillMessageObject("UiProfileIlbo : PerformTask(sControlID = " + @"""" + sControlID + @""",  sEventName = " + @"""" + sEventName + @""", sEventDetails = " + @"""" + sEventDetails + @""")", "ILBO0009", excep.Message);
			    return false;
			 }
		}
		
		

		
		/// <summary>
		/// Returns true with an empty target URL. Its catch records code ILBO0009 and returns
		/// false.
		/// </summary>
		public  bool PerformTask_Before_ExecuteService(string sControlID,string sEventName, string sEventDetails,out string sTargetURL,ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{

			sTargetURL = "";

			 try
			 {
			    return true;
			 }
			 catch(Exception excep)
			 {
			 	FillMessageObject("UiProfileIlbo : PerformTask(sControlID = " + @"""" + sControlID + @""",  sEventName = " + @"""" + sEventName + @""", sEventDetails = " + @"""" + sEventDetails + @""")", "ILBO0009", excep.Message);
			    return false;
			 }

		}
		
		

		




		
		/// <summary>
		/// bServiceResult arrives by ref but is never read or changed here, so the caller's service
		/// result stands.
		/// </summary>
		public  bool PerformTask_After_ExecuteService(string sControlID,string sEventName, string sEventDetails,out string sTargetURL,ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
		{

			sTargetURL = "";

			 try
			 {
			    return true;
			 }
			 catch(Exception excep)
			 {
			 	FillMessageObject("UiProfileIlbo : PerformTask(sControlID = " + @"""" + sControlID + @""",  sEventName = " + @"""" + sEventName + @""", sEventDetails = " + @"""" + sEventDetails + @""")", "ILBO0009", excep.Message);
			    return false;
			 }
		}
		
		

		
		/// <summary>
		/// Returns true with an empty target URL. Its catch returns false after recording the
		/// message.
		/// </summary>
		public  bool PerformTask_End(string sControlID,string sEventName, string sEventDetails,out string sTargetURL,ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
		{
		  sTargetURL = "";
          try
          {
                return true;
          }
          catch (Exception excep)
          {
                FillMessageObject("UiProfileIlbo : PerformTask(sControlID = " + @"""" + sControlID + @""",  sEventName = " + @"""" + sEventName + @""", sEventDetails = " + @"""" + sEventDetails + @""")", "ILBO0009", excep.Message);
                return false;
          }
		}
		
		

		
		/// <summary>
		/// Returns true, so the caller is told the error is handled. The exception reference is
		/// left as passed.
		/// </summary>
		public  bool PerformTask_ErrHdlr(string sControlID,string sEventName, string sEventDetails,out string sTargetURL,ref Hashtable htContextItems,ref Exception ex)
		{

			sTargetURL = "";

			 try
			 {
			    return true;
			 }
			 catch(Exception excep)
			 {
			 	FillMessageObject("UiProfileIlbo : PerformTask(sControlID = " + @"""" + sControlID + @""",  sEventName = " + @"""" + sEventName + @""", sEventDetails = " + @"""" + sEventDetails + @""")", "ILBO0009", excep.Message);
			    return false;
			 }

		}
		
		

		

		

		
		/// <summary>
		/// Leaves the tab name, node and table as passed. All UpdateScreenData callouts share code
		/// ILBO0010.
		/// </summary>
		public  void UpdateScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
		{
			 try
			 {

			 }
			 catch(Exception excep)
			 {
			 	FillMessageObject("UiProfileIlbo : UpdateScreenData(sTabName = " + @"""" + sTabName + @""", nodeScreenInfo =" + @"""" + nodeScreenInfo.OuterXml + @""")", "ILBO0010", excep.Message);
				throw new Exception(excep.Message, excep);
			 }

		}
		
		

		



		
		/// <summary>
		/// Does nothing for any tab name.
		/// </summary>
		public  void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
		{
			 try
			 {

			 }
			 catch(Exception excep)
			 {
			 	FillMessageObject("UiProfileIlbo : UpdateScreenData(sTabName = " + @"""" + sTabName + @""", nodeScreenInfo =" + @"""" + nodeScreenInfo.OuterXml + @""")", "ILBO0010", excep.Message);
				throw new Exception(excep.Message, excep);
			 }
		}
		
		

		

		
		/// <summary>
		/// Leaves nodeScreenInfo unchanged.
		/// </summary>
		public  void UpdateScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
		{
			 try
			 {

			 }
			 catch(Exception excep)
			 {
			 	FillMessageObject("UiProfileIlbo : UpdateScreenData(sTabName = " + @"""" + sTabName + @""", nodeScreenInfo =" + @"""" + nodeScreenInfo.OuterXml + @""")", "ILBO0010", excep.Message);
				throw new Exception(excep.Message, excep);
			 }

		}

		
		

		
		/// <summary>
		/// Leaves the exception reference as passed.
		/// </summary>
		public  void UpdateScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems,ref Exception ex)
		{
			 try
			 {

			 }
			 catch(Exception excep)
			 {
			 	FillMessageObject("UiProfileIlbo : UpdateScreenData(sTabName = " + @"""" + sTabName + @""", nodeScreenInfo =" + @"""" + nodeScreenInfo.OuterXml + @""")", "ILBO0010", excep.Message);
				throw new Exception(excep.Message, excep);
			 }
		}
		
		

		

		

		
		/// <summary>
		/// Returns true.
		/// </summary>
		public  bool PreProcess1_Start( ref Hashtable htContextItems)
		{
			try
			{
			 	return true;
			 }
			 catch(Exception excep)
			 {
			 	 FillMessageObject("UiProfileIlbo : PreProcess1()", "ILBO0011", excep.Message);
				throw new Exception(excep.Message, excep);
			 }

		}
		
		

		
		/// <summary>
		/// Returns true.
		/// </summary>
		public  bool PreProcess1_End( ref Hashtable htContextItems)
		{
			try
			{
			 	return true;
			 }
			 catch(Exception excep)
			 {
			 	 FillMessageObject("UiProfileIlbo : PreProcess1()", "ILBO0011", excep.Message);
				throw new Exception(excep.Message, excep);
			 }

		}
		
		

		
		/// <summary>
		/// Returns true and leaves the exception as passed.
		/// </summary>
		public  bool PreProcess1_ErrHdlr( ref Hashtable htContextItems,ref Exception ex)
		{
			try
			{
			 	return true;
			 }
			 catch(Exception excep)
			 {
			 	 FillMessageObject("UiProfileIlbo : PreProcess1()", "ILBO0011", excep.Message);
				throw new Exception(excep.Message, excep);
			 }

		}
		
		

		

		

		
		/// <summary>
		/// Returns true. Its failure code is ILBO0012.
		/// </summary>
		public  bool PreProcess2_Start( ref Hashtable htContextItems)
		{
			try
			{
			 	return true;
			 }
			 catch(Exception excep)
			 {
			 	 FillMessageObject("UiProfileIlbo : PreProcess2()", "ILBO0012", excep.Message);
				throw new Exception(excep.Message, excep);
			 }

		}
		
		

		



		
		/// <summary>
		/// Returns true without reading htContextItems.
		/// </summary>
		public  bool PreProcess2_After_ExecuteService( ref Hashtable htContextItems)
		{
			try
			{
			 	return true;
			 }
			 catch(Exception excep)
			 {
			 	 FillMessageObject("UiProfileIlbo : PreProcess1()", "ILBO0011", excep.Message);
				throw new Exception(excep.Message, excep);
			 }
		}
		
		

		
		/// <summary>
		/// Returns true.
		/// </summary>
		public  bool PreProcess2_End( ref Hashtable htContextItems)
		{
			try
			{
			 	return true;
			 }
			 catch(Exception excep)
			 {
			 	 FillMessageObject("UiProfileIlbo : PreProcess2()", "ILBO0012", excep.Message);
				throw new Exception(excep.Message, excep);
			 }

		}
		
		

		
		/// <summary>
		/// Returns true and leaves the exception as passed.
		/// </summary>
		public  bool PreProcess2_ErrHdlr( ref Hashtable htContextItems,ref Exception ex)
		{
			try
			{
			 	return true;
			 }
			 catch(Exception excep)
			 {
			 	 FillMessageObject("UiProfileIlbo : PreProcess2()", "ILBO0012", excep.Message);
				throw new Exception(excep.Message, excep);
			 }
		}
		
		

		

		

		
		/// <summary>
		/// Returns true. Its failure code is ILBO0013.
		/// </summary>
		public  bool PreProcess3_Start( ref Hashtable htContextItems)
		{
			try
			{
			 	return true;
			 }
			 catch(Exception excep)
			 {
			 	 FillMessageObject("UiProfileIlbo : PreProcess3()", "ILBO0013", excep.Message);
				throw new Exception(excep.Message, excep);
			 }

		}
		
		

		



		
		/// <summary>
		/// Returns true without reading htContextItems.
		/// </summary>
		public  bool PreProcess3_After_ExecuteService( ref Hashtable htContextItems)
		{
			try
			{
			 	return true;
			 }
			 catch(Exception excep)
			 {
			 	 FillMessageObject("UiProfileIlbo : PreProcess1()", "ILBO0011", excep.Message);
				throw new Exception(excep.Message, excep);
			 }

		}
		
		

		
		/// <summary>
		/// Returns true.
		/// </summary>
		public  bool PreProcess3_End( ref Hashtable htContextItems)
		{
			try
			{
			 	return true;
			 }
			 catch(Exception excep)
			 {
			 	 FillMessageObject("UiProfileIlbo : PreProcess3()", "ILBO0013", excep.Message);
				throw new Exception(excep.Message, excep);
			 }
		}
		
		

		
		/// <summary>
		/// Returns true and leaves the exception as passed.
		/// </summary>
		public  bool PreProcess3_ErrHdlr( ref Hashtable htContextItems,ref Exception ex)
		{
			try
			{
			 	return true;
			 }
			 catch(Exception excep)
			 {
			 	 FillMessageObject("UiProfileIlbo : PreProcess3()", "ILBO0013", excep.Message);
				throw new Exception(excep.Message, excep);
			 }

		}
		
		

		
		/// <summary>
		/// Returns null for any context name, unlike GetContextValue, which returns true.
		/// </summary>
		public  object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			 try
			 {
			 	return null;
			 }
			 catch(Exception excep)
			 {
			 	FillMessageObject("UiProfileIlbo : GetContextValue(sContextName = " + @"""" + sContextName + @""")", "ILBO0014", excep.Message);
				throw new Exception(excep.Message, excep);
			 }
		}
		
		

		
		/// <summary>
		/// Returns null.
		/// </summary>
		public  object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			 try
			 {
			 	return null;
			 }
			 catch(Exception excep)
			 {
			 	FillMessageObject("UiProfileIlbo : GetContextValue(sContextName = " + @"""" + sContextName + @""")", "ILBO0014", excep.Message);
				throw new Exception(excep.Message, excep);
			 }
		}
		
		

		
		/// <summary>
		/// Returns null and leaves the exception as passed.
		/// </summary>
		public  object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems,ref Exception ex)
		{
			 try
			 {
			 	return null;
			 }
			 catch(Exception excep)
			 {
			 	FillMessageObject("UiProfileIlbo : GetContextValue(sContextName = " + @"""" + sContextName + @""")", "ILBO0014", excep.Message);
				throw new Exception(excep.Message, excep);
			 }
		}





		

		

		
		/// <summary>
		/// Leaves the name, value and table as passed. Code ILBO0015 is shared with
		/// SetContextValue.
		/// </summary>
		public  void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			 	
			 }
			 catch(Exception excep)
			 {
			 	FillMessageObject("UiProfileIlbo : SetContextValue(sContextName = " + @"""" + sContextName + @""", sContextValue = " + sContextValue + @")", "ILBO0015", excep.Message);
				throw new Exception(excep.Message, excep);
			 }
		}
		
		

		
		/// <summary>
		/// Leaves all ref arguments as passed.
		/// </summary>
		public  void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			 	
			 }
			 catch(Exception excep)
			 {
			 	FillMessageObject("UiProfileIlbo : SetContextValue(sContextName = " + @"""" + sContextName + @""", sContextValue = " + sContextValue + @")", "ILBO0015", excep.Message);
				throw new Exception(excep.Message, excep);
			 }
		}
		
		

		
		/// <summary>
		/// Leaves all ref arguments, including the exception, as passed.
		/// </summary>
		public  void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems,ref Exception ex)
		{
			try
			{
			 	
			 }
			 catch(Exception excep)
			 {
			 	FillMessageObject("UiProfileIlbo : SetContextValue(sContextName = " + @"""" + sContextName + @""", sContextValue = " + sContextValue + @")", "ILBO0015", excep.Message);
				throw new Exception(excep.Message, excep);
			 }
		}
		
		

		

		

		
		/// <summary>
		/// Adds nothing to nodeScreenInfo. All GetScreenData callouts report code ILBO0016.
		/// </summary>
		public  void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo,ref Hashtable htContextItems)
		{
			 try
			 {

			 }
			 catch(Exception excep)
			 {
			 	FillMessageObject("UiProfileIlbo : GetScreenData(sTabName = " + @"""" + sTabName + @""", nodeScreenInfo = " + @"""" + nodeScreenInfo.OuterXml + @""")", "ILBO0016", excep.Message);
				throw new Exception(excep.Message, excep);
			 }
		}
		
		

		
		/// <summary>
		/// Leaves nodeScreenInfo unchanged.
		/// </summary>
		public  void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo,ref Hashtable htContextItems)
		{
			 try
			 {

			 }
			 catch(Exception excep)
			 {
			 	FillMessageObject("UiProfileIlbo : GetScreenData(sTabName = " + @"""" + sTabName + @""", nodeScreenInfo = " + @"""" + nodeScreenInfo.OuterXml + @""")", "ILBO0016", excep.Message);
				throw new Exception(excep.Message, excep);
			 }
		}
		
		

		
		/// <summary>
		/// Leaves the exception reference as passed.
		/// </summary>
		public  void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo,ref Hashtable htContextItems,ref Exception ex)
		{
			 try
			 {

			 }
			 catch(Exception excep)
			 {
			 	FillMessageObject("UiProfileIlbo : GetScreenData(sTabName = " + @"""" + sTabName + @""", nodeScreenInfo = " + @"""" + nodeScreenInfo.OuterXml + @""")", "ILBO0016", excep.Message);
				throw new Exception(excep.Message, excep);
			 }

		}
		
		

		

		

		
		/// <summary>
		/// Unlike most callouts, the GetTaskData ones take no context table. Only the tab, task and
		/// node reach them.
		/// </summary>
		public  void GetTaskData_Start(ref string sTabName,ref string sTaskName,ref System.Xml.XmlNode nodeScreenInfo) 
		{
			 try
			 {
			 }
			 catch(Exception excep)
			 {
			 	FillMessageObject("UiProfileIlbo : GetTaskData(sTabName = " + @"""" + sTabName + @""", sTaskName = " + @"""" + sTaskName + @""",  nodeScreenInfo = " + @"""" + nodeScreenInfo.OuterXml + @""" )", "ILBO0017", excep.Message);
				throw new Exception(excep.Message, excep);
			 }
		}
		
		

		
		/// <summary>
		/// Leaves all three ref arguments as passed.
		/// </summary>
		public  void GetTaskData_End(ref string sTabName,ref string sTaskName,ref System.Xml.XmlNode nodeScreenInfo) 
		{
			 try
			 {
			 }
			 catch(Exception excep)
			 {
			 	FillMessageObject("UiProfileIlbo : GetTaskData(sTabName = " + @"""" + sTabName + @""", sTaskName = " + @"""" + sTaskName + @""",  nodeScreenInfo = " + @"""" + nodeScreenInfo.OuterXml + @""" )", "ILBO0017", excep.Message);
				throw new Exception(excep.Message, excep);
			 }
		}
		
		

		
		/// <summary>
		/// Leaves the exception reference as passed.
		/// </summary>
		public  void GetTaskData_ErrHdlr(ref string sTabName,ref string sTaskName,ref System.Xml.XmlNode nodeScreenInfo,ref Exception ex) 
		{
			 try
			 {
			 }
			 catch(Exception excep)
			 {
			 	FillMessageObject("UiProfileIlbo : GetTaskData(sTabName = " + @"""" + sTabName + @""", sTaskName = " + @"""" + sTaskName + @""",  nodeScreenInfo = " + @"""" + nodeScreenInfo.OuterXml + @""" )", "ILBO0017", excep.Message);
				throw new Exception(excep.Message, excep);
			 }
		}
		
		

		
		/// <summary>
		/// Returns the empty string. This callout also takes no context table.
		/// </summary>
		public  string GetDisplayURL_Start(ref string sTabName)
		{
			 try
			 {
			 	return "";
			 }
			 catch(Exception excep)
			 {
			 	FillMessageObject("UiProfileIlbo : GetDisplayURL(sTabName = " + @"""" + sTabName + @""")", "ILBO0018", excep.Message);
				throw new Exception(excep.Message, excep);
			 }
		}
		
		

		
		/// <summary>
		/// Returns the empty string.
		/// </summary>
		public  string GetDisplayURL_End(ref string sTabName)
		{
			 try
			 {
			 	return "";
			 }
			 catch(Exception excep)
			 {
			 	FillMessageObject("UiProfileIlbo : GetDisplayURL(sTabName = " + @"""" + sTabName + @""")", "ILBO0018", excep.Message);
				throw new Exception(excep.Message, excep);
			 }
		}
		
		

		
		/// <summary>
		/// Returns the empty string and leaves the exception as passed.
		/// </summary>
		public  string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			 try
			 {
			 	return "";
			 }
			 catch(Exception excep)
			 {
			 	FillMessageObject("UiProfileIlbo : GetDisplayURL(sTabName = " + @"""" + sTabName + @""")", "ILBO0018", excep.Message);
				throw new Exception(excep.Message, excep);
			 }
		}
		
		

	
		/// <summary>
		/// Returns true for any service name. The ExecuteService callouts share code ILBO0019.
		/// </summary>
		public  bool ExecuteService_Start(ref string sServiceName)
		{
			 try
			 {
			 	return true;
			 }
			 catch(Exception excep)
			 {
			 	 FillMessageObject("UiProfileIlbo : ExecuteService(sServiceName = " + @"""" + sServiceName + @""")", "ILBO0019", excep.Message);
				throw new Exception(excep.Message, excep);
			 }

		}
		
		

		
		/// <summary>
		/// Returns true.
		/// </summary>
		public  bool ExecuteService_End(ref string sServiceName)
		{
			 try
			 {
			 	return true;
			 }
			 catch(Exception excep)
			 {
			 	 FillMessageObject("UiProfileIlbo : ExecuteService(sServiceName = " + @"""" + sServiceName + @""")", "ILBO0019", excep.Message);
				throw new Exception(excep.Message, excep);
			 }

		}
		
		

		
		/// <summary>
		/// Returns true and leaves the exception as passed.
		/// </summary>
		public  bool ExecuteService_ErrHdlr(ref string sServiceName,ref Exception ex)
		{
			 try
			 {
			 	return true;
			 }
			 catch(Exception excep)
			 {
			 	 FillMessageObject("UiProfileIlbo : ExecuteService(sServiceName = " + @"""" + sServiceName + @""")", "ILBO0019", excep.Message);
				throw new Exception(excep.Message, excep);
			 }

		}
		
		

		#endregion //IIlboCallOut
        //Move the object info to Session Message Object

        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The empty catch swallows any failure here, such as no current request, no session
            // entry or a failing AddMessage. This lets the calling catch block go on to rethrow
            // the original exception rather than one raised while recording it.
            try
            {
                // HttpContext.Current is null outside a request. An entry that is missing or of
                // another type fails on the next lines or on the cast, and the catch below absorbs
                // it.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // Passes the code, the exception text and the method description, then an empty
                // string and the constant "5" unchanged.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }

        }
	}

}
