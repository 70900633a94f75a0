/*
 * Implements a screen handler: one set of methods answers the host's screen requests directly, and
 * a parallel set of Start, After, End and ErrHdlr hook methods take the same arguments, mostly by
 * ref, plus context tables and host objects. On success every method either does nothing or
 * returns a fixed value such as null, "", 1 or true. Most catch blocks pass a label with the
 * method name and its arguments, an ILBO error code and the exception text to FillMessageObject,
 * then throw a new Exception wrapping the original. FillMessageObject finds the message object
 * through the ISessionManager stored in the current HTTP session. The PerformTask hooks record the
 * message and return false instead of throwing, and the Constructor hooks only rethrow.
 */
using System;
using System.Xml;
using System.Collections;
using System.Resources;
using ILB = Ramco.VW.RT.Web.Core;
using RESCTL = Ramco.VW.RT.Web.Controls;


  namespace ScreenEventHandlers
  {

  /// <summary>
  /// The class declares no fields, so no call leaves state behind for a later one: results never
  /// depend on the order in which the host calls these methods, and one instance behaves the same
  /// as a fresh one.
  /// </summary>
  public class ProfileScreenHandler : ILB.IILBO , ILB.IContext ,Plf.Ramco.WebCallout.Interface.IIlboCallOut
  {
      #region  --IILBO Methods--
      /// <summary>
      /// Returns null for every control ID, so the caller must cope with a null control. The catch
      /// uses the label "ep_ui_prf" and code ILBO0004, the same code as the GetControl hooks
      /// further down.
      /// </summary>
      public RESCTL.IControl GetControl(string sControlID) 
      {

          try
          {
              return null;
          }
          catch (Exception exx)
          {
            // The label quotes each string argument with escaped quotes, so sControlID "btnSave"
            // produces: ep_ui_prf : GetControl(sControlID = "btnSave").
            FillMessageObject("ep_ui_prf : GetControl(" + "sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
            // The new Exception keeps the original message and stores exx as InnerException. Its
            // type is always plain System.Exception, so a caller catching a specific type such as
            // XmlException will not match and must look at InnerException.
            throw(new Exception(exx.Message, exx));
          }
      }
      
      /// <summary>
      /// Returns an empty string for every link, data item and instance, so nothing written through
      /// SetDataItem is ever read back here.
      /// </summary>
      public string GetDataItem(string sLinkID, string sDataItemName, long nInstance) 
      {

          try
          {
              return "";
          }
          catch (Exception exx)
          {
            // nInstance is a long appended without quotes, while the string arguments are quoted;
            // instance 3 shows as nInstance = 3.
            FillMessageObject("ep_ui_prf : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
            throw(new Exception(exx.Message, exx));
          }
      }
      
      /// <summary>
      /// Accepts the value and keeps nothing, so a later GetDataItem for the same link, item and
      /// instance still returns "".
      /// </summary>
      public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue) 
      {

          try
          {
              
          }
          catch (Exception exx)
          {
            // sValue is copied verbatim into the message text, so whatever value was being set
            // ends up in the session message when this path runs.
            FillMessageObject("ep_ui_prf : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
            throw(new Exception(exx.Message, exx));
          }
      }
      
      /// <summary>
      /// Neither reads sTabName nor changes nodeScreenInfo; the XML node the caller passes comes
      /// back exactly as it went in.
      /// </summary>
      public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo) 
      {

          try
          {
              
          }
          catch (Exception exx)
          {
            // OuterXml serializes the node together with all of its children, so the message grows
            // with the size of the screen XML passed in.
            FillMessageObject("ep_ui_prf : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +  nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
            throw(new Exception(exx.Message, exx));
          }
      }
      
      /// <summary>
      /// Returns null for every variable name. The overload below that takes ref arguments and a
      /// context table also returns null.
      /// </summary>
      public RESCTL.IGlobalVariable GetVariable(string sVariable) 
      {

          try
          {
              return null;
          }
          catch (Exception exx)
          {
              FillMessageObject("ep_ui_prf : GetVariable(" + "sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
              throw (new Exception(exx.Message, exx));
          }
      }
      
      /// <summary>
      /// Reports success for every control and event and hands back an empty target URL.
      /// </summary>
      public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL) 
      {
                // An out parameter must be assigned before the method returns normally. Assigning
                // it ahead of the try covers the success path. The catch always ends in a throw,
                // so it needs no assignment of its own.
                sTargetURL = "";

          try
          {
                return true;
            }
          catch (Exception exx)
          {
            // Code ILBO0009 is shared with the six PerformTask hooks, which use the other label
            // and return false instead of throwing.
            FillMessageObject("ep_ui_prf : PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
            throw(new Exception(exx.Message, exx));
          }
      }
      
      /// <summary>
      /// Reports exactly one instance for any link and data item. A caller that iterates over this
      /// count therefore sees a single instance, whose value GetDataItem returns as "".
      /// </summary>
      public long GetDataItemInstances(string sLinkID, string sDataItemName) 
      {

          try
          {
              return 1;
          }
          catch (Exception exx)
          {
            FillMessageObject("ep_ui_prf : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
            throw(new Exception(exx.Message, exx));
          }
      }
      
      /// <summary>
      /// PreProcess1, PreProcess2 and PreProcess3 each return true and touch nothing. Their catches
      /// differ only in label text and in codes ILBO0011, ILBO0012 and ILBO0013.
      /// </summary>
      public bool PreProcess1() 
      {

          try
          {
              return true;
          }
          catch (Exception exx)
          {
            FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
            throw(new Exception(exx.Message, exx));
          }
      }
      
      public bool PreProcess2() 
      {

          try
          {
              return true;
          }
          catch (Exception exx)
          {
            FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
            throw(new Exception(exx.Message, exx));
          }
      }
      
      public bool PreProcess3() 
      {

          try
          {
              return true;
          }
          catch (Exception exx)
          {
            FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
            throw(new Exception(exx.Message, exx));
          }
      }
      
      /// <summary>
      /// Has nothing to reset, since the class holds no control state. Code ILBO0002 is shared with
      /// the ResetControls hooks.
      /// </summary>
      public void ResetControls() 
      {

          try
          {
              
          }
          catch (Exception exx)
          {
            FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
            throw(new Exception(exx.Message, exx));
          }
      }
      
      /// <summary>
      /// Leaves nodeScreenInfo untouched. XmlNode is a reference type, so any change made here
      /// would be seen by the caller, but none is made.
      /// </summary>
      public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo) 
      {

          try
          {
              
          }
          catch (Exception exx)
          {
            FillMessageObject("ep_ui_prf : GetScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
            throw(new Exception(exx.Message, exx));
          }
      }
      
      /// <summary>
      /// Like GetScreenData, ignores the tab and task names and leaves the node as passed. Code
      /// ILBO0017 is shared with the GetTaskData hooks.
      /// </summary>
      public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo) 
      {

          try
          {
              
          }
          catch (Exception exx)
          {
            FillMessageObject("ep_ui_prf : GetTaskData(" + "sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
            throw(new Exception(exx.Message, exx));
          }
      }
      
      /// <summary>
      /// Returns "" as the display URL for every tab name, including null.
      /// </summary>
      public string GetDisplayURL(string sTabName) 
      {

          try
          {
              return "";
          }
          catch (Exception exx)
          {
            FillMessageObject("ep_ui_prf : GetDisplayURL(" + "sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
            throw(new Exception(exx.Message, exx));
          }
      }
      
      /// <summary>
      /// Discards the name and value. A later GetContextValue for the same name does not return
      /// what was passed here.
      /// </summary>
      public void SetContextValue(string sContextName, object sContextValue) 
      {

          try
          {
              
          }
          catch (Exception exx)
          {
            // sContextValue is an object joined with +, which uses its ToString. A null value
            // contributes an empty string, so the label then reads sContextValue = ).
            FillMessageObject("ep_ui_prf : SetContextValue(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
            throw(new Exception(exx.Message, exx));
          }
      }
      
      /// <summary>
      /// Returns a boxed bool true for every name, including names never set. The GetContextValue
      /// hooks further down return null instead.
      /// </summary>
      public object GetContextValue(string sContextName) 
      {

          try
          {
              return true;
          }
          catch (Exception exx)
          {
            FillMessageObject("ep_ui_prf : GetContextValue(" + "sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
            throw(new Exception(exx.Message, exx));
          }
       }
    #endregion

#region --IContext methods--
      /// <summary>
      /// The four Constructor hooks return true and take the context table by ref. Their catches
      /// call no FillMessageObject, so a failure in them is only rethrown, wrapped, and leaves no
      /// session message.
      /// </summary>
      public bool Constructor_Start(ref Hashtable htContextItems)
       {
           try
           {

               return true;
           }
           catch (Exception exx)
           {
               throw (new Exception(exx.Message, exx));
           }
       }
       /// <summary>
       /// Returns true without reading or changing htContextItems.
       /// </summary>
       public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
       {
           try
           {

               return true;
           }
           catch (Exception exx)
           {
               throw (new Exception(exx.Message, exx));
           }
       }
       /// <summary>
       /// Returns true; the table passed by ref is not replaced, so the caller keeps its own
       /// Hashtable.
       /// </summary>
       public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
       {
           try
           {


               return true;
           }
           catch (Exception exx)
           {
               throw (new Exception(exx.Message, exx));
           }
       }
       /// <summary>
       /// Same as the other Constructor hooks: true on success, and a wrapped rethrow with no
       /// message on failure.
       /// </summary>
       public bool Constructor_End(ref Hashtable htContextItems)
       {
           try
           {


               return true;
           }
           catch (Exception exx)
           {
               throw (new Exception(exx.Message, exx));
           }
       }
      /// <summary>
      /// The three InitializeControls hooks share the label "cwovwcworef : InitializeControls()"
      /// and code ILBO0001, so a recorded message does not show which stage failed.
      /// </summary>
      public void InitializeControls_Start(ref Hashtable htContextItems) 
      {

          try
          {
              
          }
          catch (Exception exx)
          {
              FillMessageObject("cwovwcworef : InitializeControls()", "ILBO0001", exx.Message);
              throw (new Exception(exx.Message, exx));
          }
      }
      
      /// <summary>
      /// Does nothing with the context table; failures are recorded and rethrown like in the Start
      /// hook.
      /// </summary>
      public void InitializeControls_End(ref Hashtable htContextItems) 
      {

          try
          {
             
          }
          catch (Exception exx)
          {
              FillMessageObject("cwovwcworef : InitializeControls()", "ILBO0001", exx.Message);
              throw (new Exception(exx.Message, exx));
          }
      }
      
      /// <summary>
      /// The failing exception arrives by ref as exx, so the catch variable is named ex: C# does
      /// not allow a catch variable with the same name as a parameter in scope. Because it is ref,
      /// a hook could replace the caller's exception, but this one does not.
      /// </summary>
      public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx) 
      {

          try
          {
              
          }
          catch (Exception ex)
          {
              FillMessageObject("cwovwcworef : InitializeControls()", "ILBO0001", ex.Message);
              throw (new Exception(ex.Message, ex));
          }
      }
      
      /// <summary>
      /// The ResetControls hooks use code ILBO0002, like ResetControls in the region above, so all
      /// four record under one code.
      /// </summary>
      public void ResetControls_Start(ref Hashtable htContextItems) 
      {
          try
          {
              
          }
          catch (Exception exx)
          {
              FillMessageObject("cwovwcworef : ResetControls()", "ILBO0002", exx.Message);
              throw (new Exception(exx.Message, exx));
          }
      }
      
      /// <summary>
      /// Leaves htContextItems unchanged.
      /// </summary>
      public void ResetControls_End(ref Hashtable htContextItems) 
      {
          try
          {
              
          }
          catch (Exception exx)
          {
              FillMessageObject("cwovwcworef : ResetControls()", "ILBO0002", exx.Message);
              throw (new Exception(exx.Message, exx));
          }
      }
      
      /// <summary>
      /// Same naming rule as the other ErrHdlr hooks: the parameter is exx, so the catch uses ex.
      /// </summary>
      public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx) 
      {
          try
          {
              
          }
          catch (Exception ex)
          {
              FillMessageObject("cwovwcworef : ResetControls()", "ILBO0002", ex.Message);
              throw (new Exception(ex.Message, ex));
          }
      }



      /// <summary>
      /// The AddViewInfo hooks all record under code ILBO0003. This first one receives only the
      /// context table.
      /// </summary>
      public void AddViewInfo_Start(ref Hashtable htContextItems)
      {
          try
          {

          }
          catch (Exception exx)
          {
              FillMessageObject("cwovwcworef : AddViewInfo()", "ILBO0003", exx.Message);
              throw (new Exception(exx.Message, exx));
          }
      }

      /// <summary>
      /// Receives the session manager and context by ref. A hook assigning either would change the
      /// variable the caller holds; this one assigns nothing.
      /// </summary>
      public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ILB.ISessionManager ISManager, ref ILB.IContext ISMContext)
      {
          try
          {
          }
          catch (Exception exx)
          {
              FillMessageObject("cwovwcworef : AddViewInfo()", "ILBO0003", exx.Message);
              throw (new Exception(exx.Message, exx));
          }
      }

      /// <summary>
      /// Takes the same by-ref arguments as AddViewInfo_After_Context and likewise leaves them as
      /// passed.
      /// </summary>
      public void AddViewInfo_End(ref Hashtable htContextItems, ref ILB.ISessionManager ISManager, ref ILB.IContext ISMContext)
      {
          try
          {
            
          }
          catch (Exception exx)
          {
              FillMessageObject("cwovwcworef : AddViewInfo()", "ILBO0003", exx.Message);
              throw (new Exception(exx.Message, exx));
          }
      }

      /// <summary>
      /// The exception is the fourth by-ref argument; it is neither read nor replaced here.
      /// </summary>
      public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ILB.ISessionManager ISManager, ref ILB.IContext ISMContext, ref Exception exx)
      {
          try
          {
             
          }
          catch (Exception ex)
          {
              FillMessageObject("cwovwcworef : AddViewInfo()", "ILBO0003", ex.Message);
              throw (new Exception(ex.Message, ex));
          }
      }

      /// <summary>
      /// Returns null. The sControlID reference is not reassigned, so the caller's control ID is
      /// unchanged.
      /// </summary>
      public RESCTL.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
      {
          try
          {
              return null;
          }
          catch (Exception exx)
          {
              FillMessageObject("cwovwcworef : GetControl(" + "sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
              throw (new Exception(exx.Message, exx));
          }
      }

      /// <summary>
      /// Returns null like the Start hook, so no control object is supplied from either stage.
      /// </summary>
      public RESCTL.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
      {
          try
          {
             
              return null;
          }
          catch (Exception exx)
          {
              FillMessageObject("cwovwcworef : GetControl(" + "sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
              throw (new Exception(exx.Message, exx));
          }
      }

      /// <summary>
      /// Returns null even when given the exception, so no substitute control is produced on error.
      /// </summary>
      public RESCTL.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
      {
          try
          {
              
              return null;
          }
          catch (Exception ex)
          {
              FillMessageObject("cwovwcworef : GetControl(" + "sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
              throw (new Exception(ex.Message, ex));
          }
      }

      /// <summary>
      /// The GetDataItem hooks all return "". Their by-ref link, item and instance arguments are
      /// left as passed.
      /// </summary>
      public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
      {
          try
          {
              return "";
          }
          catch (Exception exx)
          {
              FillMessageObject("cwovwcworef : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
              throw (new Exception(exx.Message, exx));
          }
      }

      /// <summary>
      /// Returns "" for every data item, matching GetDataItem above.
      /// </summary>
      public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
      {
          try
          {
              return "";
          }
          catch (Exception exx)
          {
              FillMessageObject("cwovwcworef : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
              throw (new Exception(exx.Message, exx));
          }
      }

      /// <summary>
      /// The exception parameter takes the name exx, so the catch uses ex.
      /// </summary>
      public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
      {
          try
          {
              return "";
          }
          catch (Exception ex)
          {
              FillMessageObject("cwovwcworef : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
              throw (new Exception(ex.Message, ex));
          }
      }

      /// <summary>
      /// The GetDataItemInstances hooks return 1, matching the direct method, so every stage
      /// reports one instance.
      /// </summary>
      public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
      {
          try
          {
              return 1;
          }
          catch (Exception exx)
          {
              FillMessageObject("cwovwcworef : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
              throw (new Exception(exx.Message, exx));
          }
      }

      /// <summary>
      /// Returns 1 regardless of link or item name.
      /// </summary>
      public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
      {
          try
          {
              return 1;
          }
          catch (Exception exx)
          {
              FillMessageObject("cwovwcworef : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
              throw (new Exception(exx.Message, exx));
          }
      }

      /// <summary>
      /// Still returns 1 when handed the exception.
      /// </summary>
      public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
      {
          try
          {
              return 1;
          }
          catch (Exception ex)
          {
              FillMessageObject("cwovwcworef : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
              throw (new Exception(ex.Message, ex));
          }
      }

      /// <summary>
      /// The SetDataItem hooks receive sValue by ref but neither store nor change it.
      /// </summary>
      public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
      {
          try
          {

          }
          catch (Exception exx)
          {
              FillMessageObject("cwovwcworef : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
              throw (new Exception(exx.Message, exx));
          }
      }

      /// <summary>
      /// Leaves all by-ref arguments and the context table as passed.
      /// </summary>
      public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
      {
          try
          {

          }
          catch (Exception exx)
          {
              FillMessageObject("cwovwcworef : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
              throw (new Exception(exx.Message, exx));
          }
      }

      /// <summary>
      /// Here the parameter is named ex and the catch variable exx, the reverse of the other
      /// ErrHdlr hooks; either way the two names must differ.
      /// </summary>
      public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
      {
          try
          {

          }
          catch (Exception exx)
          {
              FillMessageObject("cwovwcworef : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
              throw (new Exception(exx.Message, exx));
          }
      }

      /// <summary>
      /// This overload is chosen only when a call passes ref arguments and a context table. A call
      /// with a single plain string binds to the GetVariable above; both return null.
      /// </summary>
      public RESCTL.IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
      {
          try
          {
              return null;
          }
          catch (Exception exx)
          {
              FillMessageObject("cwovwcworef : GetVariable(" + "sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
              throw (new Exception(exx.Message, exx));
          }
      }

      /// <summary>
      /// Unlike the non-hook methods, a failure here records the message and returns false, so the
      /// exception does not leave this method.
      /// </summary>
      public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
      {
          // Assigned before the try because both the success path and the catch return normally,
          // and an out parameter must be set on each.
          sTargetURL = "";
          try
          {

              return true;
          }
          catch (Exception exx)
          {
              FillMessageObject("cwovwcworef : PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
              return false;
          }
      }

      /// <summary>
      /// Receives the context, session manager, message object, launcher and data broker by ref;
      /// none is used or replaced. It returns true.
      /// </summary>
      public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref ILB.IContext ISMContext, ref ILB.ISessionManager ISManager, ref ILB.IMessage IMsg, ref ILB.IScreenObjectLauncher IHandler, ref ILB.IDataBroker IDBroker)
      {
          sTargetURL = "";
          try
          {

              return true;
          }
          catch (Exception exx)
          {
              FillMessageObject("cwovwcworef : PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
              return false;
          }
      }
      /// <summary>
      /// Same arguments as the After_Context hook. It returns true for any control and event; on
      /// failure it returns false with the URL already set to "".
      /// </summary>
      public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref ILB.IContext ISMContext, ref ILB.ISessionManager ISManager, ref ILB.IMessage IMsg, ref ILB.IScreenObjectLauncher IHandler, ref ILB.IDataBroker IDBroker)
      {
          sTargetURL = "";
          try
          {
              return true;
          }
          catch (Exception exx)
          {
              FillMessageObject("cwovwcworef : PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
              return false;
          }
      }

      /// <summary>
      /// bServiceResult arrives by ref but is neither read nor changed; the hook returns true
      /// whatever the service result was.
      /// </summary>
      public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref ILB.IContext ISMContext, ref ILB.ISessionManager ISManager, ref ILB.IMessage IMsg, ref ILB.IScreenObjectLauncher IHandler, ref ILB.IDataBroker IDBroker, ref bool bServiceResult)
      {
          sTargetURL = "";
          try
          {
              return true;
          }
          catch (Exception exx)
          {
              FillMessageObject("cwovwcworef : PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
              return false;
          }
      }

      /// <summary>
      /// Like the After_ExecuteService hook: true on success, false after recording on failure, and
      /// the target URL always "".
      /// </summary>
      public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref ILB.IContext ISMContext, ref ILB.ISessionManager ISManager, ref ILB.IMessage IMsg, ref ILB.IScreenObjectLauncher IHandler, ref ILB.IDataBroker IDBroker, ref bool bServiceResult)
      {
          sTargetURL = "";
          try
          {
              return true;
          }
          catch (Exception exx)
          {
              FillMessageObject("cwovwcworef : PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
              return false;
          }
      }

      /// <summary>
      /// Returns true even though it is handed an exception. Only a failure inside this hook itself
      /// leads to false.
      /// </summary>
      public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
      {
          sTargetURL = "";
          try
          {
              return true;
          }
          catch (Exception exx)
          {
              FillMessageObject("cwovwcworef : PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
              return false;
          }
      }

      /// <summary>
      /// The UpdateScreenData hooks change neither the tab name nor the node and all record under
      /// ILBO0010.
      /// </summary>
      public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
      {
          try
          {

          }
          catch (Exception exx)
          {
              FillMessageObject("cwovwcworef : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
              throw (new Exception(exx.Message, exx));
          }
      }

      /// <summary>
      /// Takes the same by-ref tab name, node and context table as the Start and End hooks, and
      /// does nothing with them.
      /// </summary>
      public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
      {
          try
          {

          }
          catch (Exception exx)
          {
              FillMessageObject("cwovwcworef : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
              throw (new Exception(exx.Message, exx));
          }
      }

      /// <summary>
      /// Leaves nodeScreenInfo as passed, so the caller's node reference stays the same object.
      /// </summary>
      public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
      {
          try
          {

          }
          catch (Exception exx)
          {
              FillMessageObject("cwovwcworef : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
              throw (new Exception(exx.Message, exx));
          }
      }

      /// <summary>
      /// The exception parameter is named ex, so the catch variable is exx.
      /// </summary>
      public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
      {
          try
          {
              
          }
          catch (Exception exx)
          {
              FillMessageObject("cwovwcworef : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
              throw (new Exception(exx.Message, exx));
          }
      }

      /// <summary>
      /// The PreProcess1 hooks return true and leave the context table unchanged.
      /// </summary>
      public bool PreProcess1_Start(ref Hashtable htContextItems)
      {
          try
          {
              return true;
          }
          catch (Exception exx)
          {
              FillMessageObject("cwovwcworef : PreProcess1()", "ILBO0011", exx.Message);
              throw (new Exception(exx.Message, exx));
          }
      }

      /// <summary>
      /// Returns true like PreProcess1 itself, so every PreProcess1 stage reports success.
      /// </summary>
      public bool PreProcess1_End(ref Hashtable htContextItems)
      {
          try
          {
              return true;
          }
          catch (Exception exx)
          {
              FillMessageObject("cwovwcworef : PreProcess1()", "ILBO0011", exx.Message);
              throw (new Exception(exx.Message, exx));
          }
      }

      /// <summary>
      /// Returns true even when handed an exception.
      /// </summary>
      public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
      {
          try
          {
              return true;
          }
          catch (Exception exx)
          {
              FillMessageObject("cwovwcworef : PreProcess1()", "ILBO0011", exx.Message);
              throw (new Exception(exx.Message, exx));
          }
      }

      /// <summary>
      /// The PreProcess2 hooks return true; the Start and End hooks record under ILBO0012.
      /// </summary>
      public bool PreProcess2_Start(ref Hashtable htContextItems)
      {
          try
          {
              return true;
          }
          catch (Exception exx)
          {
              FillMessageObject("cwovwcworef : PreProcess2()", "ILBO0012", exx.Message);
              throw (new Exception(exx.Message, exx));
          }
      }
      /// <summary>
      /// Returns true without reading the context table.
      /// </summary>
      public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
      {
          try
          {
              return true;
          }
          catch (Exception exx)
          {
              FillMessageObject("cwovwcworef : PreProcess1()", "ILBO0011", exx.Message);
              throw (new Exception(exx.Message, exx));
          }
      }

      /// <summary>
      /// Returns true and leaves htContextItems as passed.
      /// </summary>
      public bool PreProcess2_End(ref Hashtable htContextItems)
      {
          try
          {
              return true;
          }
          catch (Exception exx)
          {
              FillMessageObject("cwovwcworef : PreProcess2()", "ILBO0012", exx.Message);
              throw (new Exception(exx.Message, exx));
          }
      }

      /// <summary>
      /// Still returns true after being given the exception.
      /// </summary>
      public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
      {
          try
          {
              return true;
          }
          catch (Exception exx)
          {
              FillMessageObject("cwovwcworef : PreProcess2()", "ILBO0012", exx.Message);
              throw (new Exception(exx.Message, exx));
          }
      }

      /// <summary>
      /// The PreProcess3 hooks return true; the Start, End and ErrHdlr hooks record under ILBO0013.
      /// </summary>
      public bool PreProcess3_Start(ref Hashtable htContextItems)
      {
          try
          {
              return true;
          }
          catch (Exception exx)
          {
              FillMessageObject("cwovwcworef : PreProcess3()", "ILBO0013", exx.Message);
              throw (new Exception(exx.Message, exx));
          }
      }
      /// <summary>
      /// Returns true and reads nothing.
      /// </summary>
      public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
      {
          try
          {
              return true;
          }
          catch (Exception exx)
          {
              FillMessageObject("cwovwcworef : PreProcess1()", "ILBO0011", exx.Message);
              throw (new Exception(exx.Message, exx));
          }
      }
      /// <summary>
      /// Returns true, like PreProcess3 itself.
      /// </summary>
      public bool PreProcess3_End(ref Hashtable htContextItems)
      {
          try
          {
              return true;
          }
          catch (Exception exx)
          {
              FillMessageObject("cwovwcworef : PreProcess3()", "ILBO0013", exx.Message);
              throw (new Exception(exx.Message, exx));
          }
      }

      /// <summary>
      /// Returns true regardless of the exception passed in.
      /// </summary>
      public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
      {
          try
          {
              return true;
          }
          catch (Exception exx)
          {
              FillMessageObject("cwovwcworef : PreProcess3()", "ILBO0013", exx.Message);
              throw (new Exception(exx.Message, exx));
          }
      }

      /// <summary>
      /// Returns null for every context name, while GetContextValue above returns true, so the
      /// result depends on which path the host calls.
      /// </summary>
      public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
      {
          try
          {
              return null;
          }
          catch (Exception exx)
          {
              FillMessageObject("cwovwcworef : GetContextValue(" + "sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
              throw (new Exception(exx.Message, exx));
          }
      }

      /// <summary>
      /// Returns null; sContextName is not reassigned.
      /// </summary>
      public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
      {
          try
          {
              return null;
          }
          catch (Exception exx)
          {
              FillMessageObject("cwovwcworef : GetContextValue(" + "sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
              throw (new Exception(exx.Message, exx));
          }
      }

      /// <summary>
      /// Returns null even on the error path.
      /// </summary>
      public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
      {
          try
          {
              return null;
          }
          catch (Exception exx)
          {
              FillMessageObject("cwovwcworef : GetContextValue(" + "sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
              throw (new Exception(exx.Message, exx));
          }
      }

      /// <summary>
      /// sContextValue arrives by ref as an object. Nothing is stored and the caller's value is not
      /// replaced.
      /// </summary>
      public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
      {
          try
          {

          }
          catch (Exception exx)
          {
              FillMessageObject("cwovwcworef : SetContextValue(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
              throw (new Exception(exx.Message, exx));
          }
      }

      /// <summary>
      /// Keeps nothing from the name or value.
      /// </summary>
      public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
      {
          try
          {

          }
          catch (Exception exx)
          {
              FillMessageObject("cwovwcworef : SetContextValue(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
              throw (new Exception(exx.Message, exx));
          }
      }

      /// <summary>
      /// The exception parameter is ex, so the catch names its variable exx.
      /// </summary>
      public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
      {
          try
          {

          }
          catch (Exception exx)
          {
              FillMessageObject("cwovwcworef : SetContextValue(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
              throw (new Exception(exx.Message, exx));
          }
      }

      /// <summary>
      /// The GetScreenData hooks leave the node and context table as passed and record under
      /// ILBO0016.
      /// </summary>
      public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
      {
          try
          {

          }
          catch (Exception exx)
          {
              FillMessageObject("cwovwcworef : GetScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
              throw (new Exception(exx.Message, exx));
          }
      }

      /// <summary>
      /// Does nothing with the tab name or node.
      /// </summary>
      public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
      {
          try
          {

          }
          catch (Exception exx)
          {
              FillMessageObject("cwovwcworef : GetScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
              throw (new Exception(exx.Message, exx));
          }
      }
      /// <summary>
      /// Does nothing with the exception passed in.
      /// </summary>
      public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
      {
          try
          {

          }
          catch (Exception exx)
          {
              FillMessageObject("cwovwcworef : GetScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
              throw (new Exception(exx.Message, exx));
          }
      }

      /// <summary>
      /// Unlike most hooks, the GetTaskData hooks take no context table, only the tab name, task
      /// name and node.
      /// </summary>
      public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
      {
          try
          {

          }
          catch (Exception exx)
          {
              FillMessageObject("cwovwcworef : GetTaskData(" + "sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
              throw (new Exception(exx.Message, exx));
          }
      }

      /// <summary>
      /// Leaves all three by-ref arguments unchanged.
      /// </summary>
      public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
      {
          try
          {

          }
          catch (Exception exx)
          {
              FillMessageObject("cwovwcworef : GetTaskData(" + "sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
              throw (new Exception(exx.Message, exx));
          }
      }
      /// <summary>
      /// Ignores the exception and changes nothing.
      /// </summary>
      public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
      {
          try
          {

          }
          catch (Exception exx)
          {
              FillMessageObject("cwovwcworef : GetTaskData(" + "sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
              throw (new Exception(exx.Message, exx));
          }
      }

      /// <summary>
      /// The GetDisplayURL hooks return "" for every tab, matching GetDisplayURL above.
      /// </summary>
      public string GetDisplayURL_Start(ref string sTabName)
      {
          try
          {
              return "";
          }
          catch (Exception exx)
          {
              FillMessageObject("cwovwcworef : GetDisplayURL(" + "sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
              throw (new Exception(exx.Message, exx));
          }
      }

      /// <summary>
      /// Returns "" without reading sTabName.
      /// </summary>
      public string GetDisplayURL_End(ref string sTabName)
      {
          try
          {
              return "";
          }
          catch (Exception exx)
          {
              FillMessageObject("cwovwcworef : GetDisplayURL(" + "sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
              throw (new Exception(exx.Message, exx));
          }
      }

      /// <summary>
      /// Returns "" even when given an exception.
      /// </summary>
      public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
      {
          try
          {
              return "";
          }
          catch (Exception exx)
          {
              FillMessageObject("cwovwcworef : GetDisplayURL(" + "sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
              throw (new Exception(exx.Message, exx));
          }
      }

      /// <summary>
      /// The ExecuteService hooks return true for any service name and record under ILBO0019, a
      /// code no method in the region above uses.
      /// </summary>
      public bool ExecuteService_Start(ref string sServiceName)
      {
          try
          {
              return true;
          }
          catch (Exception exx)
          {
              FillMessageObject("cwovwcworef : ExecuteService(" + "sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
              throw (new Exception(exx.Message, exx));
          }
      }

      /// <summary>
      /// Returns true; sServiceName is not reassigned.
      /// </summary>
      public bool ExecuteService_End(ref string sServiceName)
      {
          try
          {
              return true;
          }
          catch (Exception exx)
          {
              FillMessageObject("cwovwcworef : ExecuteService(" + "sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
              throw (new Exception(exx.Message, exx));
          }
      }

      /// <summary>
      /// Returns true even though it receives an exception.
      /// </summary>
      public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
      {
          try
          {
              return true;
          }
          catch (Exception exx)
          {
              FillMessageObject("cwovwcworef : ExecuteService(" + "sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
              throw (new Exception(exx.Message, exx));
          }
      }


    #endregion

    #region "User defined functions"

      /// <summary>
      /// Called from the catch blocks before they rethrow or return false. It records one message
      /// through the session's message object.
      /// </summary>
      public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
      {

          // Any failure here is swallowed, for example a missing session or a session entry that
          // is not an ISessionManager. Recording a message therefore never replaces the exception
          // the caller is about to rethrow.
          try
          {
              // HttpContext.Current is null outside a request, and a missing "SessionManager" key
              // gives null, so either case fails on this line or the next. A stored object of
              // another type causes InvalidCastException; all of these end in the empty catch.
              ILB.ISessionManager ISManager = (ILB.ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
              ILB.IMessage IMsg = ISManager.GetMessageObject();

              // Arguments go in this order: error code, exception text, method label, an empty
              // string and "5". For example, ILBO0004 with the GetControl label records the
              // failing control ID.
              IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
          }
          catch (Exception)
          {
          }
    }
    #endregion       
  }
  }
