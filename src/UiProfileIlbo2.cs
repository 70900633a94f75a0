using System;
using System.Collections;
using System.Xml;
using Ramco.VW.RT.Web;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using System.Web;
using Plf.Ramco.WebCallout.Interface;
namespace ScreenEventHandlers{
/// <summary>
/// Implements three framework interfaces with pass-through defaults. Methods prefixed ep_ui_prf
/// answer the screen interfaces directly. Methods tagged cwovwcwosubwoinq are staged hooks (_Start,
/// _After_*, _End, _ErrHdlr) that receive the call's arguments by ref, so a hook body can alter
/// them for later stages.
/// </summary>
public class UiProfileIlbo2: IILBO, IContext, IIlboCallOut 
{
/// <summary>
/// Returns the specified Control
/// </summary>
/// <param name="sControlID">Name of the Control whose Instance has to be returned</param>
/// <returns>Interface object which references the specified Control</returns>
public IControl GetControl(string sControlID)
{	

	try
	{	

	}
	catch(Exception ex)
	{
		// The source text records the method name with its argument values quoted. For example, a
		// control id of "btn1" gives ep_ui_prf : GetControl(sControlID = "btn1").
		FillMessageObject("ep_ui_prf : " + "GetControl(" + "sControlID = \"" + sControlID + "\")" ,"ILBO0004" , ex.Message);
		// Every catch in this class follows the same order: record the failure first, then wrap
		// and rethrow with the same message. The original stays available as the inner exception.
		throw new Exception(ex.Message, ex);
	}
	// With an empty try, this default always answers null for any control id.
	return null;
}


/// <summary>
/// Returns the value of the specified field(Data Item) 
/// </summary>
/// <param name="sLinkID">Name of the UI Link referred by the specified Field </param>
/// <param name="sDataItemName">Name of the Field(Data Item) whose Value has to be returned</param>
/// <param name="nInstance">Instance Number of the Field to be returned</param>
/// <returns>Requested Field(Data Item) Value</returns>
public string GetDataItem(string sLinkID,string sDataItemName,long nInstance)
{	

	try
	{	
		// The default value for every field and instance is the empty string.
		return "";

	}
	catch(Exception ex)
	{
		// The instance number is written unquoted, while the string arguments are quoted.
		FillMessageObject("ep_ui_prf : " + "GetDataItem(" + "sLinkID = \"" + sLinkID + "\", " +"sDataItemName = \"" + sDataItemName + "\", " +"nInstance = " + nInstance + ")" , "ILBO0005" ,ex.Message);
		throw new Exception(ex.Message, ex);
	}
}


/// <summary>
/// Sets the Value of a specified field in a TaskUI
/// </summary>
/// <param name="sLinkID">Name of the UI Link referred by the specified Field</param>
/// <param name="sDataItemName">Name of the Field (Data Item) whose Value has to be set with the specified value</param>
/// <param name="nInstance">Instance Number of the Field whose value has to be set with the specified value</param>
/// <param name="sValue">Value to be set for the specified Field in this Task UI</param>
/// <returns></returns>
public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
{	

	try
	{	

	}
	catch(Exception ex)
	{
		FillMessageObject("ep_ui_prf : " + "SetDataItem(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ", " + "sValue = \"" + sValue + "\")","ILBO0007", ex.Message);
		throw new Exception(ex.Message, ex);
	}
}



/// <summary>
/// Allows the Task developer to collect the Screen XML at run time to process or validate. Not supported in Task UI
/// </summary>
/// <param name="sTabName">Name of the Tab</param>
/// <param name="nodeScreenInfo">Outer XML of the Tab Noe</param>
/// <returns></returns>
public void UpdateScreenData(string sTabName,XmlNode nodeScreenInfo)
{	
	
	try
	{
		
	}catch(Exception ex)
	{
		// The whole outer XML of the tab node is copied into the message text, so the recorded
		// source grows with the size of the node.
		FillMessageObject("ep_ui_prf : " + "UpdateScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
		throw new Exception(ex.Message, ex);
	}
}


/// <summary>
/// Returns the Value of a specified Global Variable
/// </summary>
/// <param name="sVariable">Name of the Global Variable</param>
/// <returns>Returns the Value of a Global Variable</returns>
public IGlobalVariable GetVariable(string sVariable)
{	

	try{
		// The default answers null for every global variable name.
		return null;
	}catch(Exception ex){
		FillMessageObject("ep_ui_prf : " + "GetVariable(" + "sVariable = \"" + sVariable + "\")" , "ILBO0008" ,ex.Message);
		throw new Exception(ex.Message, ex);
	}
} 


/// <summary>
/// Used to perform a functionality based on the Event Name and Control ID
/// </summary>
/// <param name="sControlID">Id of the Control whose Event has to be performed</param>
/// <param name="sEventName">Name of the Event</param>
/// <param name="sEventDetails">Details of the Event</param>
/// <param name="sTargetURL">To specify the next tab to be active if not the next one.</param>
public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
{	

// The out parameter is assigned before the try, so it is already empty when either the return or
// the rethrow leaves the method.
sTargetURL = "";
	try
	{
		// The default answer reports the task as performed and leaves the target URL empty.
		return true;
	}
	catch(Exception ex)
	{
		 FillMessageObject("ep_ui_prf : " + "PerformTask(" + "sControlID = \"" + sControlID + "\",  " +  "sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
		 throw new Exception(ex.Message, ex);
	}
}


/// <summary>
/// Returns the Instance Count of a specified Field 
/// </summary>
/// <param name="sLinkID">Name of the UI Link referred by the specified Field</param>
/// <param name="sDataItemName">Name of the Field(Data Item) whose Instance Count has to be obtained</param>
/// <returns>Number of Instances of the requested Field</returns>
public long GetDataItemInstances(string sLinkID, string sDataItemName)
{	

	try
	{
		// The default reports exactly one instance for any field, never zero.
		return 1;
	}
	catch(Exception ex)
	{
		FillMessageObject("ep_ui_prf : " + "GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
		throw new Exception(ex.Message, ex);
	}
}


/// <summary>
/// PreProcess function which is invoked by the Framework whenever the Save or Cancel Button is clicked
/// </summary>
/// <returns>Returns success or failure of the operation performed in this function</returns>
public bool PreProcess1()
{	

	try
	{
		// This default reports success for the save and cancel preprocessing.
		return true;
	}
	catch(Exception ex)
	{
		FillMessageObject("ep_ui_prf : " + "PreProcess1()" ,"ILBO0011" , ex.Message);
		throw new Exception(ex.Message, ex) ;
	}

}


/// <summary>
/// Initialize the controls to the desired state or perform some activities when the UI loads for the first time at the Client
/// </summary>
/// <returns>Returns success or failure of the operation performed in this function</returns>
public bool PreProcess2()
{	

	try
	{
		// This default reports success for the first-load initialisation.
		return true;
	}
	catch(Exception ex)
	{
		FillMessageObject("ep_ui_prf : " + "PreProcess2()", "ILBO0012" , ex.Message);
		throw new Exception(ex.Message, ex);
	}
}


/// <summary>
/// Perform activities when the Server Side Event is Triggered and returns to the client.
/// </summary>
/// <returns>Returns success or failure of the operation performed in this function</returns>
public bool PreProcess3()
{	

	try
	{
		// This default reports success after a server-side event returns.
		return true;

	}
	catch(Exception ex)
	{
		FillMessageObject("ep_ui_prf : " + "PreProcess3()", "ILBO0013" ,ex.Message);
		throw new Exception(ex.Message, ex);
	}

}



/// <summary>
/// Resets the controls to the desired state when the UI is re-initiated
/// </summary>
/// <returns></returns>
public void ResetControls()
{	

	try
	{

	}
	catch(Exception ex)
	{
		FillMessageObject("ep_ui_prf : " + "ResetControls()", "ILBO0002" , ex.Message);
		throw (new Exception(ex.Message, ex));
	}
}


/// <summary>
/// Allows the Task developer to retrive screen XML at run time to process or validate.
/// </summary>
/// <param name="sTabName">Name of the Instance of Tab whose xml is required</param>
/// <param name="nodeScreenInfo">Refrence to Instance of Tab whose xml is required</param>
/// <returns></returns>
public void GetScreenData(string sTabName ,XmlNode nodeScreenInfo)
{


	try
	{	
	}
	catch(Exception ex)
	{
		// The tab node's outer XML is embedded in the message text, so large nodes produce long
		// message sources.
		FillMessageObject("ep_ui_prf : " + "GetScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
		throw new Exception(ex.Message, ex);
	}			
}


/// <summary>
/// Allows the Task developer to extract the details of a Task in a Session in a Tab 
/// </summary>
/// <param name="sTabName">Name of the Tab where the Task is added</param>
/// <param name="sTaskName">Name of the Task whose information is required</param>
/// <param name="nodeScreenInfo">Refrence to the Node which will be populated with the escaped XML of the Task</param>
/// <returns></returns>
public void GetTaskData(string sTabName ,string sTaskName, XmlNode nodeScreenInfo)
{


	try
	{		
	}
	catch(Exception ex)
	{
		FillMessageObject("ep_ui_prf : " + "GetTaskData(" + "sTabName = \"" + sTabName + "\", " + "sTaskName = \"" + sTaskName + "\", " + " nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
		throw new Exception(ex.Message, ex);
	}	
}


/// <summary>
/// Returns the Display URL of the Task to be displayed
/// </summary>
/// <param name="sTabName">Name of the Tab</param>
/// <returns>URL of the Screen to be displayed in this Session Window</returns>
public string GetDisplayURL(string sTabName)
{	
	
	try
	{
		// The default display URL is empty for every tab.
		return "";
	}
	catch(Exception ex)
	{
		FillMessageObject("ep_ui_prf : " + "GetDisplayURL(" + "sTabName = \"" + sTabName + "\")", "ILBO0018" ,ex.Message);
		throw new Exception(ex.Message, ex);
	}
}


/// <summary>
/// Sets the Value of a specified shared variable(Context) in a TaskUI  
/// </summary>
/// <param name="sContextName">Name of the Context whose value has to be set</param>
/// <param name="sContextValue">Value to be set for the specified Context</param>
/// <returns></returns>
public void SetContextValue(string sContextName, object sContextValue)
{	
	
	try
	{
		
	}
	catch(Exception ex)
	{
		// The context value is concatenated through its ToString, so a null value appears as
		// nothing between "=" and ")".
		FillMessageObject("ep_ui_prf : " + "SetContextValue(" + "sContextName = \"" + sContextName + "\", " + "sContextValue = "+ sContextValue + ")","ILBO0015" , ex.Message);
		throw new Exception(ex.Message, ex);
	}
}


/// <summary>
/// Returns the Value of a specified shared variable(Context) in a Task UI 
/// </summary>
/// <param name="sContextName">Name of the Context whose value has to be returned</param>
/// <returns>Object containing the value of the specified Context</returns>
public object GetContextValue(string sContextName)
{	
	
	try
	{
		// The default answers the boxed value true for every context name. The _Start, _End and
		// _ErrHdlr stages below answer null instead.
		return true;
	}
	catch(Exception ex)
	{
		FillMessageObject("ep_ui_prf : " + "GetContextValue(" + "sContextName = \"" + sContextName + "\")","ILBO0014" , ex.Message);
		throw new Exception(ex.Message, ex);
	}
}
/// <summary>
/// Contructor Start Event
/// </summary>	
public bool Constructor_Start(ref Hashtable htContextItems)
{
	 // Constructor hooks rethrow without recording a message, unlike the other stages.
	 try
	 {
		// Returning true lets construction continue.
		return true;
	 }	
	 catch(Exception ex)
	 {
		throw(new Exception(ex.Message,ex));
	 }	
}
/// <summary>
/// Contructor After AddViewInfo Event
/// </summary>	
public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
{
	 try
	 {
		// Returning true lets construction continue after the view information is added.
		return true;
	 }	
	 catch(Exception ex)
	 {
		throw(new Exception(ex.Message,ex));
	 }	
}
/// <summary>
/// Contructor After InitializeControls Event
/// </summary>	
public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
{
	 try
	 {
		// Returning true lets construction continue after the controls are initialised.
		return true;
	 }	
	 catch(Exception ex)
	 {
		throw(new Exception(ex.Message,ex));
	 }	
}
/// <summary>
/// Contructor End Event
/// </summary>	
public bool Constructor_End(ref Hashtable htContextItems)
{
	 try
	 {
		// Returning true signals that construction completed.
		return true;
	 }	
	 catch(Exception ex)
	 {
		throw(new Exception(ex.Message,ex));
	 }	
}
/// <summary>
/// InitializeControls Start Event
/// </summary>	
public void InitializeControls_Start(ref Hashtable htContextItems)
{
	 try
	 {
		
	 }	
	 catch(Exception ex)
	 {
		 // Both the start and end stages of InitializeControls record under the same number
		 // ILBO0001. The recorded text alone does not tell them apart.
		 FillMessageObject("cwovwcwosubwoinq : " + "InitializeControls()" ,"ILBO0001" , ex.Message);
		 throw new Exception(ex.Message, ex);
	 }	
}
/// <summary>
/// InitializeControls End Event
/// </summary>	
public void InitializeControls_End(ref Hashtable htContextItems)
{
	 try
	 {
		
	 }	
	 catch(Exception ex)
	 {
		 FillMessageObject("cwovwcwosubwoinq : " + "InitializeControls()" ,"ILBO0001" , ex.Message);
		 throw new Exception(ex.Message, ex);
	 }	
}
/// <summary>
/// This is the error stage of InitializeControls. The failing exception arrives by ref in exx.
/// </summary>
public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
{
	 try
	 {
		
	 }	
	 catch(Exception ex)
	 {
		 FillMessageObject("cwovwcwosubwoinq : " + "InitializeControls()" ,"ILBO0001" , ex.Message);
		 throw new Exception(ex.Message, ex);
	 }	
}
/// <summary>
/// ResetControls Start Event
/// </summary>	
public void ResetControls_Start(ref Hashtable htContextItems)
{
	 try
	 {
		
	 }	
	 catch(Exception ex)
	 {
		 FillMessageObject("cwovwcwosubwoinq : " + "ResetControls()" ,"ILBO0002" , ex.Message);
		 throw new Exception(ex.Message, ex);
	 }	
}
/// <summary>
/// ResetControls End Event
/// </summary>	
public void ResetControls_End(ref Hashtable htContextItems)
{
	 try
	 {		
	 }	
	 catch(Exception ex)
	 {
		 FillMessageObject("cwovwcwosubwoinq : " + "ResetControls()" ,"ILBO0002" , ex.Message);
		 throw new Exception(ex.Message, ex);
	 }	
}
/// <summary>
/// This is the error stage of ResetControls. The failing exception arrives by ref in exx.
/// </summary>
public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
{
	 try
	 {		
	 }	
	 catch(Exception ex)
	 {
		 FillMessageObject("cwovwcwosubwoinq : " + "ResetControls()" ,"ILBO0002" , ex.Message);
		 throw new Exception(ex.Message, ex);
	 }	
}
/// <summary>
/// AddViewInfo Start Event
/// </summary>	
public void AddViewInfo_Start(ref Hashtable htContextItems)
{
	 try
	 {
		
	 }	
	 catch(Exception ex)
	 {
		 FillMessageObject("cwovwcwosubwoinq : " + "AddViewInfo()" ,"ILBO0003" , ex.Message);
		 throw new Exception(ex.Message, ex);
	 }	
}
/// <summary>
/// AddViewInfo After Context Event
/// </summary>	
public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
{
	 // Runs after the context is available. The session manager and context arrive by ref and
	 // could be replaced here.
	 try
	 {
		
	 }	
	 catch(Exception ex)
	 {
		 FillMessageObject("cwovwcwosubwoinq : " + "AddViewInfo()" ,"ILBO0003" , ex.Message);
		 throw new Exception(ex.Message, ex);
	 }	
}
/// <summary>
/// AddViewInfo End Event
/// </summary>	
public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
{
	 try
	 {
		
	 }	
	 catch(Exception ex)
	 {
		 FillMessageObject("cwovwcwosubwoinq : " + "AddViewInfo()" ,"ILBO0003" , ex.Message);
		 throw new Exception(ex.Message, ex);
	 }	
}
/// <summary>
/// This is the error stage of AddViewInfo. It also receives the session manager and context by ref.
/// </summary>
public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
{
	 try
	 {
		
	 }	
	 catch(Exception ex)
	 {
		 FillMessageObject("cwovwcwosubwoinq : " + "AddViewInfo()" ,"ILBO0003" , ex.Message);
		 throw new Exception(ex.Message, ex);
	 }	
}
/// <summary>
/// GetControl Start Event
/// </summary>	
public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
{
	 try
	 {	
		// A null result from this stage is the default answer for any control id.
		return null;

	 }	
	 catch(Exception ex)
	 {
		 FillMessageObject("cwovwcwosubwoinq : " + "GetControl(" + "sControlID = \"" + sControlID + "\")" ,"ILBO0004" , ex.Message);
		 throw new Exception(ex.Message, ex);
	 }	
}
/// <summary>
/// GetControl End Event
/// </summary>	
public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
{
	 try
	 {	
		return null;

	 }	
	 catch(Exception ex)
	 {
		 FillMessageObject("cwovwcwosubwoinq : " + "GetControl(" + "sControlID = \"" + sControlID + "\")" ,"ILBO0004" , ex.Message);
		 throw new Exception(ex.Message, ex);
	 }	
}
/// <summary>
/// This is the error stage of GetControl. The failing exception arrives by ref in exx.
/// </summary>
public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
{
	 try
	 {	
		return null;

	 }	
	 catch(Exception ex)
	 {
		 FillMessageObject("cwovwcwosubwoinq : " + "GetControl(" + "sControlID = \"" + sControlID + "\")" ,"ILBO0004" , ex.Message);
		 throw new Exception(ex.Message, ex);
	 }	
}
/// <summary>
/// GetDataItem Start Event
/// </summary>	
public string GetDataItem_Start(ref string sLinkID ,ref string sDataItemName ,ref long nInstance, ref Hashtable htContextItems)
{
	 try
	 {	
		 // The empty string is the stage default for any link, field and instance.
		 return "";

	 }	
	 catch(Exception ex)
	 {
		 FillMessageObject("cwovwcwosubwoinq : " + "GetDataItem(" + "sLinkID = \"" + sLinkID + "\", " +"sDataItemName = \"" + sDataItemName + "\", " +"nInstance = " + nInstance + ")" ,"ILBO0005" , ex.Message);
		 throw new Exception(ex.Message, ex);
	 }	
}
/// <summary>
/// GetDataItem End Event
/// </summary>	
public string GetDataItem_End(ref string sLinkID ,ref string sDataItemName ,ref long nInstance, ref Hashtable htContextItems)
{
	 try
	 {	
	    return "";

	 }	
	 catch(Exception ex)
	 {
		 FillMessageObject("cwovwcwosubwoinq : " + "GetDataItem(" + "sLinkID = \"" + sLinkID + "\", " +"sDataItemName = \"" + sDataItemName + "\", " +"nInstance = " + nInstance + ")" ,"ILBO0005" , ex.Message);
		 throw new Exception(ex.Message, ex);
	 }	
}
/// <summary>
/// This is the error stage of GetDataItem. The failing exception arrives by ref in exx.
/// </summary>
public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long  nInstance, ref Hashtable htContextItems, ref Exception exx)
{
	 try
	 {	
	    return "";

	 }	
	 catch(Exception ex)
	 {
		 FillMessageObject("cwovwcwosubwoinq : " + "GetDataItem(" + "sLinkID = \"" + sLinkID + "\", " +"sDataItemName = \"" + sDataItemName + "\", " +"nInstance = " + nInstance + ")" ,"ILBO0005" , ex.Message);
		 throw new Exception(ex.Message, ex);
	 }	
}
/// <summary>
/// GetDataItemInstances Start Event
/// </summary>	
public long GetDataItemInstances_Start(ref string sLinkID ,ref string sDataItemName, ref Hashtable htContextItems)
{
	 try
	 {
		// The stage default is one instance for any field.
		return 1;
	 }	
	 catch(Exception ex)
	 {
		 FillMessageObject("cwovwcwosubwoinq : " + "GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
		 throw new Exception(ex.Message, ex);
	 }	
}
/// <summary>
/// GetDataItemInstances End Event
/// </summary>	
public long GetDataItemInstances_End(ref string sLinkID ,ref string sDataItemName, ref Hashtable htContextItems)
{
	 try
	 {
		return 1;
	 }	
	 catch(Exception ex)
	 {
		 FillMessageObject("cwovwcwosubwoinq : " + "GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
		 throw new Exception(ex.Message, ex);
	 }	
}
/// <summary>
/// This is the error stage of GetDataItemInstances. It also answers one instance by default.
/// </summary>
public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
{
	 try
	 {
		return 1;
	 }	
	 catch(Exception ex)
	 {
		 FillMessageObject("cwovwcwosubwoinq : " + "GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
		 throw new Exception(ex.Message, ex);
	 }	
}
/// <summary>
/// SetDataItem Start Event
/// </summary>	
public void SetDataItem_Start(ref string sLinkID ,ref string sDataItemName ,ref long nInstance , ref string sValue, ref Hashtable htContextItems)
{
	 try
	 {
		 
	 }	
	 catch(Exception ex)
	 {
		FillMessageObject("cwovwcwosubwoinq : " + "SetDataItem(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ", " + "sValue = \"" + sValue + "\")","ILBO0007", ex.Message);
		throw new Exception(ex.Message, ex);
	 }	
}
/// <summary>
/// SetDataItem End Event
/// </summary>	
public void SetDataItem_End(ref string sLinkID ,ref string sDataItemName ,ref long nInstance , ref string sValue, ref Hashtable htContextItems)
{
	 try
	 {
		
	 }	
	 catch(Exception ex)
	 {
		FillMessageObject("cwovwcwosubwoinq : " + "SetDataItem(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ", " + "sValue = \"" + sValue + "\")","ILBO0007", ex.Message);
		throw new Exception(ex.Message, ex);
	 }	
}
/// <summary>
/// This is the error stage of SetDataItem. The incoming exception is named ex, so the catch uses
/// exxx to avoid a name clash.
/// </summary>
public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
{
	 try
	 {
		
	 }	
	 catch(Exception exxx)
	 {
		FillMessageObject("cwovwcwosubwoinq : " + "SetDataItem(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ", " + "sValue = \"" + sValue + "\")","ILBO0007", exxx.Message);
		throw new Exception(exxx.Message, exxx);
	 }	
}
/// <summary>
/// GetVariable Start Event
/// </summary>	
public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
{
	 // This overload of GetVariable is told apart from the interface one only by its ref
	 // parameters.
	 try
	 {	
	    return null;

	 }	
	 catch(Exception ex)
	 {
		 FillMessageObject("cwovwcwosubwoinq : " + "GetVariable(" + "sVariable = \"" + sVariable + "\")" ,"ILBO0008" , ex.Message);
		 throw new Exception(ex.Message, ex);
	 }	
}
/// <summary>
/// PerformTask Start Event
/// </summary>				
public bool  PerformTask_Start( string sControlID , string sEventName , string sEventDetails ,out string sTargetURL,ref Hashtable htContextItems)
{
	// The out parameter must be assigned before any return in C#. Setting it first ensures the
	// empty target holds on both the success and the failure path.
	sTargetURL = "";
	try
	{
		return true;
	}
	catch(Exception ex)
	{
 		 FillMessageObject("cwovwcwosubwoinq : " + "PerformTask(" + "sControlID = \"" + sControlID + "\",  " +  "sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")" ,"ILBO0009" , ex.Message);
		 // Unlike most other hooks, the PerformTask stages do not rethrow. The failure is recorded
		 // and false is returned, so the caller sees an unsuccessful step instead of an exception.
		 return false;
	}
}
/// <summary>
/// PerformTask After Context Event
/// </summary>				
public bool  PerformTask_After_Context( string sControlID , string sEventName , string sEventDetails ,out string sTargetURL
								, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager
								, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
{
	// The target is assigned before the try so that the false returned from the catch still leaves
	// it defined as empty.
	sTargetURL = "";
	try
	{
		return true;
	}
	catch(Exception ex)
	{
 		 FillMessageObject("cwovwcwosubwoinq : " + "PerformTask(" + "sControlID = \"" + sControlID + "\",  " +  "sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")" ,"ILBO0009" , ex.Message);
		 return false;
	}
}
/// <summary>
/// PerformTask Before ExecuteService Event
/// </summary>				
public bool  PerformTask_Before_ExecuteService( string sControlID , string sEventName , string sEventDetails ,out string sTargetURL
								, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager
								, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
{
	// As in the other PerformTask stages, the empty target is set up front so both return paths
	// leave it assigned.
	sTargetURL = "";
	try
	{
		return true;
	}
	catch(Exception ex)
	{
 		 FillMessageObject("cwovwcwosubwoinq : " + "PerformTask(" + "sControlID = \"" + sControlID + "\",  " +  "sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")" ,"ILBO0009" , ex.Message);
		 return false;
	}
}
/// <summary>
/// PerformTask After ExecuteService Event
/// </summary>				
public bool  PerformTask_After_ExecuteService( string sControlID , string sEventName , string sEventDetails ,out string sTargetURL
								, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager
								, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
{
	// The empty target is set before the try so that a false result from the catch still carries a
	// defined value.
	sTargetURL = "";
	try
	{
		return true;
	}
	catch(Exception ex)
	{
 		 FillMessageObject("cwovwcwosubwoinq : " + "PerformTask(" + "sControlID = \"" + sControlID + "\",  " +  "sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")" ,"ILBO0009" , ex.Message);
		 return false;
	}
}
/// <summary>
/// PerformTask End Event
/// </summary>				
public bool  PerformTask_End( string sControlID , string sEventName , string sEventDetails ,out string sTargetURL
								, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager
								, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
{
	// The target is assigned before the try so that both the true and the false result leave it
	// empty.
	sTargetURL = "";
	try
	{
		return true;
	}
	catch(Exception ex)
	{
 		 FillMessageObject("cwovwcwosubwoinq : " + "PerformTask(" + "sControlID = \"" + sControlID + "\",  " +  "sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")" ,"ILBO0009" , ex.Message);
		 return false;
	}
}
/// <summary>
/// This is the error stage of PerformTask. It receives the failure as a ref exception and currently
/// returns true, so the default lets processing continue after an error in that task.
/// </summary>
public bool  PerformTask_ErrHdlr( string sControlID , string sEventName , string sEventDetails ,out string sTargetURL
									, ref Hashtable htContextItems, ref Exception ex)
{
	// The empty target is set up front so that both return paths leave it assigned.
	sTargetURL = "";
	try
	{
		return true;
	}
	catch(Exception exxx)
	{
 		 FillMessageObject("cwovwcwosubwoinq : " + "PerformTask(" + "sControlID = \"" + sControlID + "\",  " +  "sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")" ,"ILBO0009" , exxx.Message);
		 return false;
	}
}
/// <summary>
/// UpdateScreenData Start Event
/// </summary>					
public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
{	
	
	try
	{

	}catch(Exception ex)
	{
		FillMessageObject("cwovwcwosubwoinq : " + "UpdateScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
		throw new Exception(ex.Message, ex);
	}
}
/// <summary>
/// Runs inside the per-tab selection of UpdateScreenData. The tab name arrives by ref.
/// </summary>
public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
{
	try
	{
		
	}catch(Exception ex)
	{
		FillMessageObject("cwovwcwosubwoinq : " + "UpdateScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
		throw new Exception(ex.Message, ex);
	}
}
/// <summary>
/// UpdateScreenData  End Event
/// </summary>	
public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
{	
	
	try
	{
		
	}catch(Exception ex)
	{
		FillMessageObject("cwovwcwosubwoinq : " + "UpdateScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
		throw new Exception(ex.Message, ex);
	}
}
/// <summary>
/// This is the error stage of UpdateScreenData. The catch is named exxx because ex is already the
/// parameter.
/// </summary>
public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
{	
	
	try
	{
		
	}catch(Exception exxx)
	{
		FillMessageObject("cwovwcwosubwoinq : " + "UpdateScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exxx.Message);
		throw new Exception(exxx.Message, exxx);
	}
}
/// <summary>
/// PreProcess1 Start Event
/// </summary>	
public bool PreProcess1_Start(ref Hashtable htContextItems)
{
	 try
	 {
		return true;

	 }	
	 catch(Exception ex)
	 {
		 FillMessageObject("cwovwcwosubwoinq : " + "PreProcess1()" ,"ILBO0011" , ex.Message);
		 throw new Exception(ex.Message, ex) ;
	 }	
}
/// <summary>
/// PreProcess1 End Event
/// </summary>	
public bool PreProcess1_End(ref Hashtable htContextItems)
{
	 try
	 {
		return true;

	 }	
	 catch(Exception ex)
	 {
		 FillMessageObject("cwovwcwosubwoinq : " + "PreProcess1()" ,"ILBO0011" , ex.Message);
		 throw new Exception(ex.Message, ex) ;
	 }	
}
/// <summary>
/// This is the error stage of PreProcess1. Returning true is its default.
/// </summary>
public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
{
	 try
	 {
		return true;

	 }	
	 catch(Exception exxx)
	 {
		 FillMessageObject("cwovwcwosubwoinq : " + "PreProcess1()" ,"ILBO0011" , exxx.Message);
		 throw new Exception(exxx.Message, exxx) ;
	 }	
}
/// <summary>
/// PreProcess2 Start Event
/// </summary>	
public bool PreProcess2_Start(ref Hashtable htContextItems)
{
	 try
	 {
		return true;

	 }	
	 catch(Exception ex)
	 {
		 FillMessageObject("cwovwcwosubwoinq : " + "PreProcess2()" ,"ILBO0012" , ex.Message);
		 throw new Exception(ex.Message, ex) ;
	 }	
}
/// <summary>
/// Runs after the service call of PreProcess2. It records failures under the PreProcess1 text and
/// number ILBO0011.
/// </summary>
public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
{
	 try
	 {
		return true;

	 }	
	 catch(Exception ex)
	 {
		 FillMessageObject("cwovwcwosubwoinq : " + "PreProcess1()" ,"ILBO0011" , ex.Message);
		 throw new Exception(ex.Message, ex) ;
	 }	
}
/// <summary>
/// PreProcess2 End Event
/// </summary>	
public bool PreProcess2_End(ref Hashtable htContextItems)
{
	 try
	 {
		return true;

	 }	
	 catch(Exception ex)
	 {
		 FillMessageObject("cwovwcwosubwoinq : " + "PreProcess2()" ,"ILBO0012" , ex.Message);
		 throw new Exception(ex.Message, ex) ;
	 }	
}
/// <summary>
/// This is the error stage of PreProcess2. Returning true is its default.
/// </summary>
public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
{
	 try
	 {
		return true;

	 }	
	 catch(Exception exxx)
	 {
		 FillMessageObject("cwovwcwosubwoinq : " + "PreProcess2()" ,"ILBO0012" , exxx.Message);
		 throw new Exception(exxx.Message, exxx) ;
	 }	
}
/// <summary>
/// PreProcess3 Start Event
/// </summary>	
public bool PreProcess3_Start(ref Hashtable htContextItems)
{
	 try
	 {
		return true;

	 }	
	 catch(Exception ex)
	 {
		 FillMessageObject("cwovwcwosubwoinq : " + "PreProcess3()" ,"ILBO0013" , ex.Message);
		 throw new Exception(ex.Message, ex) ;
	 }	
}
/// <summary>
/// Runs after the service call of PreProcess3. It records failures under the PreProcess1 text and
/// number ILBO0011.
/// </summary>
public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
{
	 try
	 {
		return true;

	 }	
	 catch(Exception ex)
	 {
		 FillMessageObject("cwovwcwosubwoinq : " + "PreProcess1()" ,"ILBO0011" , ex.Message);
		 throw new Exception(ex.Message, ex) ;
	 }	
}
/// <summary>
/// PreProcess3 End Event
/// </summary>	
public bool PreProcess3_End(ref Hashtable htContextItems)
{
	 try
	 {
		return true;

	 }	
	 catch(Exception ex)
	 {
		 FillMessageObject("cwovwcwosubwoinq : " + "PreProcess3()" ,"ILBO0013" , ex.Message);
		 throw new Exception(ex.Message, ex) ;
	 }	
}
/// <summary>
/// This is the error stage of PreProcess3. Returning true is its default.
/// </summary>
public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
{
	 try
	 {
		return true;

	 }	
	 catch(Exception exxx)
	 {
		 FillMessageObject("cwovwcwosubwoinq : " + "PreProcess3()" ,"ILBO0013" , exxx.Message);
		 throw new Exception(exxx.Message, exxx) ;
	 }	
}
/// <summary>
/// GetContextValue Start Event
/// </summary>	
public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
{
	 try
	 {
		// These staged context hooks answer null, unlike the interface method's default of true.
		return null;
	 }	
	 catch(Exception ex)
	 {
		FillMessageObject("cwovwcwosubwoinq : " + "GetContextValue(" + "sContextName = \"" + sContextName + "\")","ILBO0014" , ex.Message);
		throw new Exception(ex.Message, ex);
	 }	
}
/// <summary>
/// GetContextValue End Event
/// </summary>	
public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
{
	 try
	 {
		return null;
	 }	
	 catch(Exception ex)
	 {
		FillMessageObject("cwovwcwosubwoinq : " + "GetContextValue(" + "sContextName = \"" + sContextName + "\")","ILBO0014" , ex.Message);
		throw new Exception(ex.Message, ex);
	 }	
}
/// <summary>
/// This is the error stage of GetContextValue. Its default answer is null.
/// </summary>
public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
{
	 try
	 {
		return null;
	 }	
	 catch(Exception exxx)
	 {
		FillMessageObject("cwovwcwosubwoinq : " + "GetContextValue(" + "sContextName = \"" + sContextName + "\")","ILBO0014" , exxx.Message);
		throw new Exception(exxx.Message, exxx);
	 }	
}
/// <summary>
/// SetContextValue Start event
/// </summary>	
public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
{	
	
	try
	{

	}
	catch(Exception ex)
	{
		FillMessageObject("cwovwcwosubwoinq : " + "SetContextValue(" + "sContextName = \"" + sContextName + "\", " + "sContextValue = "+ sContextValue + ")","ILBO0015" , ex.Message);
		throw new Exception(ex.Message, ex);
	}
}
/// <summary>
/// SetContextValue End event
/// </summary>	
public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
{	
	
	try
	{

	}
	catch(Exception ex)
	{
		FillMessageObject("cwovwcwosubwoinq : " + "SetContextValue(" + "sContextName = \"" + sContextName + "\", " + "sContextValue = "+ sContextValue + ")","ILBO0015" , ex.Message);
		throw new Exception(ex.Message, ex);
	}
}
/// <summary>
/// This is the error stage of SetContextValue. The incoming exception is held in ex.
/// </summary>
public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
{	
	
	try
	{

	}
	catch(Exception exxx)
	{
		FillMessageObject("cwovwcwosubwoinq : " + "SetContextValue(" + "sContextName = \"" + sContextName + "\", " + "sContextValue = "+ sContextValue + ")","ILBO0015" , exxx.Message);
		throw new Exception(exxx.Message, exxx);
	}
}
/// <summary>
/// GetScreenData Start Event
/// </summary>	
public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
{
	try
	{

	}
	catch(Exception ex)
	{
		FillMessageObject("cwovwcwosubwoinq : " + "GetScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
		throw new Exception(ex.Message, ex);
	}
}
/// <summary>
/// GetScreenData End Event
/// </summary>	
public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
{
	try
	{

	}
	catch(Exception ex)
	{
		FillMessageObject("cwovwcwosubwoinq : " + "GetScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
		throw new Exception(ex.Message, ex);
	}
}
/// <summary>
/// This is the error stage of GetScreenData. The incoming exception is held in ex.
/// </summary>
public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
{
	try
	{

	}
	catch(Exception exxx)
	{
		FillMessageObject("cwovwcwosubwoinq : " + "GetScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exxx.Message);
		throw new Exception(exxx.Message, exxx);
	}
}
/// <summary>
/// GetTaskData Start Event
/// </summary>	
public void GetTaskData_Start(ref string sTabName ,ref string sTaskName, ref XmlNode nodeScreenInfo)
{
	try
	{		

	}
	catch(Exception ex)
	{
		FillMessageObject("cwovwcwosubwoinq : " + "GetTaskData(" + "sTabName = \"" + sTabName + "\", " + "sTaskName = \"" + sTaskName + "\", " + " nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
		throw new Exception(ex.Message, ex);
	}	
}
/// <summary>
/// GetTaskData End Event
/// </summary>	
public void GetTaskData_End(ref string sTabName ,ref string sTaskName, ref XmlNode nodeScreenInfo)
{
	try
	{		

	}
	catch(Exception ex)
	{
		FillMessageObject("cwovwcwosubwoinq : " + "GetTaskData(" + "sTabName = \"" + sTabName + "\", " + "sTaskName = \"" + sTaskName + "\", " + " nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
		throw new Exception(ex.Message, ex);
	}	
}
/// <summary>
/// This is the error stage of GetTaskData. Unlike most stages, it takes no context table.
/// </summary>
public void GetTaskData_ErrHdlr(ref string sTabName ,ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
{
	try
	{		

	}
	catch(Exception exxx)
	{
		FillMessageObject("cwovwcwosubwoinq : " + "GetTaskData(" + "sTabName = \"" + sTabName + "\", " + "sTaskName = \"" + sTaskName + "\", " + " nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exxx.Message);
		throw new Exception(exxx.Message, exxx);
	}	
}
/// <summary>
/// GetDisplayURL Start Event
/// </summary>	
public string GetDisplayURL_Start(ref string sTabName)
{
	try
	{
		return "";
	}
	catch(Exception ex)
	{
		FillMessageObject("cwovwcwosubwoinq : " + "GetDisplayURL(" + "sTabName = \"" + sTabName + "\")", "ILBO0018" ,ex.Message);
		throw new Exception(ex.Message, ex);
	}
}
/// <summary>
/// GetDisplayURL End Event
/// </summary>	
public string GetDisplayURL_End(ref string sTabName)
{
	try
	{
		return "";
	}
	catch(Exception ex)
	{
		FillMessageObject("cwovwcwosubwoinq : " + "GetDisplayURL(" + "sTabName = \"" + sTabName + "\")", "ILBO0018" ,ex.Message);
		throw new Exception(ex.Message, ex);
	}
}
/// <summary>
/// This is the error stage of GetDisplayURL. Its default answer is an empty URL.
/// </summary>
public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
{
	try
	{
		return "";
	}
	catch(Exception exxx)
	{
		FillMessageObject("cwovwcwosubwoinq : " + "GetDisplayURL(" + "sTabName = \"" + sTabName + "\")", "ILBO0018" ,exxx.Message);
		throw new Exception(exxx.Message, exxx);
	}
}
/// <summary>
/// ExecuteService Start Event
/// </summary>	
public bool ExecuteService_Start(ref string sServiceName)
{
	try
	{
		// Returning true lets the named service run.
		return true;
	}
	catch(Exception ex)
	{
		FillMessageObject("cwovwcwosubwoinq : " + "ExecuteService(" + "sServiceName = \"" + sServiceName + "\")", "ILBO0019" ,ex.Message);
		throw new Exception(ex.Message, ex);
	}
}
/// <summary>
/// ExecuteService End Event
/// </summary>	
public bool ExecuteService_End(ref string sServiceName)
{
	try
	{
		return true;
	}
	catch(Exception ex)
	{
		FillMessageObject("cwovwcwosubwoinq : " + "ExecuteService(" + "sServiceName = \"" + sServiceName + "\")", "ILBO0019" ,ex.Message);
		throw new Exception(ex.Message, ex);
	}
}
/// <summary>
/// This is the error stage of ExecuteService. Returning true is its default.
/// </summary>
public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
{
	try
	{
		return true;
	}
	catch(Exception exxx)
	{
		FillMessageObject("cwovwcwosubwoinq : " + "ExecuteService(" + "sServiceName = \"" + sServiceName + "\")", "ILBO0019" ,exxx.Message);
		throw new Exception(exxx.Message, exxx);
	}
}
// Register to Message Object
 public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
{
	// Recording a message must never replace the failure being reported. Any error here, such as a
	// missing session entry or message object, is swallowed, so the caller's own rethrow still
	// runs with the original exception.
	try
	{
		// The message list is reached through the per-request ASP.NET session under the key
		// "SessionManager". This only works inside a request that has session state, because
		// HttpContext.Current is read directly.
		ISessionManager objSessionManager = (ISessionManager)(HttpContext.Current.Session["SessionManager"]);
		IMessage objMessage = objSessionManager.GetMessageObject();
		// Each message is added with the given error number, the text of the caught exception and
		// the method signature as its source, an empty fourth argument and the fixed level "5".
		// Every handler in this class routes through this one call, so a change here changes every
		// recorded message.
		objMessage.AddMessage(sErrNumber,sErrMessage,sMethod,string.Empty ,"5");
		
	}
	catch(Exception)
	{	
	}
} 
}
}
