/*
 * Provides a per-screen extension object implementing the IILBO, IContext and IIlboCallOut
 * contracts. A host can call it around control lookup, data-item reads and writes, screen and task
 * data, context values, task execution and service calls. Apart from FillMessageObject, each
 * member either returns nothing or returns a fixed default such as null, an empty string, 1 or
 * true. Its only assignments are to out parameters, and the class declares no fields, so results
 * never depend on call order or on earlier calls. Where a member fails, FillMessageObject posts an
 * error code and an argument-bearing label to the session's message object; most members then
 * rethrow, while the PerformTask hooks return false. Most hooks come in pairs that differ only in
 * whether context items arrive as a generic Dictionary or a Hashtable.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Xml;

using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Web;


namespace sdinauinv_ 
{
    /// <summary>
    /// The class has no fields or constructor, so every instance behaves identically and no member
    /// can see what another member received. Error codes run by operation: ILBO0001
    /// InitializeControls, 0002 ResetControls, 0003 AddViewInfo, 0004 GetControl, 0005 GetDataItem,
    /// 0006 GetDataItemInstances, 0007 SetDataItem, 0008 GetVariable, 0009 PerformTask, 0010
    /// UpdateScreenData, 0011 to 0013 PreProcess1 to 3, 0014 GetContextValue, 0015 SetContextValue,
    /// 0016 GetScreenData, 0017 GetTaskData, 0018 GetDisplayURL and 0019 ExecuteService.
    /// </summary>
    public class sdinauitmvpst : IILBO, IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
{

/// <summary>
/// Returns null for every control ID, so a caller looking up any control through this object gets
/// no control back and must handle the null itself.
/// </summary>
public IControl GetControl(String sControlID)
{

try
{
	
	//No Changes Required
	
    return null;
}
catch (Exception xException)
{
    // The label quotes the ID verbatim. For sControlID "btn1" it reads ep_ui_prf :
    // GetControl(sControlID = "btn1"), and a null ID leaves the quotes empty because string
    // concatenation treats null as an empty string.
    FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")",
        "ILBO0004", xException.Message);
    // Wrapping keeps the original exception as InnerException but surfaces it as a plain Exception
    // with the same message, so a caller catching a specific exception type will not match it and
    // must inspect InnerException instead.
    throw new Exception(xException.Message, xException);
}
}

/// <summary>
/// Returns an empty string for any link, data item and instance number, including zero or negative
/// instances, because none of the arguments are read.
/// </summary>
public String GetDataItem(String sLinkID, String sDataItemName, long nInstance)
{

try
{
	
	//No Changes Required
	
    return "";

}
catch (Exception xException)
{
    // nInstance is a long joined without quotes. For sLinkID "L1", sDataItemName "qty" and
    // nInstance 3, the label reads ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName = "qty",
    // nInstance = 3).
    FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID +
        "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " +
        nInstance + ")", "ILBO0005", xException.Message);
    throw new Exception(xException.Message, xException);
}
}

/// <summary>
/// Accepts the value and discards it, so a following GetDataItem for the same link, item and
/// instance still returns an empty string rather than sValue.
/// </summary>
public void SetDataItem(String sLinkID, String sDataItemName, long nInstance, String sValue)
{

try
{
	
	//No Changes Required
	
}
catch (Exception xException)
{
    // The value being set is copied into the label in quotes, so whatever text the caller tried to
    // store appears in the posted message; a value holding a quote character will blur where the
    // quoted part ends.
    FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID +
        "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " +
        nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", xException.Message);
    throw new Exception(xException.Message, xException);
}
}

/// <summary>
/// Leaves both the tab name and the screen XML node untouched; any data the caller placed in
/// nodeScreenInfo stays as it was.
/// </summary>
public void UpdateScreenData(String sTabName, XmlNode nodeScreenInfo)
{

try
{
	//No Changes Required

}
catch (Exception xException)
{
	// The pieces are joined with no separator. For sTabName "T1" and OuterXml "<a/>" the
	// label reads: ep_ui_prf : UpdateScreenData(sTabName = "T1", nodeScreenInfo ="<a/>").
	// The whole screen XML is copied into the message text, so large screens give long messages.
	FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", xException.Message);
	throw new Exception(xException.Message, xException);
}
}

/// <summary>
/// Returns null for every variable name, so callers receive no global variable object from this
/// class.
/// </summary>
public IGlobalVariable GetVariable(String sVariable)
{

try
{
	
	//No Changes Required
	
    return null;

}
catch (Exception xException)
{
    // The name is quoted in the label: for sVariable "v1" it reads ep_ui_prf :
    // GetVariable(sVariable = "v1").
    FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" +
        sVariable + "\")", "ILBO0008", xException.Message);
    throw new Exception(xException.Message, xException);
}
}

/// <summary>
/// Always reports success with an empty target URL; no control ID, event name or event details
/// change the outcome.
/// </summary>
public Boolean PerformTask(String sControlID, String sEventName, String sEventDetails, out string sTargetURL)
{
// An out parameter must be assigned before the method returns normally. Setting it ahead of the
// try covers the return inside it, whatever the try block does.
sTargetURL = "";

try
{
	
	//No Changes Required
	
	return true;

}
catch (Exception xException)
{
    // The label has two spaces after the first comma. For sControlID "c", sEventName "e" and
    // sEventDetails "d" it reads ep_ui_prf : PerformTask(sControlID = "c",  sEventName = "e",
    // sEventDetails = "d").
    FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID +
        "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
        "ILBO0009", xException.Message);
    throw new Exception(xException.Message, xException);
}
}

/// <summary>
/// Reports exactly one instance for every link and data item, which matches GetDataItem answering
/// an empty string for any instance number asked about.
/// </summary>
public long GetDataItemInstances(String sLinkID, String sDataItemName)
{

try
{
	
	//No Changes Required
	
	return 1;
}
catch (Exception xException)
{
    FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID +
        "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", xException.Message);
    throw new Exception(xException.Message, xException);
}
}

/// <summary>
/// Returns true without inspecting anything; a failure here would be posted under ILBO0011 and
/// rethrown.
/// </summary>
public Boolean PreProcess1()
{

try
{
	//No Changes Required
    return true;
}
catch (Exception xException)
{
	FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", xException.Message);
	throw new Exception(xException.Message, xException);
}
}

/// <summary>
/// Same shape as PreProcess1, posting under ILBO0012 when its body fails.
/// </summary>
public Boolean PreProcess2()
{

try
{
    //No Changes Required
    return true;
}
catch (Exception xException)
{
    FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", xException.Message);
    throw new Exception(xException.Message, xException);
}
}

/// <summary>
/// Same shape again, using ILBO0013 for its message.
/// </summary>
public Boolean PreProcess3()
{

try
{
    //No Changes Required
    return true;
}
catch (Exception xException)
{
    FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", xException.Message);
    throw new Exception(xException.Message, xException);
}
}

/// <summary>
/// Does nothing; a failure would be posted under ILBO0002 with the label ep_ui_prf :
/// ResetControls().
/// </summary>
public void ResetControls()
{

try
{
	//No Changes Required

}
catch (Exception xException)
{
    FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", xException.Message);
    throw new Exception(xException.Message, xException);
}
}

/// <summary>
/// Leaves the screen node as the caller passed it, so no data is added to the screen information.
/// </summary>
public void GetScreenData(String sTabName, XmlNode nodeScreenInfo)
{

try
{
//No Changes Required


}
catch (Exception xException)
{
// OuterXml is read while the label is built, so nodeScreenInfo must be non-null here. A null node
// raises NullReferenceException from the catch block itself, before FillMessageObject runs and in
// place of the wrapped exception.
FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", xException.Message);
throw new Exception(xException.Message, xException);
}
}

/// <summary>
/// Adds nothing to the screen node for the given tab and task.
/// </summary>
public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
{

try
{
	//No Changes Required

}
catch (Exception xException)
{
	// The label ends with a space before the closing parenthesis: for tab "T", task "K" and node
	// <a/> it reads ep_ui_prf : GetTaskData(sTabName = "T", sTaskName = "K",  nodeScreenInfo =
	// "<a/>" ).
	FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", xException.Message);
	throw new Exception(xException.Message, xException);
}
}

/// <summary>
/// Returns an empty string as the display URL for every tab name, null included.
/// </summary>
public string GetDisplayURL(String sTabName)
{

try
{
	//No Changes Required

    return "";
}
catch (Exception xException)
{
    FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")",
        "ILBO0018", xException.Message);
    throw new Exception(xException.Message, xException);
}
}

/// <summary>
/// The value is neither stored nor inspected, so GetContextValue still returns null for the same
/// name afterwards.
/// </summary>
public void SetContextValue(string sContextName, Object sContextValue)
{

try
{
//No Changes Required


}
catch (Exception xException)
{
    // Concatenation calls ToString on sContextValue. A null value
    // contributes an empty string, and a non-string value shows as its ToString text.
    FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", xException.Message);
    throw new Exception(xException.Message, xException);
}
}

public Object GetContextValue(string sContextName)
{

    // Returns null, no value supplied, as GetContextValue_Start and _End do.
    try
    {
        //No Changes Required

        return null;
    }
    catch (Exception xException)
    {
        FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" +
            sContextName + "\")", "ILBO0014", xException.Message);
        throw new Exception(xException.Message, xException);
    }
}

/// <summary>
/// Unlike most members, this catch posts no message and only wraps and rethrows. The ref dictionary
/// is never reassigned, so the caller's reference comes back unchanged.
/// </summary>
public Boolean Constructor_Start(ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
    {
        try {
    return true;
}
catch (Exception xException) {
	throw new Exception(xException.Message, xException);
}
    }

/// <summary>
/// Hashtable twin of the overload above, with identical behaviour: returns true and leaves the
/// table and its entries as they were.
/// </summary>
public Boolean Constructor_Start(ref System.Collections.Hashtable htContextItems)
{
    try {
        return true;
    }
    catch (Exception xException) {
        throw new Exception(xException.Message, xException);
    }
    }

    /// <summary>
    /// Returns true and leaves the context items untouched; a failure is rethrown without a posted
    /// message.
    /// </summary>
    public Boolean Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
{
try {
    return true;
}

catch (Exception xException)
{
    throw new Exception(xException.Message, xException);
}
    }

public Boolean Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
{
    try {
        return true;
    }

    catch (Exception xException)
    {
        throw new Exception(xException.Message, xException);
    }
    }

    /// <summary>
    /// Same pattern as the other constructor hooks: true on return, and a bare wrap-and-rethrow on
    /// failure.
    /// </summary>
    public Boolean Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
    {
        try {
    return true;
}

catch (Exception xException)
{
	throw new Exception(xException.Message, xException);
}
    }

public Boolean Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
{
    try {
        return true;
    }

    catch (Exception xException)
    {
        throw new Exception(xException.Message, xException);
    }
    }

    /// <summary>
    /// Final constructor hook; it also returns true and posts no message if it fails.
    /// </summary>
    public Boolean Constructor_End(ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
    {
        try {
    return true;
}

catch (Exception xException) {
	throw new Exception(xException.Message, xException);
}
    }

public Boolean Constructor_End(ref System.Collections.Hashtable htContextItems)
{
    try {
        return true;
    }

    catch (Exception xException) {
        throw new Exception(xException.Message, xException);
    }
    }

    /// <summary>
    /// From here on, labels start with the class name instead of the ep_ui_prf prefix used by the
    /// plain interface members. The Start, End and ErrHdlr hooks for initialization share the label
    /// sdinauitmvpst : InitializeControls() and code ILBO0001, so a posted message does not say
    /// which stage failed.
    /// </summary>
    public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
{

try
{
//No Changes Required


}
catch (Exception xException)
{
FillMessageObject("sdinauitmvpst : InitializeControls()", "ILBO0001",
xException.Message);
throw new Exception(xException.Message, xException);
}
}
/// <summary>
/// Hashtable overload with the same label and code as the Dictionary version, so the two cannot be
/// told apart from the message either.
/// </summary>
public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
{

    try
    {
        //No Changes Required


    }
    catch (Exception xException)
    {
        FillMessageObject("sdinauitmvpst : InitializeControls()", "ILBO0001",
        xException.Message);
        throw new Exception(xException.Message, xException);
    }
    }
    /// <summary>
    /// End-stage counterpart; it also leaves htContextItems unchanged.
    /// </summary>
    public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
{

try
{
//No Changes Required


}
catch (Exception xException)
{
FillMessageObject("sdinauitmvpst : InitializeControls()", "ILBO0001",
xException.Message);
throw new Exception(xException.Message, xException);
}
}
public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
{

    try
    {
        //No Changes Required


    }
    catch (Exception xException)
    {
        FillMessageObject("sdinauitmvpst : InitializeControls()", "ILBO0001",
        xException.Message);
        throw new Exception(xException.Message, xException);
    }
    }
    /// <summary>
    /// The exception arrives by ref and is never reassigned, so whatever exception the caller
    /// passed in stays in its variable after this returns.
    /// </summary>
    public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string,object> htContextItems,ref Exception exx )
{

try
{
//No Changes Required


}
catch (Exception xException)
{
FillMessageObject("sdinauitmvpst : InitializeControls()", "ILBO0001",
xException.Message);
throw new Exception(xException.Message, xException);
}
}
public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref Exception exx )
{

    try
    {
        //No Changes Required


    }
    catch (Exception xException)
    {
        FillMessageObject("sdinauitmvpst : InitializeControls()", "ILBO0001",
        xException.Message);
        throw new Exception(xException.Message, xException);
    }
    }
    /// <summary>
    /// The reset hooks share ILBO0002 and the label sdinauitmvpst : ResetControls() across all
    /// stages and both overloads.
    /// </summary>
    public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
{

try
{
//No Changes Required


}
catch (Exception xException)
{
FillMessageObject("sdinauitmvpst : ResetControls()", "ILBO0002", xException.Message);
throw new Exception(xException.Message, xException);
}
}
public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
{

    try
    {
        //No Changes Required


    }
    catch (Exception xException)
    {
        FillMessageObject("sdinauitmvpst : ResetControls()", "ILBO0002", xException.Message);
        throw new Exception(xException.Message, xException);
    }
    }
    /// <summary>
    /// Does nothing on the Dictionary path, and its failure message matches the Start stage word
    /// for word.
    /// </summary>
    public void ResetControls_End(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
{

try
{
//No Changes Required


}
catch (Exception xException)
{
FillMessageObject("sdinauitmvpst : ResetControls()", "ILBO0002", xException.Message);
throw new Exception(xException.Message, xException);
}
}
public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
{

    try
    {
        //No Changes Required


    }
    catch (Exception xException)
    {
        FillMessageObject("sdinauitmvpst : ResetControls()", "ILBO0002", xException.Message);
        throw new Exception(xException.Message, xException);
    }
    }
    /// <summary>
    /// Leaves exx untouched, so the caller's exception reference is unchanged when this returns.
    /// </summary>
    public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string,object> htContextItems,ref Exception exx)
{

try
{
//No Changes Required


}
catch (Exception xException)
{
FillMessageObject("sdinauitmvpst : ResetControls()", "ILBO0002", xException.Message);
throw new Exception(xException.Message, xException);
}
}
public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref Exception exx)
{

    try
    {
        //No Changes Required


    }
    catch (Exception xException)
    {
        FillMessageObject("sdinauitmvpst : ResetControls()", "ILBO0002", xException.Message);
        throw new Exception(xException.Message, xException);
    }
    }
    /// <summary>
    /// The AddViewInfo hooks all post ILBO0003 with the label sdinauitmvpst : AddViewInfo() when
    /// they fail.
    /// </summary>
    public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
{

try
{
//No Changes Required


}
catch (Exception xException)
{
FillMessageObject("sdinauitmvpst : AddViewInfo()", "ILBO0003", xException.Message);
throw new Exception(xException.Message, xException);
}
}
public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
{

    try
    {
        //No Changes Required


    }
    catch (Exception xException)
    {
        FillMessageObject("sdinauitmvpst : AddViewInfo()", "ILBO0003", xException.Message);
        throw new Exception(xException.Message, xException);
    }
    }
    /// <summary>
    /// The session manager and context arrive by ref but are never reassigned or called, so the
    /// caller's references are the same objects after the call.
    /// </summary>
    public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string,object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
{

try
{
//No Changes Required


}
catch (Exception xException)
{
FillMessageObject("sdinauitmvpst : AddViewInfo()", "ILBO0003", xException.Message);
throw new Exception(xException.Message, xException);
}
}
public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
{

    try
    {
        //No Changes Required


    }
    catch (Exception xException)
    {
        FillMessageObject("sdinauitmvpst : AddViewInfo()", "ILBO0003", xException.Message);
        throw new Exception(xException.Message, xException);
    }
    }
    /// <summary>
    /// Same as the After_Context stage: no reads or writes of ISManager, ISMContext or the context
    /// items.
    /// </summary>
    public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string,object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
{

try
{
//No Changes Required


}
catch (Exception xException)
{
FillMessageObject("sdinauitmvpst : AddViewInfo()", "ILBO0003", xException.Message);
throw new Exception(xException.Message, xException);
}
}
public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
{

    try
    {
        //No Changes Required


    }
    catch (Exception xException)
    {
        FillMessageObject("sdinauitmvpst : AddViewInfo()", "ILBO0003", xException.Message);
        throw new Exception(xException.Message, xException);
    }
    }
    /// <summary>
    /// Takes the exception by ref as well as the session objects, and changes none of them.
    /// </summary>
    public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string,object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext,ref Exception exx)
{

try
{
//No Changes Required


}
catch (Exception xException)
{
FillMessageObject("sdinauitmvpst : AddViewInfo()", "ILBO0003", xException.Message);
throw new Exception(xException.Message, xException);
}
}
public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext,ref Exception exx)
{

    try
    {
        //No Changes Required


    }
    catch (Exception xException)
    {
        FillMessageObject("sdinauitmvpst : AddViewInfo()", "ILBO0003", xException.Message);
        throw new Exception(xException.Message, xException);
    }
    }
    /// <summary>
    /// Returns null for any control ID. Because sControlID is passed by ref and never assigned, the
    /// caller's ID string is unchanged.
    /// </summary>
    public IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string,object> htContextItems,ref String sControlID)
{

try
{
//No Changes Required

return null;

}
catch (Exception xException)
{
FillMessageObject("sdinauitmvpst : GetControl(sControlID = \"" + sControlID + "\")",
"ILBO0004", xException.Message);
throw new Exception(xException.Message, xException);
}
}
public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems,ref String sControlID)
{

    try
    {
        //No Changes Required

        return null;

    }
    catch (Exception xException)
    {
        FillMessageObject("sdinauitmvpst : GetControl(sControlID = \"" + sControlID + "\")",
        "ILBO0004", xException.Message);
        throw new Exception(xException.Message, xException);
    }
    }
    /// <summary>
    /// End-stage lookup, also null for every ID; its failure label is identical to the Start stage.
    /// </summary>
    public IControl GetControl_End(ref System.Collections.Generic.Dictionary<string,object> htContextItems,ref String sControlID)
{

try
{
	
	//No Changes Required
	
	return null;
	
}
catch (Exception xException)
{
FillMessageObject("sdinauitmvpst : GetControl(sControlID = \"" + sControlID + "\")",
"ILBO0004", xException.Message);
throw new Exception(xException.Message, xException);
}
}
public IControl GetControl_End(ref System.Collections.Hashtable htContextItems,ref String sControlID)
{

    try
    {
        //No Changes Required

        return null;

    }
    catch (Exception xException)
    {
        FillMessageObject("sdinauitmvpst : GetControl(sControlID = \"" + sControlID + "\")",
        "ILBO0004", xException.Message);
        throw new Exception(xException.Message, xException);
    }
    }
    /// <summary>
    /// Returns null even when an exception is supplied, and leaves exx as given.
    /// </summary>
    public IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string,object> htContextItems,ref String sControlID,ref Exception exx)
{

try
{
//No Changes Required

return null;

}
catch (Exception xException)
{
FillMessageObject("sdinauitmvpst : GetControl(sControlID = \"" + sControlID + "\")",
"ILBO0004", xException.Message);
throw new Exception(xException.Message, xException);
}
}
public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref String sControlID,ref Exception exx)
{

    try
    {
        //No Changes Required

        return null;

    }
    catch (Exception xException)
    {
        FillMessageObject("sdinauitmvpst : GetControl(sControlID = \"" + sControlID + "\")",
        "ILBO0004", xException.Message);
        throw new Exception(xException.Message, xException);
    }
    }
    /// <summary>
    /// Every ref argument, the instance number included, comes back as passed; the only output is
    /// the empty string.
    /// </summary>
    public String GetDataItem_Start(ref String sLinkID,ref String sDataItemName,ref long nInstance,ref System.Collections.Generic.Dictionary<string,object> htContextItems)
{

try
{
//No Changes Required

return "";

}
catch (Exception xException)
{
FillMessageObject("sdinauitmvpst : GetDataItem(sLinkID = \"" + sLinkID +
"\", sDataItemName = \"" + sDataItemName + "\", nInstance = " +
nInstance + ")", "ILBO0005", xException.Message);
throw new Exception(xException.Message, xException);
}
}
public String GetDataItem_Start(ref String sLinkID,ref String sDataItemName,ref long nInstance,ref System.Collections.Hashtable htContextItems)
{

    try
    {
        //No Changes Required

        return "";

    }
    catch (Exception xException)
    {
        FillMessageObject("sdinauitmvpst : GetDataItem(sLinkID = \"" + sLinkID +
        "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " +
        nInstance + ")", "ILBO0005", xException.Message);
        throw new Exception(xException.Message, xException);
    }
    }
    /// <summary>
    /// Same empty-string result at the End stage; nInstance is joined into the label unquoted, as
    /// in the interface member.
    /// </summary>
    public String GetDataItem_End(ref String sLinkID,ref String sDataItemName,ref long nInstance,ref System.Collections.Generic.Dictionary<string,object> htContextItems)
{

try
{
//No Changes Required

return "";

}
catch (Exception xException)
{
FillMessageObject("sdinauitmvpst : GetDataItem(sLinkID = \"" + sLinkID +
"\", sDataItemName = \"" + sDataItemName + "\", nInstance = " +
nInstance + ")", "ILBO0005", xException.Message);
throw new Exception(xException.Message, xException);
}
}
public String GetDataItem_End(ref String sLinkID,ref String sDataItemName,ref long nInstance,ref System.Collections.Hashtable htContextItems)
{

    try
    {
        //No Changes Required

        return "";

    }
    catch (Exception xException)
    {
        FillMessageObject("sdinauitmvpst : GetDataItem(sLinkID = \"" + sLinkID +
        "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " +
        nInstance + ")", "ILBO0005", xException.Message);
        throw new Exception(xException.Message, xException);
    }
    }
    /// <summary>
    /// Error-stage variant, again returning an empty string and leaving exx untouched.
    /// </summary>
    public String GetDataItem_ErrHdlr(ref String sLinkID,ref String sDataItemName,ref long nInstance,ref System.Collections.Generic.Dictionary<string,object> htContextItems,ref Exception exx)
{

try
{
//No Changes Required

return "";

}
catch (Exception xException)
{
FillMessageObject("sdinauitmvpst : GetDataItem(sLinkID = \"" + sLinkID +
"\", sDataItemName = \"" + sDataItemName + "\", nInstance = " +
nInstance + ")", "ILBO0005", xException.Message);
throw new Exception(xException.Message, xException);
}
}
public String GetDataItem_ErrHdlr(ref String sLinkID,ref String sDataItemName,ref long nInstance,ref System.Collections.Hashtable htContextItems,ref Exception exx)
{

    try
    {
        //No Changes Required

        return "";

    }
    catch (Exception xException)
    {
        FillMessageObject("sdinauitmvpst : GetDataItem(sLinkID = \"" + sLinkID +
        "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " +
        nInstance + ")", "ILBO0005", xException.Message);
        throw new Exception(xException.Message, xException);
    }
    }
    /// <summary>
    /// Reports one instance per link and data item, matching GetDataItemInstances on the interface.
    /// </summary>
    public long GetDataItemInstances_Start(ref String sLinkID,ref String sDataItemName,ref System.Collections.Generic.Dictionary<string,object> htContextItems)
{

try
{
//No Changes Required

return 1;
}
catch (Exception xException)
{
FillMessageObject("sdinauitmvpst : GetDataItemInstances(sLinkID = \"" + sLinkID +
"\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", xException.Message);
throw new Exception(xException.Message, xException);
}
}
public long GetDataItemInstances_Start(ref String sLinkID,ref String sDataItemName,ref System.Collections.Hashtable htContextItems)
{

    try
    {
        //No Changes Required

        return 1;
    }
    catch (Exception xException)
    {
        FillMessageObject("sdinauitmvpst : GetDataItemInstances(sLinkID = \"" + sLinkID +
        "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", xException.Message);
        throw new Exception(xException.Message, xException);
    }
    }
    /// <summary>
    /// End-stage count, also fixed at 1 regardless of sLinkID or sDataItemName.
    /// </summary>
    public long GetDataItemInstances_End(ref String sLinkID,ref String sDataItemName,ref System.Collections.Generic.Dictionary<string,object> htContextItems)
{

try
{
//No Changes Required

return 1;
}
catch (Exception xException)
{
FillMessageObject("sdinauitmvpst : GetDataItemInstances(sLinkID = \"" + sLinkID +
"\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", xException.Message);
throw new Exception(xException.Message, xException);
}
}
public long GetDataItemInstances_End(ref String sLinkID,ref String sDataItemName,ref System.Collections.Hashtable htContextItems)
{

    try
    {
        //No Changes Required

        return 1;
    }
    catch (Exception xException)
    {
        FillMessageObject("sdinauitmvpst : GetDataItemInstances(sLinkID = \"" + sLinkID +
        "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", xException.Message);
        throw new Exception(xException.Message, xException);
    }
    }
    /// <summary>
    /// Returns 1 even on the error path and leaves the passed exception as it was.
    /// </summary>
    public long GetDataItemInstances_ErrHdlr(ref String sLinkID,ref String sDataItemName,ref System.Collections.Generic.Dictionary<string,object> htContextItems,ref Exception exx)
{

try
{
//No Changes Required

return 1;
}
catch (Exception xException)
{
FillMessageObject("sdinauitmvpst : GetDataItemInstances(sLinkID = \"" + sLinkID +
"\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", xException.Message);
throw new Exception(xException.Message, xException);
}
}
public long GetDataItemInstances_ErrHdlr(ref String sLinkID,ref String sDataItemName,ref System.Collections.Hashtable htContextItems,ref Exception exx)
{

    try
    {
        //No Changes Required

        return 1;
    }
    catch (Exception xException)
    {
        FillMessageObject("sdinauitmvpst : GetDataItemInstances(sLinkID = \"" + sLinkID +
        "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", xException.Message);
        throw new Exception(xException.Message, xException);
    }
    }
    /// <summary>
    /// Drops the value: sValue is neither stored nor changed, even though it is passed by ref.
    /// </summary>
    public void SetDataItem_Start(ref String sLinkID,ref String sDataItemName,ref long nInstance,ref String sValue,ref System.Collections.Generic.Dictionary<string,object> htContextItems)
{

try
{
//No Changes Required

}
catch (Exception xException)
{
FillMessageObject("sdinauitmvpst : SetDataItem(sLinkID = \"" + sLinkID +
"\", sDataItemName = \"" + sDataItemName + "\", nInstance = " +
nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", xException.Message);
throw new Exception(xException.Message, xException);
}
}
public void SetDataItem_Start(ref String sLinkID,ref String sDataItemName,ref long nInstance,ref String sValue,ref System.Collections.Hashtable htContextItems)
{

    try
    {
        //No Changes Required

    }
    catch (Exception xException)
    {
        FillMessageObject("sdinauitmvpst : SetDataItem(sLinkID = \"" + sLinkID +
        "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " +
        nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", xException.Message);
        throw new Exception(xException.Message, xException);
    }
    }
    /// <summary>
    /// End-stage write hook, also discarding the value; a failure label quotes sValue just as
    /// SetDataItem does.
    /// </summary>
    public void SetDataItem_End(ref String sLinkID,ref String sDataItemName,ref long nInstance,ref String sValue,ref System.Collections.Generic.Dictionary<string,object> htContextItems)
{

try
{
//No Changes Required

}
catch (Exception xException)
{
FillMessageObject("sdinauitmvpst : SetDataItem(sLinkID = \"" + sLinkID +
"\", sDataItemName = \"" + sDataItemName + "\", nInstance = " +
nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", xException.Message);
throw new Exception(xException.Message, xException);
}
}
public void SetDataItem_End(ref String sLinkID,ref String sDataItemName,ref long nInstance,ref String sValue,ref System.Collections.Hashtable htContextItems)
{

    try
    {
        //No Changes Required

    }
    catch (Exception xException)
    {
        FillMessageObject("sdinauitmvpst : SetDataItem(sLinkID = \"" + sLinkID +
        "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " +
        nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", xException.Message);
        throw new Exception(xException.Message, xException);
    }
    }
    /// <summary>
    /// Takes the exception as ex rather than exx; it is not read or reassigned.
    /// </summary>
    public void SetDataItem_ErrHdlr(ref String sLinkID,ref String sDataItemName,ref long nInstance,ref String sValue,ref System.Collections.Generic.Dictionary<string,object> htContextItems,ref Exception ex)
{

try
{
//No Changes Required

}
catch (Exception xException)
{
FillMessageObject("sdinauitmvpst : SetDataItem(sLinkID = \"" + sLinkID +
"\", sDataItemName = \"" + sDataItemName + "\", nInstance = " +
nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", xException.Message);
throw new Exception(xException.Message, xException);
}
}
public void SetDataItem_ErrHdlr(ref String sLinkID,ref String sDataItemName,ref long nInstance,ref String sValue,ref System.Collections.Hashtable htContextItems,ref Exception ex)
{

    try
    {
        //No Changes Required

    }
    catch (Exception xException)
    {
        FillMessageObject("sdinauitmvpst : SetDataItem(sLinkID = \"" + sLinkID +
        "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " +
        nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", xException.Message);
        throw new Exception(xException.Message, xException);
    }
    }
    /// <summary>
    /// Overloads the one-argument GetVariable by adding context items; it returns null just as that
    /// member does.
    /// </summary>
    public IGlobalVariable GetVariable(ref String sVariable,ref System.Collections.Generic.Dictionary<string,object> htContextItems)
{

try
{
//No Changes Required

return null;

}
catch (Exception xException)
{
FillMessageObject("sdinauitmvpst : GetVariable(sVariable = \"" +
sVariable + "\")", "ILBO0008", xException.Message);
throw new Exception(xException.Message, xException);
}
}
public IGlobalVariable GetVariable(ref String sVariable,ref System.Collections.Hashtable htContextItems)
{

    try
    {
        //No Changes Required

        return null;

    }
    catch (Exception xException)
    {
        FillMessageObject("sdinauitmvpst : GetVariable(sVariable = \"" +
        sVariable + "\")", "ILBO0008", xException.Message);
        throw new Exception(xException.Message, xException);
    }
    }
    /// <summary>
    /// Unlike the other hook groups, the PerformTask hooks do not rethrow. After posting ILBO0009
    /// they return false, so the caller learns of failure only through the return value and the
    /// posted message.
    /// </summary>
    public Boolean PerformTask_Start(String sControlID,String sEventName,String sEventDetails,out string sTargetURL,ref System.Collections.Generic.Dictionary<string,object> htContextItems)
{
// Assigned before the try so that both the true return and the false return in the catch hand back
// a defined, empty URL.
sTargetURL = "";

try
{
//No Changes Required

return true;

}
catch (Exception xException)
{
FillMessageObject("sdinauitmvpst : PerformTask(sControlID = \"" + sControlID +
"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
"ILBO0009", xException.Message);
// Returning false instead of throwing ends the failure here; the original exception object is not
// passed on to the caller.
return false;
}
}
public Boolean PerformTask_Start(String sControlID,String sEventName,String sEventDetails,out string sTargetURL,ref System.Collections.Hashtable htContextItems)
{
    sTargetURL = "";

    try
    {
        //No Changes Required

        return true;

    }
    catch (Exception xException)
    {
        FillMessageObject("sdinauitmvpst : PerformTask(sControlID = \"" + sControlID +
        "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
        "ILBO0009", xException.Message);
        return false;
    }
    }
    /// <summary>
    /// The context, session manager, message, launcher and data broker all arrive by ref and are
    /// left as received, so returning true changes none of them.
    /// </summary>
    public Boolean PerformTask_After_Context(String sControlID,String sEventName,String sEventDetails,out string sTargetURL,ref System.Collections.Generic.Dictionary<string,object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker )
{
sTargetURL = "";
try
{
	
	//No Changes Required
	
	return true;
	
}
catch (Exception xException)
{
FillMessageObject("sdinauitmvpst : PerformTask(sControlID = \"" + sControlID +
"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
"ILBO0009", xException.Message);
return false;
}
}
public Boolean PerformTask_After_Context(String sControlID,String sEventName,String sEventDetails,out string sTargetURL,ref System.Collections.Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker )
{
    sTargetURL = "";
    try
    {
        //No Changes Required

        return true;

    }
    catch (Exception xException)
    {
        FillMessageObject("sdinauitmvpst : PerformTask(sControlID = \"" + sControlID +
        "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
        "ILBO0009", xException.Message);
        return false;
    }
    }
    /// <summary>
    /// Returns true with an empty URL on both overloads, and reads none of the session objects it
    /// is given.
    /// </summary>
    public Boolean PerformTask_Before_ExecuteService(String sControlID,String sEventName,String sEventDetails,out string sTargetURL,ref System.Collections.Generic.Dictionary<string,object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker )
{
sTargetURL = "";
try
{
	
	//No Changes Required
	
	return true;
	
}
catch (Exception xException)
{
FillMessageObject("sdinauitmvpst : PerformTask(sControlID = \"" + sControlID +
"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
"ILBO0009", xException.Message);
return false;
}
}
public Boolean PerformTask_Before_ExecuteService(String sControlID,String sEventName,String sEventDetails,out string sTargetURL,ref System.Collections.Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker )
{
    sTargetURL = "";
    try
    {
        //No Changes Required

        return true;

    }
    catch (Exception xException)
    {
        FillMessageObject("sdinauitmvpst : PerformTask(sControlID = \"" + sControlID +
        "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
        "ILBO0009", xException.Message);
        return false;
    }
    }
    /// <summary>
    /// bServiceResult is passed by ref and never assigned, so whatever result the caller recorded
    /// for the service stays as it was.
    /// </summary>
    public Boolean PerformTask_After_ExecuteService(String sControlID,String sEventName,String sEventDetails,out string sTargetURL,ref System.Collections.Generic.Dictionary<string,object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref Boolean bServiceResult)
{
sTargetURL = "";
try
{
	//No Changes Required
	return true;
	
}
catch (Exception xException)
{
FillMessageObject("sdinauitmvpst : PerformTask(sControlID = \"" + sControlID +
"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
"ILBO0009", xException.Message);
return false;
}
}
public Boolean PerformTask_After_ExecuteService(String sControlID,String sEventName,String sEventDetails,out string sTargetURL,ref System.Collections.Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref Boolean bServiceResult)
{
    sTargetURL = "";
    try
    {
        //No Changes Required

        return true;

    }
    catch (Exception xException)
    {
        FillMessageObject("sdinauitmvpst : PerformTask(sControlID = \"" + sControlID +
        "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
        "ILBO0009", xException.Message);
        return false;
    }
    }
    /// <summary>
    /// Final PerformTask stage; it also leaves bServiceResult unchanged and reports true.
    /// </summary>
    public Boolean PerformTask_End(String sControlID,String sEventName,String sEventDetails,out string sTargetURL,ref System.Collections.Generic.Dictionary<string,object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref Boolean bServiceResult)
{
sTargetURL = "";
try
{
	
	//No Changes Required
	
	return true;
	
}
catch (Exception xException)
{
FillMessageObject("sdinauitmvpst : PerformTask(sControlID = \"" + sControlID +
"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
"ILBO0009", xException.Message);
return false;
}
}
public Boolean PerformTask_End(String sControlID,String sEventName,String sEventDetails,out string sTargetURL,ref System.Collections.Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref Boolean bServiceResult)
{
    sTargetURL = "";
    try
    {
        //No Changes Required

        return true;

    }
    catch (Exception xException)
    {
        FillMessageObject("sdinauitmvpst : PerformTask(sControlID = \"" + sControlID +
        "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
        "ILBO0009", xException.Message);
        return false;
    }
    }
    /// <summary>
    /// Returns true on the error path too, with ex left as the caller passed it and sTargetURL set
    /// to an empty string first.
    /// </summary>
    public Boolean PerformTask_ErrHdlr(String sControlID,String sEventName,String sEventDetails,out string sTargetURL,ref System.Collections.Generic.Dictionary<string,object> htContextItems,ref Exception ex)
{
sTargetURL = "";
try
{
//No Changes Required

return true;

}
catch (Exception xException)
{
FillMessageObject("sdinauitmvpst : PerformTask(sControlID = \"" + sControlID +
"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
"ILBO0009", xException.Message);
return false;
}
}
public Boolean PerformTask_ErrHdlr(String sControlID,String sEventName,String sEventDetails,out string sTargetURL,ref System.Collections.Hashtable htContextItems,ref Exception ex)
{
    sTargetURL = "";

    try
    {
        //No Changes Required

        return true;

    }
    catch (Exception xException)
    {
        FillMessageObject("sdinauitmvpst : PerformTask(sControlID = \"" + sControlID +
        "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
        "ILBO0009", xException.Message);
        return false;
    }
    }
    /// <summary>
    /// The try block is empty, so this hook returns with the tab name and node unchanged; its
    /// failure label uses ILBO0010.
    /// </summary>
    public void UpdateScreenData_Start(ref String sTabName,ref XmlNode nodeScreenInfo,ref System.Collections.Generic.Dictionary<string,object> htContextItems)
{
try
{
}
catch (Exception xException)
{
	FillMessageObject("sdinauitmvpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", xException.Message);
	throw new Exception(xException.Message, xException);
}
}
public void UpdateScreenData_Start(ref String sTabName,ref XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
{
    try
    {
    }
    catch (Exception xException)
    {
        FillMessageObject("sdinauitmvpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", xException.Message);
        throw new Exception(xException.Message, xException);
    }
    }
    /// <summary>
    /// The tab name is passed by ref and never reassigned, so the caller's tab selection is
    /// unaffected.
    /// </summary>
    public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName,ref XmlNode nodeScreenInfo,ref System.Collections.Generic.Dictionary<string,object> htContextItems)
{
try
{
}
catch (Exception xException)
{
FillMessageObject("sdinauitmvpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", xException.Message);
throw new Exception(xException.Message, xException);
}
}
public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName,ref XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
{
    try
    {
    }
    catch (Exception xException)
    {
        FillMessageObject("sdinauitmvpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", xException.Message);
        throw new Exception(xException.Message, xException);
    }
    }
    /// <summary>
    /// End stage with an empty body; on failure it needs a non-null node, because OuterXml is read
    /// while building the label.
    /// </summary>
    public void UpdateScreenData_End(ref String sTabName,ref XmlNode nodeScreenInfo,ref System.Collections.Generic.Dictionary<string,object> htContextItems)
{
try
{
}
catch (Exception xException)
{
FillMessageObject("sdinauitmvpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", xException.Message);
throw new Exception(xException.Message, xException);
}
}
public void UpdateScreenData_End(ref String sTabName,ref XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
{
    try
    {
    }
    catch (Exception xException)
    {
        FillMessageObject("sdinauitmvpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", xException.Message);
        throw new Exception(xException.Message, xException);
    }
    }
    /// <summary>
    /// Error stage: ex is accepted and left untouched.
    /// </summary>
    public void UpdateScreenData_ErrHdlr(ref String sTabName,ref XmlNode nodeScreenInfo,ref System.Collections.Generic.Dictionary<string,object> htContextItems,ref Exception ex)
{
try
{
}
catch (Exception xException)
{
FillMessageObject("sdinauitmvpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", xException.Message);
throw new Exception(xException.Message, xException);
}
}
public void UpdateScreenData_ErrHdlr(ref String sTabName,ref XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems,ref Exception ex)
{
    try
    {
    }
    catch (Exception xException)
    {
        FillMessageObject("sdinauitmvpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", xException.Message);
        throw new Exception(xException.Message, xException);
    }
    }
    /// <summary>
    /// Reports true; the PreProcess1 hooks post ILBO0011 with the label sdinauitmvpst :
    /// PreProcess1() if they fail.
    /// </summary>
    public Boolean PreProcess1_Start(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
{

try
{
//No Changes Required
return true;
}
catch (Exception xException)
{
FillMessageObject("sdinauitmvpst : PreProcess1()", "ILBO0011", xException.Message);
throw new Exception(xException.Message, xException);
}
}
public Boolean PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
{

    try
    {
        //No Changes Required
        return true;
    }
    catch (Exception xException)
    {
        FillMessageObject("sdinauitmvpst : PreProcess1()", "ILBO0011", xException.Message);
        throw new Exception(xException.Message, xException);
    }
    }
    /// <summary>
    /// End-stage counterpart that also returns true unconditionally.
    /// </summary>
    public Boolean PreProcess1_End(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
{

try
{
//No Changes Required
return true;
}
catch (Exception xException)
{
FillMessageObject("sdinauitmvpst : PreProcess1()", "ILBO0011", xException.Message);
throw new Exception(xException.Message, xException);
}
}
public Boolean PreProcess1_End(ref System.Collections.Hashtable htContextItems)
{

    try
    {
        //No Changes Required
        return true;
    }
    catch (Exception xException)
    {
        FillMessageObject("sdinauitmvpst : PreProcess1()", "ILBO0011", xException.Message);
        throw new Exception(xException.Message, xException);
    }
    }
    /// <summary>
    /// Returns true on the error path as well, with ex left as given.
    /// </summary>
    public Boolean PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string,object> htContextItems,ref Exception ex)
{

try
{
//No Changes Required
return true;
}
catch (Exception xException)
{
FillMessageObject("sdinauitmvpst : PreProcess1()", "ILBO0011", xException.Message);
throw new Exception(xException.Message, xException);
}
}
public Boolean PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref Exception ex)
{

    try
    {
        //No Changes Required
        return true;
    }
    catch (Exception xException)
    {
        FillMessageObject("sdinauitmvpst : PreProcess1()", "ILBO0011", xException.Message);
        throw new Exception(xException.Message, xException);
    }
    }
    /// <summary>
    /// The PreProcess2 Start, End and ErrHdlr hooks use ILBO0012 and the label sdinauitmvpst :
    /// PreProcess2().
    /// </summary>
    public Boolean PreProcess2_Start(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
{

try
{
//No Changes Required

return true;
}
catch (Exception xException)
{
FillMessageObject("sdinauitmvpst : PreProcess2()", "ILBO0012", xException.Message);
throw new Exception(xException.Message, xException);
}
}
public Boolean PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
{

    try
    {
        //No Changes Required

        return true;
    }
    catch (Exception xException)
    {
        FillMessageObject("sdinauitmvpst : PreProcess2()", "ILBO0012", xException.Message);
        throw new Exception(xException.Message, xException);
    }
    }
    public Boolean PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
{

try
{
//No Changes Required
return true;
}
catch (Exception xException)
{
FillMessageObject("sdinauitmvpst : PreProcess1()", "ILBO0011", xException.Message);
throw new Exception(xException.Message, xException);
}
}
public Boolean PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
{

    try
    {
        //No Changes Required
        return true;
    }
    catch (Exception xException)
    {
        FillMessageObject("sdinauitmvpst : PreProcess1()", "ILBO0011", xException.Message);
        throw new Exception(xException.Message, xException);
    }
    }
    public Boolean PreProcess2_End(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
{

try
{
//No Changes Required

return true;
}
catch (Exception xException)
{
FillMessageObject("sdinauitmvpst : PreProcess2()", "ILBO0012", xException.Message);
throw new Exception(xException.Message, xException);
}
}
public Boolean PreProcess2_End(ref System.Collections.Hashtable htContextItems)
{

    try
    {
        //No Changes Required

        return true;
    }
    catch (Exception xException)
    {
        FillMessageObject("sdinauitmvpst : PreProcess2()", "ILBO0012", xException.Message);
        throw new Exception(xException.Message, xException);
    }
    }
    public Boolean PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string,object> htContextItems,ref Exception ex)
{

try
{
//No Changes Required

return true;
}
catch (Exception xException)
{
FillMessageObject("sdinauitmvpst : PreProcess2()", "ILBO0012", xException.Message);
throw new Exception(xException.Message, xException);
}
}
public Boolean PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref Exception ex)
{

    try
    {
        //No Changes Required

        return true;
    }
    catch (Exception xException)
    {
        FillMessageObject("sdinauitmvpst : PreProcess2()", "ILBO0012", xException.Message);
        throw new Exception(xException.Message, xException);
    }
    }
    /// <summary>
    /// The PreProcess3 Start, End and ErrHdlr hooks use ILBO0013 and the label sdinauitmvpst :
    /// PreProcess3().
    /// </summary>
    public Boolean PreProcess3_Start(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
{

try
{
//No Changes Required

return true;
}
catch (Exception xException)
{
FillMessageObject("sdinauitmvpst : PreProcess3()", "ILBO0013", xException.Message);
throw new Exception(xException.Message, xException);
}
}
public Boolean PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
{

    try
    {
        //No Changes Required

        return true;
    }
    catch (Exception xException)
    {
        FillMessageObject("sdinauitmvpst : PreProcess3()", "ILBO0013", xException.Message);
        throw new Exception(xException.Message, xException);
    }
    }
    public Boolean PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
{

try
{
//No Changes Required
return true;
}
catch (Exception xException)
{
FillMessageObject("sdinauitmvpst : PreProcess1()", "ILBO0011", xException.Message);
throw new Exception(xException.Message, xException);
}
}
public Boolean PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
{

    try
    {
        //No Changes Required
        return true;
    }
    catch (Exception xException)
    {
        FillMessageObject("sdinauitmvpst : PreProcess1()", "ILBO0011", xException.Message);
        throw new Exception(xException.Message, xException);
    }
    }
    public Boolean PreProcess3_End(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
{

try
{
//No Changes Required

return true;
}
catch (Exception xException)
{
FillMessageObject("sdinauitmvpst : PreProcess3()", "ILBO0013", xException.Message);
throw new Exception(xException.Message, xException);
}
}
public Boolean PreProcess3_End(ref System.Collections.Hashtable htContextItems)
{

    try
    {
        //No Changes Required

        return true;
    }
    catch (Exception xException)
    {
        FillMessageObject("sdinauitmvpst : PreProcess3()", "ILBO0013", xException.Message);
        throw new Exception(xException.Message, xException);
    }
    }
    public Boolean PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string,object> htContextItems,ref Exception ex)
{

try
{
//No Changes Required

return true;
}
catch (Exception xException)
{
FillMessageObject("sdinauitmvpst : PreProcess3()", "ILBO0013", xException.Message);
throw new Exception(xException.Message, xException);
}
}
public Boolean PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref Exception ex)
{

    try
    {
        //No Changes Required

        return true;
    }
    catch (Exception xException)
    {
        FillMessageObject("sdinauitmvpst : PreProcess3()", "ILBO0013", xException.Message);
        throw new Exception(xException.Message, xException);
    }
    }
    /// <summary>
    /// Returns null for every context name and leaves sContextName, though passed by ref, as
    /// received.
    /// </summary>
    public Object GetContextValue_Start(ref String sContextName,ref System.Collections.Generic.Dictionary<string,object> htContextItems)
{

try
{
//No Changes Required

return null;
}
catch (Exception xException)
{
FillMessageObject("sdinauitmvpst : GetContextValue(sContextName = \"" +
sContextName + "\")", "ILBO0014", xException.Message);
throw new Exception(xException.Message, xException);
}
}
public Object GetContextValue_Start(ref String sContextName,ref System.Collections.Hashtable htContextItems)
{

    try
    {
        //No Changes Required

        return null;
    }
    catch (Exception xException)
    {
        FillMessageObject("sdinauitmvpst : GetContextValue(sContextName = \"" +
        sContextName + "\")", "ILBO0014", xException.Message);
        throw new Exception(xException.Message, xException);
    }
    }
    /// <summary>
    /// End-stage lookup, also null; it does not consult htContextItems even when that holds an
    /// entry under the same name.
    /// </summary>
    public Object GetContextValue_End(ref String sContextName,ref System.Collections.Generic.Dictionary<string,object> htContextItems)
{

try
{
//No Changes Required
return null;
}
catch (Exception xException)
{
FillMessageObject("sdinauitmvpst : GetContextValue(sContextName = \"" +
sContextName + "\")", "ILBO0014", xException.Message);
throw new Exception(xException.Message, xException);
}
}

public Object GetContextValue_End(ref String sContextName,ref System.Collections.Hashtable htContextItems)
{

    try
    {
        //No Changes Required
        return null;
    }
    catch (Exception xException)
    {
        FillMessageObject("sdinauitmvpst : GetContextValue(sContextName = \"" +
        sContextName + "\")", "ILBO0014", xException.Message);
        throw new Exception(xException.Message, xException);
    }
    }
    /// <summary>
    /// Error-stage lookup returning null and leaving ex untouched.
    /// </summary>
    public Object GetContextValue_ErrHdlr(ref String sContextName,ref System.Collections.Generic.Dictionary<string,object> htContextItems,ref Exception ex)
{

try
{
//No Changes Required
return null;
}
catch (Exception xException)
{
FillMessageObject("sdinauitmvpst : GetContextValue(sContextName = \"" +
sContextName + "\")", "ILBO0014", xException.Message);
throw new Exception(xException.Message, xException);
}
}
public Object GetContextValue_ErrHdlr(ref String sContextName,ref System.Collections.Hashtable htContextItems,ref Exception ex)
{

    try
    {
        //No Changes Required
        return null;
    }
    catch (Exception xException)
    {
        FillMessageObject("sdinauitmvpst : GetContextValue(sContextName = \"" +
        sContextName + "\")", "ILBO0014", xException.Message);
        throw new Exception(xException.Message, xException);
    }
    }
    /// <summary>
    /// The try is empty, so the value is not written into htContextItems or anywhere else.
    /// </summary>
    public void SetContextValue_Start(ref String sContextName,ref Object sContextValue,ref System.Collections.Generic.Dictionary<string,object> htContextItems)
{

try
{
}
catch (Exception xException)
{
// sContextValue is joined with no quotes. A string "x" shows as sContextValue = x, and other
// objects show their ToString text.
FillMessageObject("sdinauitmvpst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", xException.Message);
throw new Exception(xException.Message, xException);
}
}
public void SetContextValue_Start(ref String sContextName,ref Object sContextValue,ref System.Collections.Hashtable htContextItems)
{

    try
    {
    }
    catch (Exception xException)
    {
        FillMessageObject("sdinauitmvpst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", xException.Message);
        throw new Exception(xException.Message, xException);
    }
    }
    /// <summary>
    /// End-stage write that, like the Start stage, stores nothing.
    /// </summary>
    public void SetContextValue_End(ref String sContextName,ref Object sContextValue,ref System.Collections.Generic.Dictionary<string,object> htContextItems)
{

try
{
}
catch (Exception xException)
{
FillMessageObject("sdinauitmvpst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", xException.Message);
throw new Exception(xException.Message, xException);
}
}
public void SetContextValue_End(ref String sContextName,ref Object sContextValue,ref System.Collections.Hashtable htContextItems)
{

    try
    {
    }
    catch (Exception xException)
    {
        FillMessageObject("sdinauitmvpst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", xException.Message);
        throw new Exception(xException.Message, xException);
    }
    }
    /// <summary>
    /// Error-stage write; it neither reads nor reassigns ex or sContextValue.
    /// </summary>
    public void SetContextValue_ErrHdlr(ref String sContextName,ref Object sContextValue,ref System.Collections.Generic.Dictionary<string,object> htContextItems,ref Exception ex)
{
try
{
}
catch (Exception xException)
{
FillMessageObject("sdinauitmvpst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", xException.Message);
throw new Exception(xException.Message, xException);
}
}
public void SetContextValue_ErrHdlr(ref String sContextName,ref Object sContextValue,ref System.Collections.Hashtable htContextItems,ref Exception ex)
{

    try
    {
    }
    catch (Exception xException)
    {
        FillMessageObject("sdinauitmvpst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", xException.Message);
        throw new Exception(xException.Message, xException);
    }
    }
    /// <summary>
    /// Empty body; the screen node passes through unchanged, and a failure posts ILBO0016.
    /// </summary>
    public void GetScreenData_Start(ref String sTabName,ref XmlNode nodeScreenInfo,ref System.Collections.Generic.Dictionary<string,object> htContextItems)
{
try
{
}
catch (Exception xException)
{
	FillMessageObject("sdinauitmvpst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", xException.Message);
	throw new Exception(xException.Message, xException);
}
}
public void GetScreenData_Start(ref String sTabName,ref XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
{
    try
    {
    }
    catch (Exception xException)
    {
        FillMessageObject("sdinauitmvpst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", xException.Message);
        throw new Exception(xException.Message, xException);
    }
    }
    /// <summary>
    /// End stage, likewise with no effect on nodeScreenInfo.
    /// </summary>
    public void GetScreenData_End(ref String sTabName,ref XmlNode nodeScreenInfo,ref System.Collections.Generic.Dictionary<string,object> htContextItems)
{
try
{
}
catch (Exception xException)
{
	FillMessageObject("sdinauitmvpst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", xException.Message);
	throw new Exception(xException.Message, xException);
}
}
public void GetScreenData_End(ref String sTabName,ref XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
{
    try
    {
    }
    catch (Exception xException)
    {
        FillMessageObject("sdinauitmvpst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", xException.Message);
        throw new Exception(xException.Message, xException);
    }
    }
    /// <summary>
    /// Error stage, with no effect on the node or on ex.
    /// </summary>
    public void GetScreenData_ErrHdlr(ref String sTabName,ref XmlNode nodeScreenInfo,ref System.Collections.Generic.Dictionary<string,object> htContextItems,ref Exception ex)
{
try
{
}
catch (Exception xException)
{
	FillMessageObject("sdinauitmvpst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", xException.Message);
	throw new Exception(xException.Message, xException);
}
}
public void GetScreenData_ErrHdlr(ref String sTabName,ref XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems,ref Exception ex)
{
    try
    {
    }
    catch (Exception xException)
    {
        FillMessageObject("sdinauitmvpst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", xException.Message);
        throw new Exception(xException.Message, xException);
    }
    }
    /// <summary>
    /// The GetTaskData hooks come in one form only, with no context-items parameter, so there is no
    /// Hashtable twin.
    /// </summary>
    public void GetTaskData_Start(ref String sTabName,ref String sTaskName,ref XmlNode nodeScreenInfo)
{

try
{
//No Changes Required

}
catch (Exception xException)
{
FillMessageObject("sdinauitmvpst : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", xException.Message);
throw new Exception(xException.Message, xException);
}
}
/// <summary>
/// Leaves tab, task and node unchanged; a failure posts ILBO0017.
/// </summary>
public void GetTaskData_End(ref String sTabName,ref String sTaskName,ref XmlNode nodeScreenInfo)
{

try
{
//No Changes Required

}
catch (Exception xException)
{
FillMessageObject("sdinauitmvpst : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", xException.Message);
throw new Exception(xException.Message, xException);
}
}
/// <summary>
/// Error stage that leaves ex unchanged and needs a non-null node only if its catch runs.
/// </summary>
public void GetTaskData_ErrHdlr(ref String sTabName,ref String sTaskName,ref XmlNode nodeScreenInfo,ref Exception ex)
{

try
{
//No Changes Required

}
catch (Exception xException)
{
FillMessageObject("sdinauitmvpst : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", xException.Message);
throw new Exception(xException.Message, xException);
}
}
/// <summary>
/// Returns an empty display URL for every tab; there is only one overload and it takes no context
/// items.
/// </summary>
public string GetDisplayURL_Start(ref String sTabName)
{

try
{
//No Changes Required

return "";
}
catch (Exception xException)
{
FillMessageObject("sdinauitmvpst : GetDisplayURL(sTabName = \"" + sTabName + "\")",
"ILBO0018", xException.Message);
throw new Exception(xException.Message, xException);
}
}
/// <summary>
/// End-stage URL hook, also returning an empty string.
/// </summary>
public string GetDisplayURL_End(ref String sTabName)
{

try
{
//No Changes Required

return "";
}
catch (Exception xException)
{
FillMessageObject("sdinauitmvpst : GetDisplayURL(sTabName = \"" + sTabName + "\")",
"ILBO0018", xException.Message);
throw new Exception(xException.Message, xException);
}
}
/// <summary>
/// Error-stage URL hook returning an empty string, with ex left untouched.
/// </summary>
public string GetDisplayURL_ErrHdlr(ref String sTabName,ref Exception ex)
{

try
{
//No Changes Required

return "";
}
catch (Exception xException)
{
FillMessageObject("sdinauitmvpst : GetDisplayURL(sTabName = \"" + sTabName + "\")",
"ILBO0018", xException.Message);
throw new Exception(xException.Message, xException);
}
}
/// <summary>
/// Returns true for any service name. On failure the label would read, for sServiceName "svc",
/// sdinauitmvpst : ExecuteService(sServiceName = "svc") under ILBO0019.
/// </summary>
public Boolean ExecuteService_Start(ref String sServiceName)
{
//No Changes Required
try
{
return true;
}
catch (Exception xException)
{
FillMessageObject("sdinauitmvpst : ExecuteService(sServiceName = \"" + sServiceName + "\")",
"ILBO0019", xException.Message);
throw new Exception(xException.Message, xException);
}
}
/// <summary>
/// End-stage service hook, true for every name.
/// </summary>
public Boolean ExecuteService_End(ref String sServiceName)
{
//No Changes Required
try
{
return true;
}
catch (Exception xException)
{
FillMessageObject("sdinauitmvpst : ExecuteService(sServiceName = \"" + sServiceName + "\")",
"ILBO0019", xException.Message);
throw new Exception(xException.Message, xException);
}
}
/// <summary>
/// Error-stage service hook, true for every name, with ex left as given.
/// </summary>
public Boolean ExecuteService_ErrHdlr(ref String sServiceName,ref Exception ex)
{
//No Changes Required
try
{
return true;
}
catch (Exception xException)
{
FillMessageObject("sdinauitmvpst : ExecuteService(sServiceName = \"" + sServiceName + "\")",
"ILBO0019", xException.Message);
throw new Exception(xException.Message, xException);
}
}

/// <summary>
/// Posts one message to the message object of the current request's session, passing the code, the
/// text and the label. Every exception raised while doing so is swallowed, so a caller already
/// inside a catch block is never interrupted by a second exception from here.
/// </summary>
public void FillMessageObject(string sMethod, string sErrNumber,
    string sErrMessage)
{
// When no request is active, HttpContext.Current is null and reading Session throws. The empty
// catch below turns that into a silent no-op, so messages from work outside a request are lost.
try
{
	//No Changes Required

	Ramco.VW.RT.Web.Core.ISessionManager ISManager =
	    (Ramco.VW.RT.Web.Core.ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
	// If the session has no SessionManager entry, the cast yields null and this call throws
	// NullReferenceException. An entry of another type fails the cast with InvalidCastException.
	// The empty catch absorbs both, and no message is posted.
	Ramco.VW.RT.Web.Core.IMessage IMsg =
	ISManager.GetMessageObject();
	// The label goes in the third argument after the code and text; the fourth is always an empty
	// string and the fifth always "5" for every message this class posts.
	IMsg.AddMessage(sErrNumber, sErrMessage,
	sMethod, string.Empty, "5");
}
//Avoid throwing exception from Catch block
catch (Exception)
{
}
}

/// <summary>
/// The asynchronous hooks have no try or catch and post no messages; each returns true without
/// reading the callback or request state.
/// </summary>
public Boolean BeginPerformTask_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string,object> htContextItems)
{
//No Changes Required

return true;
}
/// <summary>
/// Returns true and leaves htContextItems as received.
/// </summary>
public Boolean BeginPerformTask_End(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string,object> htContextItems)
{
//No Changes Required

return true;
}
/// <summary>
/// Reports true for any async result, null included, because ar is not read.
/// </summary>
public Boolean EndPerformTask_Start(System.IAsyncResult ar)
{
//No Changes Required
return true;
}
/// <summary>
/// The session objects and bServiceResult arrive by ref and are not reassigned, so the service
/// outcome the caller holds is preserved.
/// </summary>
public Boolean EndPerformTask_End(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string,object> htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,ref Boolean bServiceResult)
{
//No Changes Required
return true;
}

/// <summary>
/// Returns true and reads none of the context, session, message, launcher or broker references.
/// </summary>
public Boolean BeginPerformTask_After_Context(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
{
//No Changes Required
return true;
}

/// <summary>
/// Same as the After_Context hook: true, with every ref argument left as given.
/// </summary>
public Boolean BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
{
//No Changes Required
return true;
}

/// <summary>
/// Leaves bServiceResult unchanged and returns true whatever the async result holds.
/// </summary>
public Boolean EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref Boolean bServiceResult)
{
//No Changes Required
return true;
}

/// <summary>
/// Returns true on the error path and leaves ex as the caller passed it.
/// </summary>
public Boolean EndPerformTask_ErrHdlr(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
{
//No Changes Required
return true;
}

/// <summary>
/// Returns true without touching the async result or the session objects.
/// </summary>
public Boolean EndPerformTask_After_Context(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
{
//No Changes Required
return true;
}

/// <summary>
/// Error hook for the begin side; it reports true and leaves ex alone.
/// </summary>
public Boolean BeginPerformTask_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref Exception ex)
{
//No Changes Required
return true;
}

/// <summary>
/// Service-level async start hook; it returns true for any callback or request state.
/// </summary>
public Boolean BeginExecuteService_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
{
//No Changes Required
return true;
}

/// <summary>
/// ar is passed by ref but never reassigned, so the caller keeps its own async result.
/// </summary>
public Boolean EndExecuteService_End(ref System.IAsyncResult ar)
{
//No Changes Required
return true;
}

/// <summary>
/// Returns true and leaves the passed exception untouched.
/// </summary>
public Boolean BeginExecuteService_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex)
{
//No Changes Required
return true;
}

/// <summary>
/// Neither ar nor ex is reassigned; the hook only reports true.
/// </summary>
public Boolean EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref System.Exception ex)
{
//No Changes Required
return true;
}

/// <summary>
/// Declared with bool rather than Boolean, which is the same type. It returns true and leaves
/// bServiceResult unchanged.
/// </summary>
public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
{
//No Changes Required
return true;
}
}
}
