/*
 * Implements the screen-object interfaces IILBO and IContext and the callout interface
 * IIlboCallOut, and every member answers with a fixed default. Controls, variables and context
 * values come back null, data items and URLs come back as the empty string, each data item reports
 * one instance, every boolean step returns true, and setters have no effect. The members that have
 * a try block share one error pattern: the failure is recorded through FillMessageObject into the
 * session's message object under a fixed ILBO code, then rethrown wrapped in a new Exception. Two
 * groups differ: the PerformTask_* hooks return false instead of rethrowing, and the Constructor_*
 * hooks rethrow without recording anything. Most hooks come in pairs that take the shared context
 * items by ref, one as a generic Dictionary and one as a Hashtable. The class declares no fields,
 * so the HTTP session read by FillMessageObject is the only state its calls touch.
 */
using System;
namespace sdinauinv_
{
	/// <summary>
	/// Has no constructor and no fields, so every instance behaves the same. No member's result
	/// depends on an earlier call, which means the interface methods and hooks can be invoked in
	/// any order or repeatedly without changing what they return.
	/// </summary>
	public class sdinauitmvcal:Ramco.VW.RT.Web.Core.IILBO,Ramco.VW.RT.Web.Core.IContext,Plf.Ramco.WebCallout.Interface.IIlboCallOut
	{
/// <summary>
/// Returns null for every sControlID, including a null or empty id, so this object never supplies a
/// control to whoever asks for one.
/// </summary>
public  Ramco.VW.RT.Web.Controls.IControl GetControl( string sControlID)
		{
 try
{
return null;
}
catch ( Exception ex )
{
// The recorded context quotes sControlID and carries the label ep_ui_prf with code ILBO0004. The
// GetControl_* hooks use the same code, so the code alone does not show which path recorded the
// message; only the label text differs.
FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
// Wrapping in a new System.Exception keeps the original as InnerException but drops its type. A
// caller that catches a specific exception type will not match it and has to inspect
// InnerException instead.
throw new Exception( ex.Message,ex);
}
}
/// <summary>
/// Returns the empty string for any link, data item name and instance number, including zero,
/// negative or very large values of nInstance.
/// </summary>
public  string GetDataItem(string sLinkID, string sDataItemName,long nInstance)

	{
try
{
return "";
}
catch ( Exception ex )
{
// The long nInstance is concatenated without quotes while the strings are quoted. For example,
// instance 3 of item qty on link L1 produces the text GetDataItem(sLinkID = "L1", sDataItemName =
// "qty", nInstance = 3).
FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +"\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
throw new Exception( ex.Message, ex);
}
}
/// <summary>
/// Accepts the value and keeps nothing. Because no store exists, a following GetDataItem for the
/// same link, item and instance still returns the empty string.
/// </summary>
public  void SetDataItem(string sLinkID, string sDataItemName,long nInstance,string sValue)
		{
try
{
}
catch ( Exception ex )
{
// sValue is inserted into the message text exactly as passed, so a long or multi-line value
// appears in full in the recorded session message.
FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +"\", nInstance = " + nInstance +", sValue = \"" +sValue +"\")","ILBO0007",ex.Message);
throw new Exception( ex.Message,ex);
}
}
/// <summary>
/// Leaves both the tab name and the XML node unchanged; no attribute or child of nodeScreenInfo is
/// written.
/// </summary>
public  void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
try
{
}
catch ( Exception ex )
{
// The message reads nodeScreenInfo.OuterXml. If the node is null, building the text throws a
// NullReferenceException inside the catch, before anything is recorded, and that exception leaves
// the method in place of the original one.
FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
throw new Exception( ex.Message,ex);
}
}
/// <summary>
/// Returns null for every variable name, so no global variable is ever resolved through this
/// interface member.
/// </summary>
public  Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
		{
try
{
return null;
}
catch ( Exception ex )
{
FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",ex.Message);
throw new Exception( ex.Message,ex);
}
}
/// <summary>
/// Handles a control event by reporting success with an empty target URL, whatever the control id,
/// event name or event details are.
/// </summary>
public  bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
// An out parameter has to be definitely assigned on every path that leaves the method normally.
// Assigning it before the try covers the return inside the try, so callers always receive the
// empty string together with true.
sTargetURL="";
try
{
return true;
}
catch ( Exception ex )
{
// The PerformTask_* hooks further down return false after recording; this interface member instead
// records ILBO0009 and rethrows, so its failure reaches the caller as an exception.
FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName +"\", sEventDetails = \"" + sEventDetails +"\")","ILBO0009",ex.Message);
throw new Exception( ex.Message,ex);
}
}
/// <summary>
/// Reports exactly one instance for every link and data item, even for names that do not exist.
/// GetDataItem answers that single instance with the empty string.
/// </summary>
public  long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
try
{
return 1;
}
catch ( Exception ex )
{
FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +"\")","ILBO0006",ex.Message);
throw new Exception( ex.Message, ex);
}
}
/// <summary>
/// Returns true without inspecting anything. PreProcess1, PreProcess2 and PreProcess3 differ only
/// in the label and code they record, ILBO0011, ILBO0012 and ILBO0013 respectively.
/// </summary>
public  bool PreProcess1()
		{
try
{
return true;
}
catch ( Exception ex )
{
FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",ex.Message);
throw new Exception( ex.Message,ex);
}
}
/// <summary>
/// Same shape as PreProcess1, with its failures recorded under ILBO0012.
/// </summary>
public  bool PreProcess2()
		{
try
{
return true;
}
catch ( Exception ex )
{
FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",ex.Message);
throw new Exception( ex.Message,ex);
}
}
/// <summary>
/// Same shape as PreProcess1, with its failures recorded under ILBO0013.
/// </summary>
public  bool PreProcess3()
		{
try
{
return true;
}
catch ( Exception ex )
{
FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",ex.Message);
throw new Exception( ex.Message,ex);
}
}
/// <summary>
/// Clears nothing, since the class holds no controls or values to reset. Repeated calls have no
/// effect.
/// </summary>
public  void ResetControls()
		{
try
{
}
catch ( Exception ex )
{
FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",ex.Message);
throw new Exception( ex.Message,ex);
}
}
/// <summary>
/// Leaves nodeScreenInfo as the caller passed it, so the node carries back only what it already
/// contained.
/// </summary>
public  void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
try
{
}
catch ( Exception ex )
{
FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
throw new Exception( ex.Message,ex);
}
}
/// <summary>
/// Does not read sTaskName or the node; the task data in nodeScreenInfo stays as it was passed in.
/// </summary>
public  void GetTaskData(string sTabName, string sTaskName,System.Xml.XmlNode nodeScreenInfo)
		{
try
{
}
catch ( Exception ex )
{
FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName +"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +"\" )","ILBO0017",ex.Message);
throw new Exception( ex.Message,ex);
}
}
/// <summary>
/// Returns the empty string as the display URL for every tab name, including a null name.
/// </summary>
public  string GetDisplayURL(string sTabName)
		{
try
{
return "";
}
catch ( Exception ex )
{
FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",ex.Message);
throw new Exception( ex.Message,ex);
}
}
/// <summary>
/// Discards both the name and the value. A later GetContextValue for the same name still yields no
/// value.
/// </summary>
public  void SetContextValue(string  sContextName,object sContextValue)
		{
try
{
}
catch ( Exception ex )
{
// sContextValue is an object joined with +, so its ToString text is used and a null value
// contributes nothing. A null value therefore reads as sContextValue = ) in the message.
FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
throw new Exception( ex.Message,ex);
}
}
/// <summary>
/// Returns null, no value supplied, for every context name, as the GetContextValue_* hooks do.
/// </summary>
public  object GetContextValue(string sContextName)
		{
try
{
return null;
}
catch ( Exception ex )
{
// Reports under ILBO0014, the code the GetContextValue_* hooks also use.
FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
throw new Exception( ex.Message,ex);
}
}
/// <summary>
/// The Constructor_* hooks return true and rethrow wrapped without calling FillMessageObject. A
/// failure in any of them therefore leaves no entry in the session message object, unlike every
/// other hook group here.
/// </summary>
public  bool Constructor_Start (ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{
try
{
return true;
}
catch (Exception ex)
{
throw new Exception( ex.Message,ex);
}
}
/// <summary>
/// Hashtable twin of the Dictionary overload. Keep both bodies identical so the outcome does not
/// depend on which collection type is passed.
/// </summary>
public  bool Constructor_Start (ref System.Collections.Hashtable htContextItems)
		{
try
{
return true;
}
catch (Exception ex)
{
throw new Exception( ex.Message,ex);
}
}
/// <summary>
/// Returns true; the context items passed by ref are neither read nor replaced.
/// </summary>
public  bool Constructor_After_AddViewInfo (ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{
try
{
return true;
}
catch (Exception ex)
{
throw new Exception( ex.Message,ex);
}
}
/// <summary>
/// Hashtable form of Constructor_After_AddViewInfo with the same body.
/// </summary>
public  bool Constructor_After_AddViewInfo (ref System.Collections.Hashtable htContextItems)
		{
try
{
return true;
}
catch (Exception ex)
{
throw new Exception( ex.Message,ex);
}
}
/// <summary>
/// Returns true and leaves htContextItems as it arrived.
/// </summary>
public  bool Constructor_After_InitializeControls (ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{
try
{
return true;
}
catch (Exception ex)
{
throw new Exception( ex.Message,ex);
}
}
/// <summary>
/// Hashtable form of Constructor_After_InitializeControls with the same body.
/// </summary>
public  bool Constructor_After_InitializeControls (ref System.Collections.Hashtable htContextItems)
		{
try
{
return true;
}
catch (Exception ex)
{
throw new Exception( ex.Message,ex);
}
}
/// <summary>
/// Returns true; like the other Constructor hooks, it records nothing when it fails.
/// </summary>
public  bool Constructor_End (ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{
try
{
return true;
}
catch (Exception ex)
{
throw new Exception( ex.Message,ex);
}
}
/// <summary>
/// Hashtable form of Constructor_End with the same body.
/// </summary>
public  bool Constructor_End (ref System.Collections.Hashtable htContextItems)
		{
try
{
return true;
}
catch (Exception ex)
{
throw new Exception( ex.Message,ex);
}
}
/// <summary>
/// Records code ILBO0001 under the label sdinauitmvcal : InitializeControls(). The Start, End and
/// ErrHdlr hooks of this group all use that same label, so a recorded message does not show which
/// of them failed.
/// </summary>
public  void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{
try
{
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : InitializeControls()","ILBO0001",ex.Message);
throw new Exception( ex.Message,ex);
}
}
/// <summary>
/// Hashtable form of InitializeControls_Start; its body and code match the Dictionary form.
/// </summary>
public  void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
		{
try
{
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : InitializeControls()","ILBO0001",ex.Message);
throw new Exception( ex.Message,ex);
}
}
/// <summary>
/// Does nothing and records ILBO0001 on failure, just like InitializeControls_Start.
/// </summary>
public  void InitializeControls_End(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{
try
{
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : InitializeControls()","ILBO0001",ex.Message);
throw new Exception( ex.Message,ex);
}
}
public  void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
		{
try
{
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : InitializeControls()","ILBO0001",ex.Message);
throw new Exception( ex.Message,ex);
}
}
/// <summary>
/// Receives the failing exception as exx by ref. This body neither reads nor reassigns it, so the
/// exception the caller holds is unchanged after the call.
/// </summary>
public  void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string,object> htContextItems,ref System.Exception exx)
		{
try
{
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : InitializeControls()","ILBO0001",ex.Message);
throw new Exception( ex.Message,ex);
}
}
/// <summary>
/// Hashtable form of InitializeControls_ErrHdlr; it also leaves exx untouched.
/// </summary>
public  void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref System.Exception exx)
		{
try
{
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : InitializeControls()","ILBO0001",ex.Message);
throw new Exception( ex.Message,ex);
}
}
/// <summary>
/// Reset hooks record ILBO0002, the same code the ResetControls interface member uses, but under
/// the label sdinauitmvcal : ResetControls().
/// </summary>
public  void ResetControls_Start(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{
try
{
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : ResetControls()","ILBO0002",ex.Message);
throw new Exception( ex.Message,ex);
}
}
public  void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
		{
try
{
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : ResetControls()","ILBO0002",ex.Message);
throw new Exception( ex.Message,ex);
}
}
public  void ResetControls_End(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{
try
{
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : ResetControls()","ILBO0002",ex.Message);
throw new Exception( ex.Message,ex);
}
}
public  void ResetControls_End(ref System.Collections.Hashtable htContextItems)
		{
try
{
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : ResetControls()","ILBO0002",ex.Message);
throw new Exception( ex.Message,ex);
}
}
/// <summary>
/// Leaves exx as given and records any failure of its own under ILBO0002.
/// </summary>
public  void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string,object> htContextItems,ref System.Exception exx)
		{
try
{
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : ResetControls()","ILBO0002",ex.Message);
throw new Exception( ex.Message,ex);
}
}
public  void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref System.Exception exx)
		{
try
{
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : ResetControls()","ILBO0002",ex.Message);
throw new Exception( ex.Message,ex);
}
}
/// <summary>
/// AddViewInfo hooks record ILBO0003 under one shared label, whichever stage fails.
/// </summary>
public  void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{
try
{
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : AddViewInfo()","ILBO0003",ex.Message);
throw new Exception( ex.Message,ex);
}
}
public  void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
		{
try
{
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : AddViewInfo()","ILBO0003",ex.Message);
throw new Exception( ex.Message,ex);
}
}
/// <summary>
/// Receives the session manager and the context by ref alongside the context items. None of the
/// three is read or reassigned, so the caller's references are the same after the call.
/// </summary>
public  void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
try
{
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : AddViewInfo()","ILBO0003",ex.Message);
throw new Exception( ex.Message,ex);
}
}
public  void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
try
{
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : AddViewInfo()","ILBO0003",ex.Message);
throw new Exception( ex.Message,ex);
}
}
/// <summary>
/// Same parameters as AddViewInfo_After_Context; all of them are passed through without change.
/// </summary>
public  void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
try
{
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : AddViewInfo()","ILBO0003",ex.Message);
throw new Exception( ex.Message,ex);
}
}
public  void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
try
{
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : AddViewInfo()","ILBO0003",ex.Message);
throw new Exception( ex.Message,ex);
}
}
/// <summary>
/// Adds exx by ref to the AddViewInfo parameters. The exception is left as passed, and any failure
/// here is recorded under ILBO0003.
/// </summary>
public  void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
		{
try
{
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : AddViewInfo()","ILBO0003",ex.Message);
throw new Exception( ex.Message,ex);
}
}
public  void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
		{
try
{
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : AddViewInfo()","ILBO0003",ex.Message);
throw new Exception( ex.Message,ex);
}
}
/// <summary>
/// Returns null for every control id. Because sControlID is passed by ref, any assignment to it
/// here would be visible to the caller; none is made.
/// </summary>
public  Ramco.VW.RT.Web.Controls.IControl  GetControl_Start(ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref string sControlID)
		{
try
{
return null;
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
throw new Exception( ex.Message,ex);
}
}
public  Ramco.VW.RT.Web.Controls.IControl  GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
try
{
return null;
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
throw new Exception( ex.Message,ex);
}
}
/// <summary>
/// Returns null, as GetControl_Start does, so neither stage supplies a control.
/// </summary>
public  Ramco.VW.RT.Web.Controls.IControl  GetControl_End(ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref string sControlID)
		{
try
{
return null;
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
throw new Exception( ex.Message,ex);
}
}
public  Ramco.VW.RT.Web.Controls.IControl  GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
try
{
return null;
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
throw new Exception( ex.Message,ex);
}
}
/// <summary>
/// Returns null and leaves both sControlID and exx as they were passed in.
/// </summary>
public  Ramco.VW.RT.Web.Controls.IControl  GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref string sControlID, ref System.Exception exx)
		{
try
{
return null;
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
throw new Exception( ex.Message,ex);
}
}
public  Ramco.VW.RT.Web.Controls.IControl  GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
		{
try
{
return null;
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
throw new Exception( ex.Message,ex);
}
}
/// <summary>
/// Unlike the GetControl hooks, the context items come last here, after the link, item name and
/// instance. The overloads are told apart by the collection type in that final position.
/// </summary>
public  string  GetDataItem_Start(ref string sLinkID, ref string sDataItemName,ref long nInstance,ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{
try
{
return "";
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +"\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
throw new Exception( ex.Message,ex);
}
}
public  string  GetDataItem_Start(ref string sLinkID, ref string sDataItemName,ref long nInstance,ref System.Collections.Hashtable htContextItems)
		{
try
{
return "";
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +"\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
throw new Exception( ex.Message,ex);
}
}
/// <summary>
/// Returns the empty string for any instance, matching GetDataItem_Start.
/// </summary>
public  string  GetDataItem_End(ref string sLinkID, ref string sDataItemName,ref long nInstance,ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{
try
{
return "";
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +"\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
throw new Exception( ex.Message,ex);
}
}
public  string  GetDataItem_End(ref string sLinkID, ref string sDataItemName,ref long nInstance,ref System.Collections.Hashtable htContextItems)
		{
try
{
return "";
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +"\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
throw new Exception( ex.Message,ex);
}
}
/// <summary>
/// Returns the empty string and leaves the incoming exx untouched.
/// </summary>
public  string  GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName,ref long nInstance,ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref System.Exception exx)
		{
try
{
return "";
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +"\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
throw new Exception( ex.Message,ex);
}
}
public  string  GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName,ref long nInstance,ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
try
{
return "";
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +"\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
throw new Exception( ex.Message,ex);
}
}
/// <summary>
/// Reports one instance, the same count that GetDataItemInstances returns, whatever the link or
/// item name.
/// </summary>
public  long  GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName,ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{
try
{
return 1;
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +"\")","ILBO0006",ex.Message);
throw new Exception( ex.Message,ex);
}
}
public  long  GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName,ref System.Collections.Hashtable htContextItems)
		{
try
{
return 1;
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +"\")","ILBO0006",ex.Message);
throw new Exception( ex.Message,ex);
}
}
/// <summary>
/// Also returns 1, so the Start and End stages agree on the count.
/// </summary>
public  long  GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName,ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{
try
{
return 1;
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +"\")","ILBO0006",ex.Message);
throw new Exception( ex.Message,ex);
}
}
public  long  GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName,ref System.Collections.Hashtable htContextItems)
		{
try
{
return 1;
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +"\")","ILBO0006",ex.Message);
throw new Exception( ex.Message,ex);
}
}
/// <summary>
/// Returns 1 even while handling an error, so the count reported does not change on failure.
/// </summary>
public  long  GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName,ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref System.Exception exx)
		{
try
{
return 1;
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +"\")","ILBO0006",ex.Message);
throw new Exception( ex.Message,ex);
}
}
public  long  GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName,ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
try
{
return 1;
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +"\")","ILBO0006",ex.Message);
throw new Exception( ex.Message,ex);
}
}
/// <summary>
/// Has no effect on sValue or the context items, even though all of them are passed by ref.
/// </summary>
public  void  SetDataItem_Start(ref string sLinkID, ref string sDataItemName,ref long nInstance,ref string sValue,ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{
try
{
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +"\", nInstance = " + nInstance +", sValue = \"" +sValue +"\")","ILBO0007",ex.Message);
throw new Exception( ex.Message,ex);
}
}
public  void  SetDataItem_Start(ref string sLinkID, ref string sDataItemName,ref long nInstance,ref string sValue,ref System.Collections.Hashtable htContextItems)
		{
try
{
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +"\", nInstance = " + nInstance +", sValue = \"" +sValue +"\")","ILBO0007",ex.Message);
throw new Exception( ex.Message,ex);
}
}
public  void  SetDataItem_End(ref string sLinkID, ref string sDataItemName,ref long nInstance,ref string sValue,ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{
try
{
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +"\", nInstance = " + nInstance +", sValue = \"" +sValue +"\")","ILBO0007",ex.Message);
throw new Exception( ex.Message,ex);
}
}
public  void  SetDataItem_End(ref string sLinkID, ref string sDataItemName,ref long nInstance,ref string sValue,ref System.Collections.Hashtable htContextItems)
		{
try
{
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +"\", nInstance = " + nInstance +", sValue = \"" +sValue +"\")","ILBO0007",ex.Message);
throw new Exception( ex.Message,ex);
}
}
/// <summary>
/// Because the incoming exception parameter is named ex, the catch variable must use another name;
/// C# rejects a catch variable that shadows a parameter.
/// </summary>
public  void  SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName,ref long nInstance,ref string sValue,ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref System.Exception ex)
		{
try
{
}
catch ( Exception ex1 )
{
// Only ex1.Message is recorded; the exception handed in as ex does not appear in the message text.
FillMessageObject("sdinauitmvcal : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +"\", nInstance = " + nInstance +", sValue = \"" +sValue +"\")","ILBO0007",ex1.Message);
throw new Exception( ex1.Message,ex1);
}
}
public  void  SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName,ref long nInstance,ref string sValue,ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
try
{
}
catch ( Exception ex1 )
{
FillMessageObject("sdinauitmvcal : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +"\", nInstance = " + nInstance +", sValue = \"" +sValue +"\")","ILBO0007",ex1.Message);
throw new Exception( ex1.Message,ex1);
}
}
/// <summary>
/// Overloads the interface GetVariable by taking the variable name and context items by ref.
/// Overload resolution picks it by the ref modifiers and the argument count, and it returns null
/// for every name.
/// </summary>
public  Ramco.VW.RT.Web.Controls.IGlobalVariable  GetVariable(ref string sVariable,ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{
try
{
return null;
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",ex.Message);
throw new Exception( ex.Message,ex);
}
}
/// <summary>
/// Hashtable form; it also returns null for every variable name.
/// </summary>
public  Ramco.VW.RT.Web.Controls.IGlobalVariable  GetVariable(ref string sVariable,ref System.Collections.Hashtable htContextItems)
		{
try
{
return null;
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",ex.Message);
throw new Exception( ex.Message,ex);
}
}
/// <summary>
/// Failure in a PerformTask_* hook surfaces as a false result rather than an exception. The
/// recorded session message is the only trace of what went wrong.
/// </summary>
public  bool  PerformTask_Start(string sControlID, string sEventName, string sEventDetails,out string sTargetURL,ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{
// Assigned first so that both the return true inside the try and the return false in the catch
// leave the out parameter definitely assigned.
sTargetURL="";
try
{
return true;
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName +"\", sEventDetails = \"" + sEventDetails +"\")","ILBO0009",ex.Message);
// Returning false here drops the exception object once its message has been recorded, so its stack
// trace is not kept.
return false;
}
}
public  bool  PerformTask_Start(string sControlID, string sEventName, string sEventDetails,out string sTargetURL,ref System.Collections.Hashtable htContextItems)
		{
sTargetURL="";
try
{
return true;
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName +"\", sEventDetails = \"" + sEventDetails +"\")","ILBO0009",ex.Message);
return false;
}
}
/// <summary>
/// Receives the context, session manager, message object, screen launcher and data broker by ref.
/// None of them is read or replaced, and the method reports success with an empty URL.
/// </summary>
public  bool  PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails,out string sTargetURL,ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
sTargetURL="";
try
{
return true;
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName +"\", sEventDetails = \"" + sEventDetails +"\")","ILBO0009",ex.Message);
return false;
}
}
public  bool  PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails,out string sTargetURL,ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
sTargetURL="";
try
{
return true;
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName +"\", sEventDetails = \"" + sEventDetails +"\")","ILBO0009",ex.Message);
return false;
}
}
/// <summary>
/// Returns true with an empty URL and leaves every service-related reference as it was.
/// </summary>
public  bool  PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails,out string sTargetURL,ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
sTargetURL="";
try
{
return true;
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName +"\", sEventDetails = \"" + sEventDetails +"\")","ILBO0009",ex.Message);
return false;
}
}
public  bool  PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails,out string sTargetURL,ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
sTargetURL="";
try
{
return true;
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName +"\", sEventDetails = \"" + sEventDetails +"\")","ILBO0009",ex.Message);
return false;
}
}
/// <summary>
/// bServiceResult arrives by ref and is neither read nor changed, so this hook returns true whether
/// the service result is true or false.
/// </summary>
public  bool  PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails,out string sTargetURL,ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
sTargetURL="";
try
{
return true;
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName +"\", sEventDetails = \"" + sEventDetails +"\")","ILBO0009",ex.Message);
return false;
}
}
public  bool  PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails,out string sTargetURL,ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
sTargetURL="";
try
{
return true;
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName +"\", sEventDetails = \"" + sEventDetails +"\")","ILBO0009",ex.Message);
return false;
}
}
/// <summary>
/// Like PerformTask_After_ExecuteService, it ignores bServiceResult and returns true with an empty
/// target URL.
/// </summary>
public  bool  PerformTask_End(string sControlID, string sEventName, string sEventDetails,out string sTargetURL,ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
sTargetURL="";
try
{
return true;
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName +"\", sEventDetails = \"" + sEventDetails +"\")","ILBO0009",ex.Message);
return false;
}
}
public  bool  PerformTask_End(string sControlID, string sEventName, string sEventDetails,out string sTargetURL,ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
sTargetURL="";
try
{
return true;
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName +"\", sEventDetails = \"" + sEventDetails +"\")","ILBO0009",ex.Message);
return false;
}
}
/// <summary>
/// Returns true and leaves the incoming ex alone. Its own failure would return false, again without
/// rethrowing.
/// </summary>
public  bool  PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails,out string sTargetURL,ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref System.Exception ex)
		{
sTargetURL="";
try
{
return true;
}
catch ( Exception ex1 )
{
FillMessageObject("sdinauitmvcal : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName +"\", sEventDetails = \"" + sEventDetails +"\")","ILBO0009",ex1.Message);
return false;
}
}
public  bool  PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails,out string sTargetURL,ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
sTargetURL="";
try
{
return true;
}
catch ( Exception ex1 )
{
FillMessageObject("sdinauitmvcal : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName +"\", sEventDetails = \"" + sEventDetails +"\")","ILBO0009",ex1.Message);
return false;
}
}
/// <summary>
/// Leaves sTabName, nodeScreenInfo and the context items unchanged. Its message reads OuterXml, so
/// a null node makes the catch throw before it records anything.
/// </summary>
public  void  UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{
try
{
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : UpdateScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
throw new Exception( ex.Message,ex);
}
}
public  void  UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
		{
try
{
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : UpdateScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
throw new Exception( ex.Message,ex);
}
}
/// <summary>
/// Takes the same arguments as the Start and End stages and changes none of them, so every tab name
/// behaves the same.
/// </summary>
public  void  UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{
try
{
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : UpdateScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
throw new Exception( ex.Message,ex);
}
}
public  void  UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
		{
try
{
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : UpdateScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
throw new Exception( ex.Message,ex);
}
}
public  void  UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{
try
{
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : UpdateScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
throw new Exception( ex.Message,ex);
}
}
public  void  UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
		{
try
{
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : UpdateScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
throw new Exception( ex.Message,ex);
}
}
/// <summary>
/// Records only ex1.Message; the incoming ex stays as passed and is not included in the text.
/// </summary>
public  void  UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref System.Exception ex)
		{
try
{
}
catch ( Exception ex1 )
{
FillMessageObject("sdinauitmvcal : UpdateScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex1.Message);
throw new Exception( ex1.Message,ex1);
}
}
public  void  UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
try
{
}
catch ( Exception ex1 )
{
FillMessageObject("sdinauitmvcal : UpdateScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex1.Message);
throw new Exception( ex1.Message,ex1);
}
}
/// <summary>
/// Returns true and leaves the context items untouched; any failure is recorded as ILBO0011.
/// </summary>
public  bool  PreProcess1_Start(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{
try
{
return true;
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : PreProcess1()","ILBO0011",ex.Message);
throw new Exception( ex.Message,ex);
}
}
public  bool  PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
		{
try
{
return true;
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : PreProcess1()","ILBO0011",ex.Message);
throw new Exception( ex.Message,ex);
}
}
/// <summary>
/// Returns true, so PreProcess1 reports success at both its Start and End stages.
/// </summary>
public  bool  PreProcess1_End(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{
try
{
return true;
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : PreProcess1()","ILBO0011",ex.Message);
throw new Exception( ex.Message,ex);
}
}
public  bool  PreProcess1_End(ref System.Collections.Hashtable htContextItems)
		{
try
{
return true;
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : PreProcess1()","ILBO0011",ex.Message);
throw new Exception( ex.Message,ex);
}
}
/// <summary>
/// Returns true even when called with an exception, and leaves that ex parameter unchanged.
/// </summary>
public  bool  PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref System.Exception ex)
		{
try
{
return true;
}
catch ( Exception ex1 )
{
FillMessageObject("sdinauitmvcal : PreProcess1()","ILBO0011",ex1.Message);
throw new Exception( ex1.Message,ex1);
}
}
public  bool  PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
try
{
return true;
}
catch ( Exception ex1 )
{
FillMessageObject("sdinauitmvcal : PreProcess1()","ILBO0011",ex1.Message);
throw new Exception( ex1.Message,ex1);
}
}
/// <summary>
/// Returns true; failures are recorded under ILBO0012.
/// </summary>
public  bool  PreProcess2_Start(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{
try
{
return true;
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : PreProcess2()","ILBO0012",ex.Message);
throw new Exception( ex.Message,ex);
}
}
public  bool  PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
		{
try
{
return true;
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : PreProcess2()","ILBO0012",ex.Message);
throw new Exception( ex.Message,ex);
}
}
/// <summary>
/// Returns true without looking at the context items.
/// </summary>
public  bool  PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{
try
{
return true;
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : PreProcess1()","ILBO0011",ex.Message);
throw new Exception( ex.Message,ex);
}
}
public  bool  PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
try
{
return true;
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : PreProcess1()","ILBO0011",ex.Message);
throw new Exception( ex.Message,ex);
}
}
/// <summary>
/// Returns true; failures are recorded under ILBO0012.
/// </summary>
public  bool  PreProcess2_End(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{
try
{
return true;
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : PreProcess2()","ILBO0012",ex.Message);
throw new Exception( ex.Message,ex);
}
}
public  bool  PreProcess2_End(ref System.Collections.Hashtable htContextItems)
		{
try
{
return true;
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : PreProcess2()","ILBO0012",ex.Message);
throw new Exception( ex.Message,ex);
}
}
public  bool  PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref System.Exception ex)
		{
try
{
return true;
}
catch ( Exception ex1 )
{
FillMessageObject("sdinauitmvcal : PreProcess2()","ILBO0012",ex1.Message);
throw new Exception( ex1.Message,ex1);
}
}
public  bool  PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
try
{
return true;
}
catch ( Exception ex1 )
{
FillMessageObject("sdinauitmvcal : PreProcess2()","ILBO0012",ex1.Message);
throw new Exception( ex1.Message,ex1);
}
}
/// <summary>
/// Returns true; failures are recorded under ILBO0013.
/// </summary>
public  bool  PreProcess3_Start(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{
try
{
return true;
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : PreProcess3()","ILBO0013",ex.Message);
throw new Exception( ex.Message,ex);
}
}
public  bool  PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
		{
try
{
return true;
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : PreProcess3()","ILBO0013",ex.Message);
throw new Exception( ex.Message,ex);
}
}
/// <summary>
/// Returns true without looking at the context items.
/// </summary>
public  bool  PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{
try
{
return true;
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : PreProcess1()","ILBO0011",ex.Message);
throw new Exception( ex.Message,ex);
}
}
public  bool  PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
try
{
return true;
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : PreProcess1()","ILBO0011",ex.Message);
throw new Exception( ex.Message,ex);
}
}
public  bool  PreProcess3_End(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{
try
{
return true;
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : PreProcess3()","ILBO0013",ex.Message);
throw new Exception( ex.Message,ex);
}
}
public  bool  PreProcess3_End(ref System.Collections.Hashtable htContextItems)
		{
try
{
return true;
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : PreProcess3()","ILBO0013",ex.Message);
throw new Exception( ex.Message,ex);
}
}
/// <summary>
/// Returns true and leaves the ex parameter unchanged.
/// </summary>
public  bool  PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref System.Exception ex)
		{
try
{
return true;
}
catch ( Exception ex1 )
{
FillMessageObject("sdinauitmvcal : PreProcess3()","ILBO0013",ex1.Message);
throw new Exception( ex1.Message,ex1);
}
}
public  bool  PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
try
{
return true;
}
catch ( Exception ex1 )
{
FillMessageObject("sdinauitmvcal : PreProcess3()","ILBO0013",ex1.Message);
throw new Exception( ex1.Message,ex1);
}
}
/// <summary>
/// htContextItems is passed in but never consulted, so even a name that is present among the
/// context items yields no value from this hook.
/// </summary>
public  object  GetContextValue_Start(ref string sContextName,ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{
try
{
return null;
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
throw new Exception( ex.Message,ex);
}
}
public  object  GetContextValue_Start(ref string sContextName,ref System.Collections.Hashtable htContextItems)
		{
try
{
return null;
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
throw new Exception( ex.Message,ex);
}
}
public  object  GetContextValue_End(ref string sContextName,ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{
try
{
return null;
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
throw new Exception( ex.Message,ex);
}
}
public  object  GetContextValue_End(ref string sContextName,ref System.Collections.Hashtable htContextItems)
		{
try
{
return null;
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
throw new Exception( ex.Message,ex);
}
}
/// <summary>
/// Leaves ex unchanged and records any failure of its own under ILBO0014.
/// </summary>
public  object  GetContextValue_ErrHdlr(ref string sContextName,ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref System.Exception ex)
		{
try
{
return null;
}
catch ( Exception ex1 )
{
FillMessageObject("sdinauitmvcal : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex1.Message);
throw new Exception( ex1.Message,ex1);
}
}
public  object  GetContextValue_ErrHdlr(ref string sContextName,ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
try
{
return null;
}
catch ( Exception ex1 )
{
FillMessageObject("sdinauitmvcal : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex1.Message);
throw new Exception( ex1.Message,ex1);
}
}
/// <summary>
/// sContextValue is an object passed by ref, so reassigning it would replace the caller's
/// reference; this body does not.
/// </summary>
public  void  SetContextValue_Start(ref string  sContextName,ref object sContextValue,ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{
try
{
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
throw new Exception( ex.Message,ex);
}
}
public  void  SetContextValue_Start(ref string  sContextName,ref object sContextValue,ref System.Collections.Hashtable htContextItems)
		{
try
{
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
throw new Exception( ex.Message,ex);
}
}
public  void  SetContextValue_End(ref string  sContextName,ref object sContextValue,ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{
try
{
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
throw new Exception( ex.Message,ex);
}
}
public  void  SetContextValue_End(ref string  sContextName,ref object sContextValue,ref System.Collections.Hashtable htContextItems)
		{
try
{
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
throw new Exception( ex.Message,ex);
}
}
/// <summary>
/// Records any failure under ILBO0015 and leaves the incoming ex as it was passed.
/// </summary>
public  void  SetContextValue_ErrHdlr(ref string  sContextName,ref object sContextValue,ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref System.Exception ex)
		{
try
{
}
catch ( Exception ex1 )
{
FillMessageObject("sdinauitmvcal : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex1.Message);
throw new Exception( ex1.Message,ex1);
}
}
public  void  SetContextValue_ErrHdlr(ref string  sContextName,ref object sContextValue,ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
try
{
}
catch ( Exception ex1 )
{
FillMessageObject("sdinauitmvcal : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex1.Message);
throw new Exception( ex1.Message,ex1);
}
}
/// <summary>
/// Does not read or change the XML node, so the screen data passes through this stage unchanged.
/// </summary>
public  void  GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{
try
{
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
throw new Exception( ex.Message,ex);
}
}
public  void  GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
		{
try
{
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
throw new Exception( ex.Message,ex);
}
}
public  void  GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{
try
{
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
throw new Exception( ex.Message,ex);
}
}
public  void  GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
		{
try
{
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
throw new Exception( ex.Message,ex);
}
}
/// <summary>
/// As in the other GetScreenData hooks, the message uses OuterXml, so a null node makes this catch
/// throw before recording.
/// </summary>
public  void  GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref System.Exception ex)
		{
try
{
}
catch ( Exception ex1 )
{
FillMessageObject("sdinauitmvcal : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex1.Message);
throw new Exception( ex1.Message,ex1);
}
}
public  void  GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
try
{
}
catch ( Exception ex1 )
{
FillMessageObject("sdinauitmvcal : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex1.Message);
throw new Exception( ex1.Message,ex1);
}
}
/// <summary>
/// The GetTaskData hooks take no context items and have a single form, with no Hashtable twin.
/// </summary>
public  void  GetTaskData_Start(ref string sTabName, ref string sTaskName,ref System.Xml.XmlNode nodeScreenInfo)
		{
try
{
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName +"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +"\" )","ILBO0017",ex.Message);
throw new Exception( ex.Message,ex);
}
}
public  void  GetTaskData_End(ref string sTabName, ref string sTaskName,ref System.Xml.XmlNode nodeScreenInfo)
		{
try
{
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName +"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +"\" )","ILBO0017",ex.Message);
throw new Exception( ex.Message,ex);
}
}
/// <summary>
/// Leaves ex unchanged and records its own failures under ILBO0017.
/// </summary>
public  void  GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName,ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
		{
try
{
}
catch ( Exception ex1 )
{
FillMessageObject("sdinauitmvcal : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName +"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +"\" )","ILBO0017",ex1.Message);
throw new Exception( ex1.Message,ex1);
}
}
/// <summary>
/// Returns the empty string for every tab. Like the other GetDisplayURL hooks, it has a single form
/// without context items.
/// </summary>
public  string  GetDisplayURL_Start(ref string sTabName)
		{
try
{
return "";
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",ex.Message);
throw new Exception( ex.Message,ex);
}
}
public  string  GetDisplayURL_End(ref string sTabName)
		{
try
{
return "";
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",ex.Message);
throw new Exception( ex.Message,ex);
}
}
/// <summary>
/// Returns the empty string while handling an error, so the URL stays empty whether or not a
/// failure occurred.
/// </summary>
public  string  GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
		{
try
{
return "";
}
catch ( Exception ex1 )
{
FillMessageObject("sdinauitmvcal : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",ex1.Message);
throw new Exception( ex1.Message,ex1);
}
}
/// <summary>
/// Returns true for any service name and leaves sServiceName as given. Failures are recorded under
/// ILBO0019.
/// </summary>
public  bool  ExecuteService_Start(ref string sServiceName)
		{
try
{
return true;
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",ex.Message);
throw new Exception( ex.Message,ex);
}
}
public  bool  ExecuteService_End(ref string sServiceName)
		{
try
{
return true;
}
catch ( Exception ex )
{
FillMessageObject("sdinauitmvcal : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",ex.Message);
throw new Exception( ex.Message,ex);
}
}
/// <summary>
/// Returns true and leaves ex unchanged, so the error stage reports the same success as the Start
/// and End stages.
/// </summary>
public  bool  ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
		{
try
{
return true;
}
catch ( Exception ex1 )
{
FillMessageObject("sdinauitmvcal : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",ex1.Message);
throw new Exception( ex1.Message,ex1);
}
}
/// <summary>
/// Adds one entry to the message object of the session manager held in the current HTTP session.
/// Every try/catch in the class calls it before rethrowing or returning false.
/// </summary>
public void FillMessageObject(string sMethod,string sErrNumber,string sErrMessage)
{
	// The empty catch below means reporting never throws, so the exception each caller emits
	// afterwards is always its own wrapped one, or false for the PerformTask hooks.
	try

	{

		// HttpContext.Current is null outside an ASP.NET request, the session may be unavailable,
		// and the SessionManager key may be missing or hold another type. Each of these cases
		// throws here and is swallowed below.
		Ramco.VW.RT.Web.Core.ISessionManager ISManager=(Ramco.VW.RT.Web.Core.ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
		Ramco.VW.RT.Web.Core.IMessage oMessage ;
		oMessage=ISManager.GetMessageObject();
		// Arguments are passed as the code, the message text, the caller's quoted call
		// description, an empty string and the literal "5", in that order.
		oMessage.AddMessage(sErrNumber,sErrMessage,sMethod,string.Empty,"5");
	}
	catch(Exception)
	{
	}
}

		/// <summary>
		/// The asynchronous hooks have no try block. Any exception they raise propagates unchanged
		/// and nothing is recorded in the session messages. They exist only in the Dictionary form.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{
			return true;
		}
		public bool BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{
			return true;
		}
		/// <summary>
		/// Takes only the IAsyncResult and returns true without reading it.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}
		/// <summary>
		/// Receives the same context, session, message, launcher and broker references as
		/// PerformTask_End, plus bServiceResult; none is read or reassigned.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
	
		/// <summary>
		/// Returns true; none of the references passed by ref is touched.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			return true;
		}
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			return true;
		}
		/// <summary>
		/// Returns true regardless of the value of bServiceResult, which it leaves unchanged.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		/// <summary>
		/// Returns true and leaves both ex and the context items as passed.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref System.Exception ex)
		{
			return true;
		}
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			return true;
		}
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref System.Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Takes neither a service name nor context items, only the callback and the request state,
		/// and reports success.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
		{
			return true;
		}
		/// <summary>
		/// ar is passed by ref but left as given, so the caller keeps its own async result.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}
		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Leaves both ar and ex as passed and returns true.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Returns true whatever bServiceResult holds, and leaves every reference it receives as it
		/// was.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
	}
}
