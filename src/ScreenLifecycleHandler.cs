/*
 * Implements every member of IILBO, IContext and IIlboCallOut with fixed results. Strings come
 * back empty, controls, variables and callout context lookups null, instance counts 1, and the
 * boolean hooks true, while void members do nothing. Each body sits in a try/catch. On failure
 * most members pass a label made of a prefix, the method name and its arguments, an ILBO error
 * code and the exception message to FillMessageObject, then throw a new Exception wrapping the
 * original. The PerformTask_* hooks report and return false instead, and the Constructor_* hooks
 * rethrow without reporting. The class has no fields, so every result depends only on the
 * arguments and the HTTP session.
 */
using System;
using System.Collections;
using System.Web;
using System.Xml;
using System.Xml.Xsl;
using FoundationSystem;
using System.IO;
using Mapper;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;

namespace ScreenEventHandlers
{
  /// <summary>
  /// Stateless: no fields are declared, so one instance can serve any number of calls, and no
  /// member depends on an earlier call having run.
  /// </summary>
  public class ScreenLifecycleHandler : IILBO, IContext, IIlboCallOut
  {
    #region IILBO Methods -- :: NOT ALLOWED TO CHANGE ::
    /// <summary>
    /// Always returns null for any sControlID, including null or empty, so a caller cannot obtain a
    /// control through this class as written.
    /// </summary>
    public IControl GetControl(string sControlID)
    {
      try
      {
        #region Get Control Code
        // The region holds only this return, so nothing inside the try can throw; the catch below
        // only applies once code is placed in the region.
        return null;
        #endregion
      }
      catch (Exception err)
      {
        // For sControlID "btnSave" the label reads: ep_ui_prf : GetControl(sControlID =
        // "btnSave"). A null sControlID concatenates as an empty string, so the label is still
        // built.
        FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")",
        "ILBO0004", err.Message);
        // Wrapping in a plain Exception keeps err as InnerException with the same Message, but
        // callers catching a specific exception type no longer match; they must inspect
        // InnerException.
        throw new Exception(err.Message, err);
      }
    }
    /// <summary>
    /// Returns the empty string for every link, item name and instance, so it never yields null and
    /// callers can use the result without a null check.
    /// </summary>
    public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
    {
      try
      {
        #region Get DataItem Value Code
        return "";
        #endregion
      }
      catch (Exception err)
      {
        // nInstance is a long concatenated as decimal text, so instance 3 appears as nInstance = 3
        // without quotes, unlike the two string arguments, which are quoted.
        FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")",
        "ILBO0005", err.Message);
        throw new Exception(err.Message, err);
      }
    }
    /// <summary>
    /// Discards sValue: the body is empty, so a later GetDataItem for the same link, item and
    /// instance still returns the empty string.
    /// </summary>
    public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
    {
      try
      {
       #region Set DataItem Value Code
      #endregion
      }
      catch (Exception err)
      {
        // The label includes sValue in quotes, so whatever text was being stored is copied into
        // the recorded message alongside the link, item name and instance.
        FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + 
          sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",
        "ILBO0007", err.Message);
        throw new Exception(err.Message, err);
      }
    }
    /// <summary>
    /// Leaves nodeScreenInfo untouched; with an empty body nothing is read from or written to the
    /// screen XML.
    /// </summary>
    public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
    {
      try
      {
        #region UpdateScreenData Code

        #endregion
      }
      catch (Exception err)
      {
        // OuterXml serializes the whole node into the label, so the recorded message grows with
        // the size of the screen XML passed in.
        FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
        "ILBO0010", err.Message);
        throw new Exception(err.Message, err);
      }
    }
    /// <summary>
    /// Returns null for every variable name; there is no lookup table in the class to consult.
    /// </summary>
    public IGlobalVariable GetVariable(string sVariable)
    {
      try
      {
        #region GetVariable Code
        return null;
        #endregion
      }
      catch (Exception err)
      {
        FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")",
        "ILBO0008", err.Message);
        throw new Exception(err.Message, err);
      }
    }

    /// <summary>
    /// Returns true with an empty target URL for every control and event, so the event counts as
    /// handled without any navigation target.
    /// </summary>
    public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
    {
      // An out parameter must be assigned on every path before the method returns, so it is set
      // before the try; the catch then rethrows without touching it.
      sTargetURL = "";
      try
      {
        #region PerformTask Code
        return true;
        #endregion
      }
      catch (Exception err)
      {
        // The label lists control, event name and event details, for example ep_ui_prf :
        // PerformTask(sControlID = "btnOk",  sEventName = "click", sEventDetails = ""), keeping
        // the double space that the format string holds after the first comma.
        FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
        "ILBO0009", err.Message);
        throw new Exception(err.Message, err);
      }
    }

    /// <summary>
    /// Reports exactly one instance for any link and item, which matches GetDataItem answering
    /// instance lookups with the same empty value regardless of instance.
    /// </summary>
    public long GetDataItemInstances(string sLinkID, string sDataItemName)
    {
      try
      {
        #region GetDatItemInstances Code
        return 1;
        #endregion
      }
      catch (Exception err)
      {
        // Error code ILBO0006 here sits between ILBO0005 for GetDataItem and ILBO0007 for
        // SetDataItem; each IILBO member uses its own code, and the matching callout hooks reuse
        // it.
        FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")",
        "ILBO0006", err.Message);
        throw new Exception(err.Message, err);
      }
    }
    /// <summary>
    /// Returns true unconditionally; the boolean result is the only signal this member gives its
    /// caller.
    /// </summary>
    public bool PreProcess1()
    {
      try
      {
        #region PreProcess1 Code
        return true;
        #endregion
      }
      catch (Exception err)
      {
        // Only the method name goes into the label because there are no arguments to list; the
        // code ILBO0011 identifies PreProcess1.
        FillMessageObject("ep_ui_prf : PreProcess1()",
        "ILBO0011", err.Message);
        throw new Exception(err.Message, err);
      }
    }
    /// <summary>
    /// Same shape as PreProcess1 with its own code ILBO0012.
    /// </summary>
    public bool PreProcess2()
    {
      try
      {
        #region PreProcess2 Code
        return true;
        #endregion
      }
      catch (Exception err)
      {
        FillMessageObject("ep_ui_prf : PreProcess2()",
        "ILBO0012", err.Message);
        throw new Exception(err.Message, err);
      }
    }
    /// <summary>
    /// Same shape as PreProcess1 with its own code ILBO0013.
    /// </summary>
    public bool PreProcess3()
    {
      try
      {
        #region PreProcess3 Code
        return true;
        #endregion
      }
      catch (Exception err)
      {
        FillMessageObject("ep_ui_prf : PreProcess3()",
        "ILBO0013", err.Message);
        throw new Exception(err.Message, err);
      }
    }
    /// <summary>
    /// No controls exist in this class, so there is nothing to reset and the body is empty.
    /// </summary>
    public void ResetControls()
    {
      try
      {
        #region ResetControls Code

        #endregion
      }
      catch (Exception err)
      {
        FillMessageObject("ep_ui_prf : ResetControls()",
        "ILBO0002", err.Message);
        throw new Exception(err.Message, err);
      }
    }
    /// <summary>
    /// Writes nothing into nodeScreenInfo, so a caller receives the node unchanged.
    /// </summary>
    public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
    {
      try
      {
        #region GetScreenData Code

        #endregion
      }
      catch (Exception err)
      {
        // Uses code ILBO0016 and serializes the full node, as UpdateScreenData does under
        // ILBO0010.
        FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
        "ILBO0016", err.Message);
        throw new Exception(err.Message, err);
      }
    }
    /// <summary>
    /// Ignores the tab, the task name and the node; the body is empty.
    /// </summary>
    public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
    {
      try
      {
        #region GetTaskData Code

        #endregion
      }
      catch (Exception err)
      {
        FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
        "ILBO0017", err.Message);
        throw new Exception(err.Message, err);
      }
    }
    /// <summary>
    /// Returns the empty string rather than null for every tab, so callers comparing against empty
    /// see no URL.
    /// </summary>
    public string GetDisplayURL(string sTabName)
    {
      try
      {
        #region GetDisplayURL Code
        return "";
        #endregion
      }
      catch (Exception err)
      {
        FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")",
        "ILBO0018", err.Message);
        throw new Exception(err.Message, err);
      }
    }
    /// <summary>
    /// Stores nothing: the value is neither kept nor forwarded, so GetContextValue does not reflect
    /// it.
    /// </summary>
    public void SetContextValue(string sContextName, object sContextValue)
    {
      try
      {
        #region SetContextValue Code
        #endregion
      }
      catch (Exception err)
      {
        // sContextValue is an object, so concatenation uses its ToString; a null value adds
        // nothing, and the label ends in sContextValue = ).
        FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")",
        "ILBO0015", err.Message);
        throw new Exception(err.Message, err);
      }
    }
    /// <summary>
    /// Returns the boxed value true for every context name rather than null, so a caller casting
    /// the result to string will throw InvalidCastException.
    /// </summary>
    public object GetContextValue(string sContextName)
    {
      try
      {
        #region GetContextValue Code
        return true;
        #endregion
      }
      catch (Exception err)
      {
        FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")",
        "ILBO0014", err.Message);
        throw new Exception(err.Message, err);
      }
    }
    #endregion

    #region IIlboCallout -- :: NOT ALLOWED TO CHANGE ::
    /// <summary>
    /// The Hashtable is passed by ref, so a body here could replace the caller's table as well as
    /// change its entries; the current body does neither.
    /// </summary>
    public bool Constructor_Start(ref Hashtable htContextItems)
    {
      try
      {
        // Returns true; unlike the other hooks, this one has no region around its body.
        return true;
      }
      catch (Exception err)
      {
        // Rethrows without calling FillMessageObject, so a failure in any Constructor_* hook
        // leaves no entry in the session message object.
        throw new Exception(err.Message, err);
      }
    }
    /// <summary>
    /// Returns true; like the other Constructor_* hooks it rethrows without reporting.
    /// </summary>
    public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
    {
      try
      {
        #region <_ILBO_CALLOUT_CONSTRUCTOR_AFTER_ADDVIEWINFO_>
        return true;
        #endregion
      }
      catch (Exception err)
      {
        throw new Exception(err.Message, err);
      }
    }
    /// <summary>
    /// Returns true; its catch rethrows without reporting, as in Constructor_Start.
    /// </summary>
    public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
    {
      try
      {
        #region <_ILBO_CALLOUT_CONSTRUCTOR_AFTER_INITIALIZECONTROLS_>
        return true;
        #endregion
      }
      catch (Exception err)
      {
        throw new Exception(err.Message, err);
      }
    }
    /// <summary>
    /// Returns true with no region, matching Constructor_Start.
    /// </summary>
    public bool Constructor_End(ref Hashtable htContextItems)
    {
      try
      {
        return true;
      }
      catch (Exception err)
      {
        throw new Exception(err.Message, err);
      }
    }
    /// <summary>
    /// The try block is empty, so nothing can reach the catch until a body is written.
    /// </summary>
    public void InitializeControls_Start(ref Hashtable htContextItems)
    {
      try
      {
      }
      catch (Exception err)
      {
        // Uses the callout prefix cwovwcwoent as it stands and code ILBO0001; the three
        // InitializeControls hooks share this exact label.
        FillMessageObject("cwovwcwoent : InitializeControls()",
        "ILBO0001", err.Message);
        throw new Exception(err.Message, err);
      }
    }

    /// <summary>
    /// Empty hook; shares InitializeControls_Start's label and code ILBO0001.
    /// </summary>
    public void InitializeControls_End(ref Hashtable htContextItems)
    {
      try
      {
        #region <_ILBO_CALLOUT_INITIALIZECONTROLS_END_>
        #endregion
      }
      catch (Exception err)
      {
        FillMessageObject("cwovwcwoent : InitializeControls()",
        "ILBO0001", err.Message);
        throw new Exception(err.Message, err);
      }
    }
    /// <summary>
    /// Receives the exception by ref, so a body could replace or clear the caller's exception; the
    /// current body does not touch it.
    /// </summary>
    public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
    {
      try
      {
        #region <_ILBO_CALLOUT_INITIALIZECONTROLS_ERR_HDLR_>
        #endregion
      }
      catch (Exception err)
      {
        FillMessageObject("cwovwcwoent : InitializeControls()",
        "ILBO0001", err.Message);
        throw new Exception(err.Message, err);
      }
    }
    /// <summary>
    /// Empty hook reporting under ILBO0002, the same code that the ResetControls member above uses.
    /// </summary>
    public void ResetControls_Start(ref Hashtable htContextItems)
    {
      try
      {
        #region <_ILBO_CALLOUT_RESETCONTROLS_START_>
        #endregion
      }
      catch (Exception err)
      {
        FillMessageObject("cwovwcwoent : ResetControls()",
        "ILBO0002", err.Message);
        throw new Exception(err.Message, err);
      }
    }
    public void ResetControls_End(ref Hashtable htContextItems)
    {
      try
      {
        #region <_ILBO_CALLOUT_RESETCONTROLS_END_>
        #endregion
      }
      catch (Exception err)
      {
        FillMessageObject("cwovwcwoent : ResetControls()",
        "ILBO0002", err.Message);
        throw new Exception(err.Message, err);
      }
    }
    /// <summary>
    /// Takes the exception by ref like InitializeControls_ErrHdlr and leaves it unchanged.
    /// </summary>
    public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
    {
      try
      {
        #region <_ILBO_CALLOUT_RESETCONTROLS_ERR_HDLR_>
        #endregion
      }
      catch (Exception err)
      {
        FillMessageObject("cwovwcwoent : ResetControls()",
        "ILBO0002", err.Message);
        throw new Exception(err.Message, err);
      }
    }
    /// <summary>
    /// Empty hook; the three AddViewInfo hooks report under code ILBO0003.
    /// </summary>
    public void AddViewInfo_Start(ref Hashtable htContextItems)
    {
      try
      {
        #region <_ILBO_CALLOUT_ADDVIEWINFO_START_>
        #endregion
      }
      catch (Exception err)
      {
        FillMessageObject("cwovwcwoent : AddViewInfo()",
        "ILBO0003", err.Message);
        throw new Exception(err.Message, err);
      }
    }
    /// <summary>
    /// Also receives the session manager and context by ref, so a body could swap either for the
    /// caller; the current body uses neither.
    /// </summary>
    public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
      try
      {
        #region <_ILBO_CALLOUT_ADDVIEWINFO_AFTER_CONTEXT_>
        #endregion
      }
      catch (Exception err)
      {
        FillMessageObject("cwovwcwoent : AddViewInfo()",
        "ILBO0003", err.Message);
        throw new Exception(err.Message, err);
      }
    }
    public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
      try
      {
        #region <_ILBO_CALLOUT_ADDVIEWINFO_END_>
        #endregion
      }
      catch (Exception err)
      {
        FillMessageObject("cwovwcwoent : AddViewInfo()",
        "ILBO0003", err.Message);
        throw new Exception(err.Message, err);
      }
    }
    /// <summary>
    /// Takes the context items, session manager, context and exception by ref; none is read or
    /// changed.
    /// </summary>
    public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
    {
      try
      {
        #region <_ILBO_CALLOUT_ADDVIEWINFO_ERR_HDLR_>
        #endregion
      }
      catch (Exception err)
      {
        FillMessageObject("cwovwcwoent : AddViewInfo()",
        "ILBO0003", err.Message);
        throw new Exception(err.Message, err);
      }
    }
    /// <summary>
    /// Returns null, and sControlID arrives by ref, so a body could rename the control the caller
    /// goes on to use.
    /// </summary>
    public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
    {
      try
      {
        #region <_ILBO_CALLOUT_GETCONTROL_START_>
        return null;
        #endregion
      }
      catch (Exception err)
      {
        FillMessageObject("cwovwcwoent : GetControl(sControlID = \"" + sControlID + "\")",
        "ILBO0004", err.Message);
        throw new Exception(err.Message, err);
      }
    }
    /// <summary>
    /// Returns null like GetControl and GetControl_Start.
    /// </summary>
    public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
    {
      try
      {
        #region <_ILBO_CALLOUT_GETCONTROL_END_>
        return null;
        #endregion
      }
      catch (Exception err)
      {
        FillMessageObject("cwovwcwoent : GetControl(sControlID = \"" + sControlID + "\")",
        "ILBO0004", err.Message);
        throw new Exception(err.Message, err);
      }
    }
    /// <summary>
    /// Returns null from the error hook too, so no replacement control is offered after a failure.
    /// </summary>
    public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
    {
      try
      {
        #region <_ILBO_CALLOUT_GETCONTROL_ERR_HDLR_>
        return null;
        #endregion
      }
      catch (Exception err)
      {
        FillMessageObject("cwovwcwoent : GetControl(sControlID = \"" + sControlID + "\")",
        "ILBO0004", err.Message);
        throw new Exception(err.Message, err);
      }
    }
    /// <summary>
    /// The region is empty and the return sits after it, so the empty string comes back for any
    /// link, item or instance.
    /// </summary>
    public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
    {
      try
      {
        #region <_ILBO_CALLOUT_GETDATAITEM_START_>
        #endregion
        // Returning the empty string instead of null keeps the result safe to concatenate or
        // compare without a null check.
        return "";
      }
      catch (Exception err)
      {
        FillMessageObject("cwovwcwoent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")",
        "ILBO0005", err.Message);
        throw new Exception(err.Message, err);
      }
    }
    /// <summary>
    /// Returns the empty string like GetDataItem_Start; here the return is inside the region.
    /// </summary>
    public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
    {
      try
      {
        #region <_ILBO_CALLOUT_GETDATAITEM_END_>
        return "";
        #endregion
      }
      catch (Exception err)
      {
        FillMessageObject("cwovwcwoent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")",
        "ILBO0005", err.Message);
        throw new Exception(err.Message, err);
      }
    }
    /// <summary>
    /// Error hook for data item reads; returns the empty string and leaves the exception unchanged.
    /// </summary>
    public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
    {
      try
      {
        #region <_ILBO_CALLOUT_GETDATAITEM_ERR_HDLR_>
        return "";
        #endregion
      }
      catch (Exception err)
      {
        FillMessageObject("cwovwcwoent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")",
        "ILBO0005", err.Message);
        throw new Exception(err.Message, err);
      }
    }
    /// <summary>
    /// Returns 1 for every link and item, matching GetDataItemInstances.
    /// </summary>
    public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
    {
      try
      {
        #region <_ILBO_CALLOUT_GETDATAITEMINSTANCES_START_>
        return 1;
        #endregion
      }
      catch (Exception err)
      {
        FillMessageObject("cwovwcwoent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")",
        "ILBO0006", err.Message);
        throw new Exception(err.Message, err);
      }
    }
    /// <summary>
    /// Returns 1 like GetDataItemInstances_Start.
    /// </summary>
    public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
    {
      try
      {
        #region <_ILBO_CALLOUT_GETDATAITEMINSTANCES_END_>
        return 1;
        #endregion
      }
      catch (Exception err)
      {
        FillMessageObject("cwovwcwoent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")",
        "ILBO0006", err.Message);
        throw new Exception(err.Message, err);
      }
    }
    /// <summary>
    /// Returns 1 even on the error path, so the count reported after a failure is the same as on
    /// success.
    /// </summary>
    public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
    {
      try
      {
        #region <_ILBO_CALLOUT_GETDATAITEMINSTANCES_ERR_HDLR_>
        return 1;
        #endregion
      }
      catch (Exception err)
      {
        FillMessageObject("cwovwcwoent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")",
        "ILBO0006", err.Message);
        throw new Exception(err.Message, err);
      }
    }
    /// <summary>
    /// All arguments are ref, so a body could change the link, item name, instance or value before
    /// the caller stores it; the current body changes nothing.
    /// </summary>
    public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
    {
      try
      {
        #region <_ILBO_CALLOUT_SETDATAITEM_START_>
        #endregion
      }
      catch (Exception err)
      {
        // The label spans two lines of source but forms one string: link, item name, quoted value
        // and the instance count as digits.
        FillMessageObject("cwovwcwoent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
        "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",
        "ILBO0007", err.Message);
        throw new Exception(err.Message, err);
      }
    }
    public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
    {
      try
      {
        #region <_ILBO_CALLOUT_SETDATAITEM_END_>

        #endregion
      }
      catch (Exception err)
      {
        FillMessageObject("cwovwcwoent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
        "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",
        "ILBO0007", err.Message);
        throw new Exception(err.Message, err);
      }
    }
    /// <summary>
    /// Takes the exception as ex rather than exx; the name is local to this signature and changes
    /// nothing for callers.
    /// </summary>
    public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
    {
      try
      {
        #region <_ILBO_CALLOUT_SETDATAITEM_ERR_HDLR_>

        #endregion
      }
      catch (Exception err)
      {
        FillMessageObject("cwovwcwoent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
        "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",
        "ILBO0007", err.Message);
        throw new Exception(err.Message, err);
      }
    }
    /// <summary>
    /// Overloads GetVariable(string) through its second parameter and ref passing; both versions
    /// return null.
    /// </summary>
    public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
    {
      try
      {
        #region <_ILBO_CALLOUT_GETVARIABLE_>
        return null;
        #endregion
      }
      catch (Exception err)
      {
        FillMessageObject("cwovwcwoent : GetVariable(sVariable = \"" + sVariable + "\")",
        "ILBO0008", err.Message);
        throw new Exception(err.Message, err);
      }
    }
    /// <summary>
    /// Unlike the members above, the PerformTask_* catches report and then return false instead of
    /// throwing, so a failure reaches the caller as a false result.
    /// </summary>
    public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
    {
      // Assigned before the try because the catch returns false, and an out parameter must be set
      // on that path as well as on success.
      sTargetURL = "";
      try
      {
        #region <_ILBO_CALLOUT_PERFORMTASK_START_>
        return true;
        #endregion
      }
      catch (Exception err)
      {
        FillMessageObject("cwovwcwoent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
        "ILBO0009", err.Message);
        // Returning false here takes the place of the rethrow that the other hooks use; the
        // exception itself is kept only as the message text passed to FillMessageObject.
        return false;
      }
    }
    /// <summary>
    /// Receives the context, session manager, message object, launcher and data broker by ref; none
    /// is used, and the method returns true with an empty URL.
    /// </summary>
    public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
      sTargetURL = "";
      try
      {
        #region <_ILBO_CALLOUT_PERFORMTASK_AFTER_CONTEXT_>
        return true;
        #endregion
      }
      catch (Exception err)
      {
        FillMessageObject("cwovwcwoent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
        "ILBO0009", err.Message);
        return false;
      }
    }
    /// <summary>
    /// Same contract as PerformTask_After_Context: true with an empty URL, false after reporting on
    /// failure.
    /// </summary>
    public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
      sTargetURL = "";
      try
      {
        #region <_ILBO_CALLOUT_PERFORMTASK_BEFORE_EXECUTESERVICE_>
        return true;
        #endregion
      }
      catch (Exception err)
      {
        FillMessageObject("cwovwcwoent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
        "ILBO0009", err.Message);
        return false;
      }
    }
    /// <summary>
    /// Adds bServiceResult by ref, so a body could change the result the caller sees; it is left as
    /// passed.
    /// </summary>
    public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
      sTargetURL = "";
      try
      {
        #region <_ILBO_CALLOUT_PERFORMTASK_AFTER_EXECUTESERVICE_>
        return true;
        #endregion
      }
      catch (Exception err)
      {
        FillMessageObject("cwovwcwoent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
        "ILBO0009", err.Message);
        return false;
      }
    }
    /// <summary>
    /// Same parameters as PerformTask_After_ExecuteService; returns true and leaves bServiceResult
    /// unchanged.
    /// </summary>
    public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
      sTargetURL = "";
      try
      {
        #region <_ILBO_CALLOUT_PERFORMTASK_END_>
        return true;
        #endregion
      }
      catch (Exception err)
      {
        FillMessageObject("cwovwcwoent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
        "ILBO0009", err.Message);
        return false;
      }
    }
    /// <summary>
    /// Error hook that returns true and leaves ex unchanged; its own failure would also end in
    /// false after reporting.
    /// </summary>
    public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
    {
      sTargetURL = "";
      try
      {
        #region <_ILBO_CALLOUT_PERFORMTASK_ERR_HDLR_>
        return true;
        #endregion
      }
      catch (Exception err)
      {
        FillMessageObject("cwovwcwoent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
        "ILBO0009", err.Message);
        return false;
      }
    }
    /// <summary>
    /// Receives the node by ref, so a body could hand the caller a different node; the current body
    /// does nothing.
    /// </summary>
    public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
      try
      {
        #region <_ILBO_CALLOUT_UPDATESCREENDATA_START_>
        #endregion
      }
      catch (Exception err)
      {
        FillMessageObject("cwovwcwoent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
        "ILBO0010", err.Message);
        throw new Exception(err.Message, err);
      }
    }
    /// <summary>
    /// Empty hook; reports under ILBO0010 with the serialized node, as the other UpdateScreenData
    /// hooks do.
    /// </summary>
    public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
      try
      {
        #region <_ILBO_CALLOUT_UPDATESCREENDATA_INSIDE_SELECTCASE_TABNAME_>
        #endregion
      }
      catch (Exception err)
      {
        FillMessageObject("cwovwcwoent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
        "ILBO0010", err.Message);
        throw new Exception(err.Message, err);
      }
    }
    public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
      try
      {
        #region <_ILBO_CALLOUT_UPDATESCREENDATA_END_>
        #endregion
      }
      catch (Exception err)
      {
        FillMessageObject("cwovwcwoent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
        "ILBO0010", err.Message);
        throw new Exception(err.Message, err);
      }
    }
    /// <summary>
    /// Error hook for UpdateScreenData; leaves tab, node and exception unchanged.
    /// </summary>
    public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
    {
      try
      {
        #region <_ILBO_CALLOUT_UPDATESCREENDATA_ERR_HDLR_>
        #endregion
      }
      catch (Exception err)
      {
        FillMessageObject("cwovwcwoent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
        "ILBO0010", err.Message);
        throw new Exception(err.Message, err);
      }
    }
    /// <summary>
    /// Returns true; the three PreProcess1 hooks report under ILBO0011.
    /// </summary>
    public bool PreProcess1_Start(ref Hashtable htContextItems)
    {
      try
      {
        #region <_ILBO_CALLOUT_PREPROCESS1_START_>
        return true;
        #endregion
      }
      catch (Exception err)
      {
        FillMessageObject("cwovwcwoent : PreProcess1()",
        "ILBO0011", err.Message);
        throw new Exception(err.Message, err);
      }
    }
    public bool PreProcess1_End(ref Hashtable htContextItems)
    {
      try
      {
        #region <_ILBO_CALLOUT_PREPROCESS1_END_>
        return true;
        #endregion
      }
      catch (Exception err)
      {
        FillMessageObject("cwovwcwoent : PreProcess1()",
        "ILBO0011", err.Message);
        throw new Exception(err.Message, err);
      }
    }
    /// <summary>
    /// Returns true from the error hook, leaving ex as passed.
    /// </summary>
    public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
    {
      try
      {
        #region <_ILBO_CALLOUT_PREPROCESS1_ERR_HDLR_>
        return true;
        #endregion
      }
      catch (Exception err)
      {
        FillMessageObject("cwovwcwoent : PreProcess1()",
        "ILBO0011", err.Message);
        throw new Exception(err.Message, err);
      }
    }
    /// <summary>
    /// Returns true; the PreProcess2 hooks report as PreProcess2() with ILBO0012, except
    /// PreProcess2_After_ExecuteService, which reports as PreProcess1() with ILBO0011.
    /// </summary>
    public bool PreProcess2_Start(ref Hashtable htContextItems)
    {
      try
      {
        #region <_ILBO_CALLOUT_PREPROCESS2_START_>
        return true;
        #endregion
      }
      catch (Exception err)
      {
        FillMessageObject("cwovwcwoent : PreProcess2()",
        "ILBO0012", err.Message);
        throw new Exception(err.Message, err);
      }
    }
    /// <summary>
    /// Returns true; on failure the label names PreProcess1() with code ILBO0011.
    /// </summary>
    public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
    {
      try
      {
        #region <_ILBO_CALLOUT_PREPROCESS2_AFTER_EXECUTESERVICE_>
        return true;
        #endregion
      }
      catch (Exception err)
      {
        FillMessageObject("cwovwcwoent : PreProcess1()",
        "ILBO0011", err.Message);
        throw new Exception(err.Message, err);
      }
    }
    public bool PreProcess2_End(ref Hashtable htContextItems)
    {
      try
      {
        #region <_ILBO_CALLOUT_PREPROCESS2_END_>
        return true;
        #endregion
      }
      catch (Exception err)
      {
        FillMessageObject("cwovwcwoent : PreProcess2()",
        "ILBO0012", err.Message);
        throw new Exception(err.Message, err);
      }
    }
    public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
    {
      try
      {
        #region <_ILBO_CALLOUT_PREPROCESS2_ERR_HDLR_>
        return true;
        #endregion
      }
      catch (Exception err)
      {
        FillMessageObject("cwovwcwoent : PreProcess2()",
        "ILBO0012", err.Message);
        throw new Exception(err.Message, err);
      }
    }
    /// <summary>
    /// Returns true; the PreProcess3 hooks report as PreProcess3() with ILBO0013, except
    /// PreProcess3_After_ExecuteService, which reports as PreProcess1() with ILBO0011.
    /// </summary>
    public bool PreProcess3_Start(ref Hashtable htContextItems)
    {
      try
      {
        #region <_ILBO_CALLOUT_PREPROCESS3_START_>
        return true;
        #endregion
      }
      catch (Exception err)
      {
        FillMessageObject("cwovwcwoent : PreProcess3()",
        "ILBO0013", err.Message);
        throw new Exception(err.Message, err);
      }
    }
    /// <summary>
    /// Returns true; on failure the label names PreProcess1() with code ILBO0011.
    /// </summary>
    public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
    {
      try
      {
        #region <_ILBO_CALLOUT_PREPROCESS3_AFTER_EXECUTESERVICE_>
        return true;
        #endregion
      }
      catch (Exception err)
      {
        FillMessageObject("cwovwcwoent : PreProcess1()",
        "ILBO0011", err.Message);
        throw new Exception(err.Message, err);
      }
    }
    public bool PreProcess3_End(ref Hashtable htContextItems)
    {
      try
      {
        #region <_ILBO_CALLOUT_PREPROCESS3_END_>
        return true;
        #endregion
      }
      catch (Exception err)
      {
        FillMessageObject("cwovwcwoent : PreProcess3()",
        "ILBO0013", err.Message);
        throw new Exception(err.Message, err);
      }
    }
    public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
    {
      try
      {
        #region <_ILBO_CALLOUT_PREPROCESS3_ERR_HDLR_>
        return true;
        #endregion
      }
      catch (Exception err)
      {
        FillMessageObject("cwovwcwoent : PreProcess3()",
        "ILBO0013", err.Message);
        throw new Exception(err.Message, err);
      }
    }
    /// <summary>
    /// Returns null, which differs from GetContextValue above, which returns true for the same
    /// name.
    /// </summary>
    public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
    {
      try
      {
        #region <_ILBO_CALLOUT_GETCONTEXTVALUE_START_>
        return null;
        #endregion
      }
      catch (Exception err)
      {
        FillMessageObject("cwovwcwoent : GetContextValue(sContextName = \"" + sContextName + "\")",
        "ILBO0014", err.Message);
        throw new Exception(err.Message, err);
      }
    }
    public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
    {
      try
      {
        #region <_ILBO_CALLOUT_GETCONTEXTVALUE_END_>
        return null;
        #endregion
      }
      catch (Exception err)
      {
        FillMessageObject("cwovwcwoent : GetContextValue(sContextName = \"" + sContextName + "\")",
        "ILBO0014", err.Message);
        throw new Exception(err.Message, err);
      }
    }
    /// <summary>
    /// Returns null from the error hook as well, leaving ex unchanged.
    /// </summary>
    public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
    {
      try
      {
        #region <_ILBO_CALLOUT_GETCONTEXTVALUE_ERR_HDLR_>
        return null;
        #endregion
      }
      catch (Exception err)
      {
        FillMessageObject("cwovwcwoent : GetContextValue(sContextName = \"" + sContextName + "\")",
        "ILBO0014", err.Message);
        throw new Exception(err.Message, err);
      }
    }
    /// <summary>
    /// sContextValue is an object passed by ref, so a body could replace the value the caller
    /// stores; it is left unchanged.
    /// </summary>
    public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
    {
      try
      {
        #region <_ILBO_CALLOUT_SETCONTEXTVALUE_START_>
        #endregion
      }
      catch (Exception err)
      {
        // A null context value concatenates as empty text, so the label ends sContextValue = ) in
        // that case.
        FillMessageObject("cwovwcwoent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")",
        "ILBO0015", err.Message);
        throw new Exception(err.Message, err);
      }
    }
    public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
    {
      try
      {
        #region <_ILBO_CALLOUT_SETCONTEXTVALUE_END_>
        #endregion
      }
      catch (Exception err)
      {
        FillMessageObject("cwovwcwoent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")",
        "ILBO0015", err.Message);
        throw new Exception(err.Message, err);
      }
    }
    public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
    {
      try
      {
        #region <_ILBO_CALLOUT_SETCONTEXTVALUE_ERR_HDLR_>
        #endregion
      }
      catch (Exception err)
      {
        FillMessageObject("cwovwcwoent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")",
        "ILBO0015", err.Message);
        throw new Exception(err.Message, err);
      }
    }
    /// <summary>
    /// Empty hook; the GetScreenData hooks report under ILBO0016 with the node serialized into the
    /// label.
    /// </summary>
    public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
      try
      {
        #region <_ILBO_CALLOUT_GETSCREENDATA_START_>
        #endregion
      }
      catch (Exception err)
      {
        FillMessageObject("cwovwcwoent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
        "ILBO0016", err.Message);
        throw new Exception(err.Message, err);
      }
    }
    public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
      try
      {
        #region <_ILBO_CALLOUT_GETSCREENDATA_END_>
        #endregion
      }
      catch (Exception err)
      {
        FillMessageObject("cwovwcwoent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
        "ILBO0016", err.Message);
        throw new Exception(err.Message, err);
      }
    }
    public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
    {
      try
      {
        #region <_ILBO_CALLOUT_GETSCREENDATA_ERR_HDLR_>
        #endregion
      }
      catch (Exception err)
      {
        FillMessageObject("cwovwcwoent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
        "ILBO0016", err.Message);
        throw new Exception(err.Message, err);
      }
    }
    /// <summary>
    /// Unlike most hooks, the GetTaskData ones take no context Hashtable; only the tab, task name
    /// and node are passed, all by ref.
    /// </summary>
    public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
    {
      try
      {
        #region <_ILBO_CALLOUT_GETTASKDATA_START_>
        #endregion
      }
      catch (Exception err)
      {
        FillMessageObject("cwovwcwoent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName +
          "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
        "ILBO0017", err.Message);
        throw new Exception(err.Message, err);
      }
    }
    public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
    {
      try
      {
        #region <_ILBO_CALLOUT_GETTASKDATA_END_>
        #endregion
      }
      catch (Exception err)
      {
        FillMessageObject("cwovwcwoent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName +
          "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
        "ILBO0017", err.Message);
        throw new Exception(err.Message, err);
      }
    }
    public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
    {
      try
      {
        #region <_ILBO_CALLOUT_GETTASKDATA_ERR_HDLR_>
        #endregion
      }
      catch (Exception err)
      {
        FillMessageObject("cwovwcwoent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName +
          "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
        "ILBO0017", err.Message);
        throw new Exception(err.Message, err);
      }
    }
    /// <summary>
    /// Returns the empty string for every tab; takes only the tab name, with no context items.
    /// </summary>
    public string GetDisplayURL_Start(ref string sTabName)
    {
      try
      {
        #region <_ILBO_CALLOUT_GETDISPLAYURL_START_>
        return "";
        #endregion
      }
      catch (Exception err)
      {
        FillMessageObject("cwovwcwoent : GetDisplayURL(sTabName = \"" + sTabName + "\")",
        "ILBO0018", err.Message);
        throw new Exception(err.Message, err);
      }
    }
    public string GetDisplayURL_End(ref string sTabName)
    {
      try
      {
        #region <_ILBO_CALLOUT_GETDISPLAYURL_END_>
        return "";
        #endregion
      }
      catch (Exception err)
      {
        FillMessageObject("cwovwcwoent : GetDisplayURL(sTabName = \"" + sTabName + "\")",
        "ILBO0018", err.Message);
        throw new Exception(err.Message, err);
      }
    }
    /// <summary>
    /// Returns the empty string from the error hook too, so no fallback URL is offered.
    /// </summary>
    public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
    {
      try
      {
        #region <_ILBO_CALLOUT_GETDISPLAYURL_ERR_HDLR_>
        return "";
        #endregion
      }
      catch (Exception err)
      {
        FillMessageObject("cwovwcwoent : GetDisplayURL(sTabName = \"" + sTabName + "\")",
        "ILBO0018", err.Message);
        throw new Exception(err.Message, err);
      }
    }
    /// <summary>
    /// Returns true for any service name; sServiceName is by ref, so a body could redirect which
    /// service the caller goes on to use.
    /// </summary>
    public bool ExecuteService_Start(ref string sServiceName)
    {
      try
      {
        #region <_ILBO_CALLOUT_EXECUTESERVICE_START_>
        return true;
        #endregion
      }
      catch (Exception err)
      {
        FillMessageObject("cwovwcwoent : ExecuteService(sServiceName = \"" + sServiceName + "\")",
        "ILBO0019", err.Message);
        throw new Exception(err.Message, err);
      }
    }
    public bool ExecuteService_End(ref string sServiceName)
    {
      try
      {
        #region <_ILBO_CALLOUT_EXECUTESERVICE_END_>
        return true;
        #endregion
      }
      catch (Exception err)
      {
        FillMessageObject("cwovwcwoent : ExecuteService(sServiceName = \"" + sServiceName + "\")",
        "ILBO0019", err.Message);
        throw new Exception(err.Message, err);
      }
    }
    /// <summary>
    /// Returns true and leaves ex unchanged; failures here report under ILBO0019 like the other
    /// ExecuteService hooks.
    /// </summary>
    public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
    {
      try
      {
        #region <_ILBO_CALLOUT_EXECUTESERVICE_ERR_HDLR_>
        return true;
        #endregion
      }
      catch (Exception err)
      {
        FillMessageObject("cwovwcwoent : ExecuteService(sServiceName = \"" + sServiceName + "\")",
        "ILBO0019", err.Message);
        throw new Exception(err.Message, err);
      }
    }
    /// <summary>
    /// Reporting sink for every catch above; it never throws, so the catch blocks that call it
    /// always reach their own rethrow or return false.
    /// </summary>
    public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
    {
      try
      {
        // Reads the session entry named SessionManager of the current request; with no current
        // request HttpContext.Current is null, and that failure lands in the empty catch below.
        ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
        // Each report goes to the message object that this session manager supplies, so reports
        // from one session collect in one place.
        IMessage IMsg = ISManager.GetMessageObject();
        // Arguments go in the order error code, message text, method label, an empty string and
        // "5"; the label built by the caller is the third argument.
        IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
      }
      catch (Exception)
      {
      }
    }
    #endregion
  }



}
