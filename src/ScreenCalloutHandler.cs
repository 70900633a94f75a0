/*
 * Answers a host's screen requests with fixed defaults: null controls and variables, empty data
 * items and URLs, one instance per data item, true for boolean steps and no action for void ones.
 * The IILBO and IContext members are the direct screen interface, and the IIlboCallOut members are
 * staged hooks (_Start, _After_..., _End, _ErrHdlr) around each screen operation. No fields are
 * kept, so the hooks share no state and can run in any order. Each member wraps its body in a
 * try/catch that reports through FillMessageObject to the message object of the session's
 * ISessionManager. Most then rethrow a wrapped exception, the PerformTask hooks return false
 * instead, and the Constructor hooks rethrow without reporting.
 */
using System;
using System.Collections;
using System.Xml;
using System.Web.SessionState;

using Ramco.VW.RT.Web.Controls;
using System.Web.UI;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;

namespace ScreenEventHandlers
{
/// <summary>
/// Implements all three interfaces in one class, so one instance can serve the host as screen,
/// context and callout handler. It holds no fields, so every answer comes from a literal inside the
/// method.
/// </summary>
public class ScreenCalloutHandler: IILBO,IContext, IIlboCallOut
	{
		/// <summary>
		/// Records one error on the session's message object: sMethod names the call site with its
		/// arguments, sErrNumber is the ILBO code and sErrMessage is the exception text. Any
		/// failure in here is swallowed, so reporting can never replace the exception the caller is
		/// about to rethrow.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			try
			{
				// The session manager is looked up under the "SessionManager" key of the current
				// HTTP session. With no HTTP context, no session or no entry under that key, this
				// line throws and the empty catch below drops the message silently. A stored value
				// that is not an ISessionManager fails the cast and is dropped the same way.
				ISessionManager pSessionManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
				IMessage pMessage = pSessionManager.GetMessageObject();
				// The last two arguments are the same literals for every message this class
				// writes, so reports differ only in method label, code and text.
				pMessage.AddMessage(sErrNumber, sErrMessage, sMethod, "", "5");
			}
			catch (Exception)
			{
			}
		}

		#region IILBO Members 

		/// <summary>
		/// Returns null for any sControlID, so callers must treat a null control as the normal
		/// answer from this handler.
		/// </summary>
		public IControl GetControl(string sControlID) 
		{
			try
			{
				return null;
			}
            catch (Exception e)
			{							
				// The reporting pattern used throughout: log the call with its arguments and an
				// ILBO code, then rethrow. For sControlID "btnSave" the logged method text is
				// ep_ui_prf : GetControl(sControlID = "btnSave").
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID +"\")","ILBO0004",e.Message);
				// Wraps rather than rethrows. The caller receives a plain Exception with the same
				// message and the original as InnerException, so the original exception type can
				// only be reached through InnerException.
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Returns an empty string for every link, data item and instance number. The arguments
		/// appear only in the error text.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance) 
		{
			try
			{
				return "";
			}
            catch (Exception e)
			{
				// nInstance is a long concatenated into the label, so instance 3 is logged as
				// nInstance = 3 without quotes, while the two string arguments are quoted.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",e.Message);
				throw new Exception(e.Message, e);
			}

		}

		/// <summary>
		/// Accepts the value and discards it. Nothing is stored, so a later GetDataItem still
		/// returns an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue) 
		{
			try
			{
                
			}

            catch (Exception e)
            {
                // sValue goes into the message text verbatim, so whatever the caller tried to set
                // appears in the session message.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",e.Message);
                throw new Exception(e.Message, e);
            }
		}

		/// <summary>
		/// Does nothing with the tab or the XML node. The node is read only when an error is
		/// reported.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo) 
		{
			try
			{
			}
            catch (Exception e)
			{
				// If nodeScreenInfo is null, reading OuterXml here throws a NullReferenceException
				// inside the catch. FillMessageObject is then not called, and that exception
				// leaves the method instead of the wrapped one. A non-null node's full markup is
				// concatenated into the message.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",e.Message);
                throw new Exception(e.Message, e);
			}
		
		}
		
		/// <summary>
		/// Returns null for every variable name, so this handler exposes no global variable.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable) 
		{
			try
			{
				
				return null;
			}
            catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Reports the event as handled by returning true and leaves sTargetURL empty, which gives
		/// the caller no page to move to.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// Assigned before the try so the out parameter already holds a value on every path
			// that leaves the method, whatever the try body does.
			sTargetURL="";
			try
			{
				return true;
			}
            
            catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",e.Message);
                throw new Exception(e.Message, e);                       
			}
		}

		/// <summary>
		/// Returns 1 for any link and data item, so a caller looping over instances runs its body
		/// exactly once.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				return 1;
			}
            catch (Exception e)
			{
			
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",e.Message);
                throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// The three PreProcess steps each return true unconditionally, and their error codes run
		/// ILBO0011, ILBO0012 and ILBO0013 in step order.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
                return true;     
			}
            catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",e.Message);
                throw new Exception(e.Message, e);
			}
		}

		public bool PreProcess2()
		{
			try
			{
				return true;
			}
            catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",e.Message);
                throw new Exception(e.Message, e);
			}
		}

		public bool PreProcess3()
		{
			try
			{
                return true;
			}
            catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",e.Message);
                throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Has no controls to reset. It reports under ILBO0002, the same code the ResetControls
		/// callout hooks use.
		/// </summary>
		public void ResetControls()
		{
			try
			{
			}
            catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",e.Message);
                throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Leaves nodeScreenInfo untouched, so the caller gets back exactly the node it passed. A
		/// null node behaves in this catch as it does in UpdateScreenData.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo) 
		{
			try
			{
			}
            catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",e.Message);
                throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Works like GetScreenData with an extra sTaskName that only feeds the error text under
		/// code ILBO0017.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo) 
		{
			try
			{
				
			}
            catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",e.Message);
                throw new Exception(e.Message, e);
			}

		}

		/// <summary>
		/// Returns an empty URL for every tab name.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				
				return "";
	
			}
            catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",e.Message);
                throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Discards the value, so nothing set here is seen by GetContextValue.
		/// </summary>
		public void SetContextValue(string sContextName, Object sContextValue) 
		{
			try
			{
			}
            catch (Exception e)
			{
				// Concatenating an Object calls its ToString, and a null value adds nothing, so a
				// null context value is logged as sContextValue = ).
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",e.Message);
                throw new Exception(e.Message , e);
			}
		}

		/// <summary>
		/// Returns the boxed bool true for every name, whereas the GetContextValue callout hooks
		/// return null. A direct cast of the result to any type other than bool or object fails at
		/// run time.
		/// </summary>
		public Object GetContextValue(string sContextName) 
		{
			try
			{
				
                
				return true;
			}
            catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName+ "\")","ILBO0014",e.Message);
                throw new Exception(e.Message, e);
			}
		}
		#endregion

		#region IIlboCallOut Members

		/// <summary>
		/// The four Constructor hooks return true and leave htContextItems unchanged. Their catch
		/// blocks rethrow without calling FillMessageObject, so a failure here leaves no entry on
		/// the session message object.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				// Wrapped rethrow with no report: the new Exception keeps e as its InnerException.
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Same contract as Constructor_Start: returns true and makes no change to the context
		/// table.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				throw new Exception(e.Message, e);
			}

		}

		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				throw new Exception(e.Message, e);
			}
		}

		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				throw new Exception(e.Message, e);
			}

		}

		/// <summary>
		/// The InitializeControls stages share the label cwovwcworesinq : InitializeControls() and
		/// code ILBO0001 across Start, End and ErrHdlr, so a logged message does not say which
		/// stage raised it.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
            catch (Exception e)
			{
				FillMessageObject("cwovwcworesinq : InitializeControls()","ILBO0001",e.Message);
                throw new Exception(e.Message, e);
			}
		}

		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
            catch (Exception e)
			{
				FillMessageObject("cwovwcworesinq : InitializeControls()","ILBO0001",e.Message);
                throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Error-handler hooks receive the failing exception by ref. This one neither reads nor
		/// replaces exx, so the caller continues with its own exception object.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
            catch (Exception e)
			{
				FillMessageObject("cwovwcworesinq : InitializeControls()","ILBO0001",e.Message);
                throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// The ResetControls stages share code ILBO0002 with the IILBO ResetControls method and
		/// differ from it only in the label prefix.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
            catch (Exception e)
			{
				FillMessageObject("cwovwcworesinq : ResetControls()","ILBO0002",e.Message);
                throw new Exception(e.Message, e);
			}
		}

		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
            catch (Exception e)
			{
				FillMessageObject("cwovwcworesinq : ResetControls()","ILBO0002",e.Message);
                throw new Exception(e.Message, e);
			}
		}

		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
            catch (Exception e)
			{
				FillMessageObject("cwovwcworesinq : ResetControls()","ILBO0002",e.Message);
                throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// AddViewInfo_Start sees only the context table. The later stages also get the session
		/// manager and context by ref, so a hook could reassign them for the caller, though none
		/// here do.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
            catch (Exception e)
			{
				FillMessageObject("cwovwcworesinq : AddViewInfo()","ILBO0003",e.Message);
                throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Receives ISManager and ISMContext by ref and leaves both as passed.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
            catch (Exception e)
			{
				FillMessageObject("cwovwcworesinq : AddViewInfo()","ILBO0003",e.Message);
                throw new Exception(e.Message, e);
			}
		}

		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
            catch (Exception e)
			{
				FillMessageObject("cwovwcworesinq : AddViewInfo()","ILBO0003",e.Message);
                throw new Exception(e.Message, e);
			}
		}

		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
            catch (Exception e)
			{
				FillMessageObject("cwovwcworesinq : AddViewInfo()","ILBO0003",e.Message);
                throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// The GetControl hooks return null at every stage. sControlID is passed by ref but never
		/// changed.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
            catch (Exception e)
			{
				FillMessageObject("cwovwcworesinq : GetControl(sControlID = \"" + sControlID +"\")","ILBO0004",e.Message);
                throw new Exception(e.Message, e);
			}
		}


		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
            catch (Exception e)
			{
				FillMessageObject("cwovwcworesinq : GetControl(sControlID = \"" + sControlID +"\")","ILBO0004",e.Message);
                throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns null even on the error path, matching the Start and End stages.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
            catch (Exception e)
			{
				FillMessageObject("cwovwcworesinq : GetControl(sControlID = \"" + sControlID +"\")","ILBO0004",e.Message);
                throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// The data item hooks return an empty string at every stage and leave the by-ref link,
		/// item name and instance unchanged.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
            catch (Exception e)
			{
				FillMessageObject("cwovwcworesinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",e.Message);
                throw new Exception(e.Message, e);
			}
		}


		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
            catch (Exception e)
			{
				FillMessageObject("cwovwcworesinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",e.Message);
                throw new Exception(e.Message, e);
			}
		}

		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
            catch (Exception e)
			{
				FillMessageObject("cwovwcworesinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",e.Message);
                throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// The instance-count hooks return 1 at every stage, matching GetDataItemInstances.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
            catch (Exception e)
			{

				FillMessageObject("cwovwcworesinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",e.Message);
                throw new Exception(e.Message, e);
			}
		}

		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
            catch (Exception e)
			{

				FillMessageObject("cwovwcworesinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",e.Message);
                throw new Exception(e.Message, e);
			}
		}

		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
            catch (Exception e)
			{

				FillMessageObject("cwovwcworesinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",e.Message);
                throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// The SetDataItem hooks take sValue by ref and so could rewrite it for the caller. These
		/// bodies leave it and the other arguments as they are.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
                
			}

            catch (Exception e)
            {
                FillMessageObject("cwovwcworesinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",e.Message);
                throw new Exception(e.Message, e);
            }
		}

		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
                
			}

            catch (Exception e)
            {
                FillMessageObject("cwovwcworesinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",e.Message);
                throw new Exception(e.Message, e);
            }
		}

		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
                
			}

            catch (Exception e)
			{
				FillMessageObject("cwovwcworesinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",e.Message);
                throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// This callout GetVariable overloads the IILBO GetVariable and is told apart by its two
		/// ref parameters. Both return null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
                
				return null;
			}
            catch (Exception e)
			{
				FillMessageObject("cwovwcworesinq : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",e.Message);
                throw new Exception(e.Message, e);
			}
			
		}

		/// <summary>
		/// Unlike the other hook families, the PerformTask stages catch, report and return false
		/// instead of rethrowing. A failure therefore reaches the caller only as a false result
		/// plus a session message.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			// Set ahead of the try because the catch returns normally, and C# requires an out
			// parameter to be assigned before any return.
			sTargetURL="";
			try
			{
				return true;
			}
            
            catch (Exception e)
			{
				FillMessageObject("cwovwcworesinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",e.Message);
				// Returning false is the only failure signal from this stage, and the exception
				// object is not passed on.
				return false;

			}
		}

		/// <summary>
		/// Receives the context, session manager, message object, screen launcher and data broker
		/// by ref, leaves them all untouched and returns true.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL="";
			try
			{
				return true;

			}
            
            catch (Exception e)
			{
				FillMessageObject("cwovwcworesinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",e.Message);
				return false;

			}
		}

		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL="";
			try
			{
				return true;

			}
            
            catch (Exception e)
			{
				FillMessageObject("cwovwcworesinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",e.Message);
				return false;

			}
		}

		/// <summary>
		/// bServiceResult carries the outcome of the service call. This stage ignores it and
		/// returns true whether the service succeeded or not.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL="";
			try
			{
				return true;
		
			}
            
            catch (Exception e)
			{
				FillMessageObject("cwovwcworesinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",e.Message);
				return false;

			}
		}

		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL="";
			try
			{
				return true;
		
			}
            
            catch (Exception e)
			{
				FillMessageObject("cwovwcworesinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",e.Message);
				return false;

			}
		}

		/// <summary>
		/// Error stage for PerformTask. It returns true and leaves ex as passed, so the caller
		/// keeps its original exception.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL="";
			try
			{
				return true;
			}
            
            catch (Exception e)
			{
				FillMessageObject("cwovwcworesinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",e.Message);
				return false;

			}

		}

		/// <summary>
		/// The UpdateScreenData stages do nothing and share code ILBO0010. Their catch blocks read
		/// nodeScreenInfo.OuterXml, so a null node raises NullReferenceException in place of the
		/// wrapped exception.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				
			}
            catch (Exception e)
			{
				FillMessageObject("cwovwcworesinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",e.Message);
                throw new Exception(e.Message, e);
			}
		
		}

		/// <summary>
		/// Takes the same by-ref arguments as the Start and End stages and changes none of them.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
            catch (Exception e)
			{
				FillMessageObject("cwovwcworesinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",e.Message);
                throw new Exception(e.Message, e);
			}
		}

		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				
			}
            catch (Exception e)
			{
				FillMessageObject("cwovwcworesinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",e.Message);
                throw new Exception(e.Message, e);
			}

		}

		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
			}
            catch (Exception e)
			{
				FillMessageObject("cwovwcworesinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",e.Message);
                throw new Exception(e.Message, e);
			}

		}

		/// <summary>
		/// Every PreProcess stage hook returns true, and the PreProcess1 stages report under
		/// ILBO0011.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
                return true;
               
			}
            catch (Exception e)
			{
				FillMessageObject("cwovwcworesinq : PreProcess1()","ILBO0011",e.Message);
                throw new Exception(e.Message, e);
			}
		}

		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
                return true;
               
			}
            catch (Exception e)
			{
				FillMessageObject("cwovwcworesinq : PreProcess1()","ILBO0011",e.Message);
                throw new Exception(e.Message, e);
			}
		}

		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
            catch (Exception e)
			{
				FillMessageObject("cwovwcworesinq : PreProcess1()","ILBO0011",e.Message);
                throw new Exception(e.Message, e);
			}

		}

		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
            catch (Exception e)
			{
				FillMessageObject("cwovwcworesinq : PreProcess2()","ILBO0012",e.Message);
                throw new Exception(e.Message, e);
			}
		}

		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{   
        		return true;
			}
            catch (Exception e)
			{
				FillMessageObject("cwovwcworesinq : PreProcess1()","ILBO0011",e.Message);
                throw new Exception(e.Message, e);
			}
		}

		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				
                return true;
			}
            catch (Exception e)
			{
				FillMessageObject("cwovwcworesinq : PreProcess2()","ILBO0012",e.Message);
                throw new Exception(e.Message, e);
			}

		}

		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
                return true;
              
			}
            catch (Exception e)
			{
				FillMessageObject("cwovwcworesinq : PreProcess2()","ILBO0012",e.Message);
                throw new Exception(e.Message, e);
			}

		}

		/// <summary>
		/// The PreProcess3 stages report under ILBO0013 and return true at every stage.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
            catch (Exception e)
			{
				FillMessageObject("cwovwcworesinq : PreProcess3()","ILBO0013",e.Message);
                throw new Exception(e.Message, e);
			}

		}

		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
                return true;
				
			}
            catch (Exception e)
			{
				FillMessageObject("cwovwcworesinq : PreProcess1()","ILBO0011",e.Message);
                throw new Exception(e.Message, e);
			}
		}

		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
                return true;
				
			}
            catch (Exception e)
			{
				FillMessageObject("cwovwcworesinq : PreProcess3()","ILBO0013",e.Message);
                throw new Exception(e.Message, e);
			}

		}

		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
                return true;
				
			}
            catch (Exception e)
			{
				FillMessageObject("cwovwcworesinq : PreProcess3()","ILBO0013",e.Message);
                throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// The context-value hooks return null at every stage, whereas the IILBO GetContextValue
		/// returns true for the same name.
		/// </summary>
		public Object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
                
			
				return null;
			}
            catch (Exception e)
			{
				FillMessageObject("cwovwcworesinq : GetContextValue(sContextName = \"" + sContextName+ "\")","ILBO0014",e.Message);
                throw new Exception(e.Message, e);
			}
		}

		public Object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
                
			
				return null;
			}
            catch (Exception e)
			{
				FillMessageObject("cwovwcworesinq : GetContextValue(sContextName = \"" + sContextName+ "\")","ILBO0014",e.Message);
                throw new Exception(e.Message, e);
			}
		}

		public Object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
                

				return null;
			}
            catch (Exception e)
			{
				FillMessageObject("cwovwcworesinq : GetContextValue(sContextName = \"" + sContextName+ "\")","ILBO0014",e.Message);
                throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// The SetContextValue hooks take the value by ref, so a hook could replace what the caller
		/// goes on to store. These leave it unchanged.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
		{
			try
			{                
			}
            catch (Exception e)
			{
				FillMessageObject("cwovwcworesinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",e.Message);
                throw new Exception(e.Message, e);
			}
		}

		public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
		{
			try
			{                
			}
            catch (Exception e)
			{
				FillMessageObject("cwovwcworesinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",e.Message);
                throw new Exception(e.Message, e);
			}
		}

		public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{                
			}
            catch (Exception e)
			{
				FillMessageObject("cwovwcworesinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",e.Message);
                throw new Exception(e.Message, e);
			}

		}

		/// <summary>
		/// The GetScreenData stages leave the node as passed and report under ILBO0016.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
            catch (Exception e)
			{
				FillMessageObject("cwovwcworesinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",e.Message);
                throw new Exception(e.Message, e);
			}
		}

		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
            catch (Exception e)
			{
				FillMessageObject("cwovwcworesinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",e.Message);
                throw new Exception(e.Message, e);
			}

		}

		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
            catch (Exception e)
			{
				FillMessageObject("cwovwcworesinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",e.Message);
                throw new Exception(e.Message, e);
			}

		}

		/// <summary>
		/// Unlike most other hook families, the GetTaskData stages take no context table. They
		/// report under ILBO0017.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
            catch (Exception e)
			{
				FillMessageObject("cwovwcworesinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",e.Message);
                throw new Exception(e.Message, e);
			}

		}

		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
            catch (Exception e)
			{
				FillMessageObject("cwovwcworesinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",e.Message);
                throw new Exception(e.Message, e);
			}

		}

		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
				
			}
            catch (Exception e)
			{
				FillMessageObject("cwovwcworesinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",e.Message);
                throw new Exception(e.Message, e);
			}

		}

		/// <summary>
		/// The GetDisplayURL stages return an empty URL for any tab and report under ILBO0018.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				
				return "";
	
			}
            catch (Exception e)
			{
				FillMessageObject("cwovwcworesinq : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",e.Message);
                throw new Exception(e.Message, e);
			}
		}

		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				
				return "";
	
			}
            catch (Exception e)
			{
				FillMessageObject("cwovwcworesinq : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",e.Message);
                throw new Exception(e.Message, e);
			}
		}

		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				
				return "";
	
			}
            catch (Exception e)
			{
				FillMessageObject("cwovwcworesinq : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",e.Message);
                throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// The ExecuteService hooks get only the service name by ref and return true. Their errors
		/// report under ILBO0019, a code no IILBO member here uses.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;
			}
            catch (Exception e)
			{
				FillMessageObject("cwovwcworesinq : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",e.Message);
                throw new Exception(e.Message, e);
			}
		}


		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}
            catch (Exception e)
			{
				FillMessageObject("cwovwcworesinq : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",e.Message);
                throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true and ignores ex, so the error stage does not change the exception passed in.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
				return true;
			}
            catch (Exception e)
			{
				FillMessageObject("cwovwcworesinq : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",e.Message);
                throw new Exception(e.Message, e);
			}
		}
		#endregion
	}
}
