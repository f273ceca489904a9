/*
 * Answers every screen interface call and callout hook with a fixed default (true, null, an empty
 * string or a count of one) and changes none of the ref arguments it receives. Each method that
 * has a try/catch reports a caught error through FillMessageObject. That method finds the session
 * manager in the current HTTP session and adds an entry with an ILBO code, the error text and a
 * call label. Most methods then rethrow a wrapped exception, while the PerformTask hooks return
 * false. The class keeps no fields, so calls share state only through the session and the
 * context-items collection the caller passes.
 */
using System;
using System.Web;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

using System.Runtime.Remoting;
using System.Runtime.Remoting.Contexts;
using System.Runtime.Remoting.Activation;

using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;

using Plf.Ramco.WebCallout.Interface;
namespace sdinauinv_
{   public class sdinauadj : IILBO, IContext, IIlboCallOut
    {
        #region IILBO InterfaceMember List
        #region Start  Methods List
        /// <summary>
        /// For any sControlID, including null or empty, the result is null; Program.cs prints
        /// "null" for whatever control ID it is given.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                // Returning null means this screen supplies no control of its own for sControlID.
                return null;
            }
            catch (Exception ex)
            {
                // Labels from the interface methods start with "ep_ui_prf : ", while the hooks
                // further down use "sdinauadj : ", so the prefix tells which kind of method
                // reported. With sControlID "btnOk" this label reads ep_ui_prf :
                // GetControl(sControlID = "btnOk"), filed under ILBO0004.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // The wrapper keeps the original message and sets the caught exception as
                // InnerException. The original exception type is not kept at the top level, so
                // callers that catch by type must look at InnerException. Every rethrowing handler
                // in this class follows the same pattern.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Program.cs prints this empty string right after setting a value, because SetDataItem
        /// keeps nothing for this method to read back.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                // An empty string is the default data item value for any link, name and instance.
                return "";
            }
            catch (Exception ex)
            {
                // nInstance is a long joined by its ToString form without quotes; for link "",
                // item "qty" and instance 1 the label is ep_ui_prf : GetDataItem(sLinkID = "",
                // sDataItemName = "qty", nInstance = 1).
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName
                    + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// All four arguments are ignored, so an empty or null name, an instance of 0 or a negative
        /// instance are all accepted without error and without effect.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Unlike nInstance, sValue is quoted in the label, and the value is copied in
                // full, so a long value makes an equally long session entry.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName
                                                + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The node is not changed, so the XML Program.cs prints after this call is the one it
        /// built from its name=value arguments.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The message text includes the full OuterXml of the screen node. For a large
                // node, the message stored in the session is just as large.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Any name, including the event name Program.cs passes, gives null, so a caller must test
        /// the result before using it.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // ILBO0008 is shared with the two GetVariable hook overloads further down, whose
                // labels differ only in the "sdinauadj : " prefix.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Whatever control, event or details are passed, the result is true and sTargetURL is
        /// empty, so this screen never names another page to go to.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // sTargetURL is an out parameter, so it is assigned before the try. That way every
            // path, including the catch, leaves it set to an empty string.
            sTargetURL = "";
            try
            {
                // True tells the caller that the task went ahead without anything added here.
                return true;
            }
            catch (Exception ex)
            {
                // Unlike the PerformTask_* hooks further down, this interface method reports the
                // error and then rethrows instead of returning false.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\""
                                    + ", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // One is the default instance count, meaning a single instance of the data item.
                return 1;
            }
            catch (Exception ex)
            {
                // With link "" and item "qty" the label reads ep_ui_prf :
                // GetDataItemInstances(sLinkID = "", sDataItemName = "qty"); no instance number
                // appears because none is taken.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName
                                            + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess1()
        {
            try
            {
                // True lets preprocessing continue. PreProcess2 and PreProcess3 below return the
                // same default.
                return true;
            }
            catch (Exception ex)
            {
                // Each PreProcess method has its own code: ILBO0011, ILBO0012 and ILBO0013 for
                // PreProcess1, 2 and 3, each with a label that names no arguments.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Program.cs calls PreProcess1, 2 and 3 in that order right after the four constructor
        /// hooks, and prints True for each.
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

        /// <summary>
        /// The class holds no fields, so the empty body leaves the object exactly as it was, and
        /// calling it any number of times has the same result.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception ex)
            {
                // ResetControls reports under ILBO0002 with the label ep_ui_prf : ResetControls().
                // Program.cs calls it last, after PerformTask_End.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Here nodeScreenInfo is passed by value, so a body could edit the node's contents but
        /// could not hand the caller a different node; the ref hook overloads further down can.
        /// </summary>
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Program.cs passes its event name as sTaskName and the tab "mainscreen"; the node is left
        /// exactly as it came.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName
                                    + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The empty result is the same for every tab name, including an empty or null one.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // For tab "mainscreen" the label reads ep_ui_prf : GetDisplayURL(sTabName =
                // "mainscreen") under ILBO0018.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The value is not kept, so GetContextValue returns null even right after a set with the
        /// same name, as Program.cs shows for its control ID.
        /// </summary>
        public void SetContextValue(string sContextName, Object sContextValue)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // sContextValue is joined to the string with its ToString result, and it is not
                // quoted, unlike the other arguments.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public object GetContextValue(string sContextName)
        {
            try
            {

                // Null means no value is supplied for sContextName, as from the
                // GetContextValue_Start, _End and _ErrHdlr hooks further down.
                return null;
            }
            catch (Exception ex)
            {
                // ILBO0014 belongs to GetContextValue and ILBO0015 to SetContextValue; the
                // interface methods and their hooks share these codes.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region Constructor Methods
        /// <summary>
        /// The constructor hooks only wrap and rethrow. They add nothing to the session message
        /// list, so a failure in them reaches the caller without an ILBO entry.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            // htContextItems is neither read nor replaced, so an empty, full or null collection
            // makes no difference to the result.
            try
            {
                // Program.cs calls the Dictionary overloads of the four constructor hooks in the
                // order Start, After_AddViewInfo, After_InitializeControls, End, and prints True
                // for each.
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This is the Hashtable overload of the same hook. Each hook in this class exists in both
        /// a Dictionary&lt;string, object&gt; form and a Hashtable form, and the two bodies are
        /// kept the same.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                // Overload resolution picks this form only when the argument variable is a
                // Hashtable; Program.cs always passes a Dictionary, so it reaches the other
                // overload.
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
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
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // This hook returns true without touching the context items; in Program.cs the
                // same dictionary then goes on to Constructor_End, so any change made here would
                // be seen there.
                return true;
            }
            catch (Exception ex)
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
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Constructor_End is the last constructor hook Program.cs calls before
                // PreProcess1, and it returns true like the three before it.
                return true;
            }
            catch (Exception ex)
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
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region InitializeControls Methods
        /// <summary>
        /// The Start, End and ErrHdlr hooks of InitializeControls all report under the same label
        /// and code ILBO0001. Those entries cannot tell the three stages apart.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {

            // Program.cs does not call this hook; with an empty body, the context items come back
            // unchanged from either overload.
            try
            {

            }
            catch (Exception ex)
            {
                // The label lists no arguments because the hook takes only context items, so every
                // InitializeControls entry reads exactly sdinauadj : InitializeControls().
                FillMessageObject("sdinauadj : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void InitializeControls_Start(ref Hashtable htContextItems)
        {

            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauadj : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {

            // InitializeControls_End behaves like _Start here: nothing is read, nothing is changed
            // and nothing is returned.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauadj : InitializeControls()", "ILBO0001", ex.Message);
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
                FillMessageObject("sdinauadj : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// exx is the exception raised in the InitializeControls stage. This handler leaves it
        /// untouched, and a caught failure of its own is reported in its place.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {

            // exx is not read, cleared or replaced, so whatever error the caller holds is still
            // there after this returns.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauadj : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {

            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauadj : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region ResetControls Methods
        /// <summary>
        /// All ResetControls hooks share code ILBO0002 with the ResetControls interface method
        /// above.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {

            // Program.cs calls only the interface ResetControls method, not these hooks; all six
            // hook bodies leave the context items as they were.
            try
            {
            }
            catch (Exception ex)
            {
                // The hook label has the "sdinauadj : " prefix, while the interface method files
                // the same code with "ep_ui_prf : ", which is the only way to tell the two apart
                // in the message list.
                FillMessageObject("sdinauadj : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void ResetControls_Start(ref Hashtable htContextItems)
        {

            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauadj : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {

            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauadj : ResetControls()", "ILBO0002", ex.Message);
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
                FillMessageObject("sdinauadj : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// exx is left as passed, so after this handler runs the caller still holds the original
        /// error.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {

            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauadj : ResetControls()", "ILBO0002", ex.Message);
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
                FillMessageObject("sdinauadj : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region AddViewInfo Methods
        /// <summary>
        /// All AddViewInfo hooks report under ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {

            // The Start hook takes only context items; the After_Context, End and ErrHdlr hooks
            // also receive the session manager and context by ref.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauadj : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {

            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauadj : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// ISManager and ISMContext are passed by ref, so an assignment here would replace the
        /// caller's references. This body makes no assignment.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

            try
            {
            }
            catch (Exception ex)
            {
                // The label takes no arguments, so every AddViewInfo entry reads sdinauadj :
                // AddViewInfo() whichever of the four stages failed.
                FillMessageObject("sdinauadj : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauadj : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauadj : AddViewInfo()", "ILBO0003", ex.Message);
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
                FillMessageObject("sdinauadj : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The error being handled is exx and it is not changed; the session manager and context
        /// references come back exactly as passed.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {

            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauadj : AddViewInfo()", "ILBO0003", ex.Message);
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
                FillMessageObject("sdinauadj : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region GetControl Methods
        /// <summary>
        /// A null result from the GetControl hooks means no control is supplied at this stage.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {

            // sControlID is a ref parameter, so a hook could rename the control before the caller
            // looks it up; here it keeps its value and null is returned.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauadj : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {

            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauadj : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// _End also returns null, so neither end of GetControl supplies a control for any ID.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {

            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauadj : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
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
                FillMessageObject("sdinauadj : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// exx is the exception that triggered this handler. Returning null supplies no replacement
        /// control.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {

            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // With sControlID "btnOk" this entry reads sdinauadj : GetControl(sControlID =
                // "btnOk") under ILBO0004, the same code the interface GetControl uses.
                FillMessageObject("sdinauadj : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {

            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauadj : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region GetDataItem Methods
        /// <summary>
        /// The ref parameters let a hook rewrite the link, name or instance before the caller
        /// continues. This body leaves them as they are.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {

            try
            {
                // Every input, including an unknown item name or instance 0, gives an empty
                // string, because nInstance is not checked against any range.
                return "";
            }
            catch (Exception ex)
            {
                // The label has the same shape as the interface GetDataItem one with the
                // "sdinauadj : " prefix: item "qty", instance 2 and link "" give sdinauadj :
                // GetDataItem(sLinkID = "", sDataItemName = "qty", nInstance = 2).
                FillMessageObject("sdinauadj : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName
                    + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {

            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauadj : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName
                    + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {

            try
            {
                // _End also returns an empty string, so a caller that takes the hook's value at
                // either point gets "".
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauadj : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName
                    + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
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
                FillMessageObject("sdinauadj : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName
                    + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// An empty string is the fallback value after a GetDataItem failure.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {

            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauadj : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName
                    + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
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
                FillMessageObject("sdinauadj : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName
                    + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
        #endregion
        #region GetControlInstances Methods
        /// <summary>
        /// Each GetDataItemInstances hook returns a count of one as its default.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {

            try
            {
                // With a count of one, a caller looping from instance 1 to the count visits only
                // instance 1, the same instance Program.cs uses when it sets and reads items.
                return 1;
            }
            catch (Exception ex)
            {
                // This label names only link and item; for item "qty" and link "" it reads
                // sdinauadj : GetDataItemInstances(sLinkID = "", sDataItemName = "qty") under
                // ILBO0006.
                FillMessageObject("sdinauadj : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {

            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauadj : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauadj : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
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
                FillMessageObject("sdinauadj : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {

            try
            {
                // The error handler gives the same count of one, so after a failure the caller
                // still sees a single instance, and exx is left as passed.
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauadj : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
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
                FillMessageObject("sdinauadj : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
        #endregion
        #region SetDataItem Methods
        /// <summary>
        /// sValue is passed by ref, so a hook could change the value before it is stored. This body
        /// does not.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {

            // sLinkID, sDataItemName and nInstance are ref as well, so a hook could redirect the
            // set to another item or instance; this body keeps all four as passed.
            try
            {

            }
            catch (Exception ex)
            {
                // For link "", item "qty", instance 1 and value "10" the entry reads sdinauadj :
                // SetDataItem(sLinkID = "", sDataItemName = "qty", nInstance = 1, sValue = "10")
                // under ILBO0007.
                FillMessageObject("sdinauadj : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName
                    + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {

            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauadj : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName
                    + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {

            // The End hook is empty like Start, so no value set through SetDataItem is kept
            // anywhere in this object.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauadj : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName
                    + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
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
                FillMessageObject("sdinauadj : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName
                    + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The incoming exception is named ex, so the catch variable is ex1. It is ex1's message,
        /// not the original error, that is reported and rethrown.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("sdinauadj : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName
                    + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("sdinauadj : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName
                    + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion
        #region GetVariable Method
        /// <summary>
        /// Both GetVariable overloads return null, so no global variable is supplied here.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {

            // sVariable is ref, so a hook could change the name the caller goes on to look up;
            // here it is left as passed.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // The label quotes the name: for "click" it reads sdinauadj :
                // GetVariable(sVariable = "click") under ILBO0008.
                FillMessageObject("sdinauadj : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {

            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauadj : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region PerformTask Methods
        /// <summary>
        /// The PerformTask_* hooks report an error and then return false instead of rethrowing.
        /// Failure shows up only in the return value and the session message list.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // sTargetURL is assigned before the try so that the out parameter is always set,
            // including on the false path.
            sTargetURL = "";
            try
            {
                // True is returned for any control and event; Program.cs prints True for this hook
                // and for each later PerformTask hook it calls.
                return true;
            }
            catch (Exception ex)
            {
                // For control "btnOk", event "click" and empty details the label reads sdinauadj :
                // PerformTask(sControlID = "btnOk",  sEventName = "click", sEventDetails = "")
                // under ILBO0009.
                FillMessageObject("sdinauadj : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName
                    + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Because false is returned instead of rethrowing, the exception object goes no
                // further than this handler; only its message survives, in the session entry.
                return false;
            }

        }

        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            // The Hashtable overload sets sTargetURL before the try in the same way, so both
            // overloads hand back an empty URL on every path.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauadj : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName
                    + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// The context, session, message, launcher and data broker arguments are passed by ref, and
        /// none of them is changed here.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                // From Program.cs the context, session manager, message, launcher and data broker
                // arrive as null, its session manager, its message object, null and null, and all
                // five go back unchanged.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauadj : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName
                    + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauadj : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName
                    + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                // Before_ExecuteService returns true whatever the arguments; Program.cs then calls
                // ExecuteService_Start and ExecuteService_End before
                // PerformTask_After_ExecuteService.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauadj : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName
                    + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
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
                FillMessageObject("sdinauadj : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName
                    + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// bServiceResult carries the service outcome by ref. This hook neither reads nor changes
        /// it, and it returns true whatever the value.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauadj : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName
                    + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                // The Hashtable overload also ignores bServiceResult, so a false service result
                // still gives true here.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauadj : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName
                    + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                // PerformTask_End is the last PerformTask hook Program.cs calls, after the
                // interface PerformTask, and its empty sTargetURL replaces whatever PerformTask
                // left in the caller's variable.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauadj : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName
                    + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // On failure this false result is what the caller gets for PerformTask_End, and no
                // exception leaves this handler.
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
                FillMessageObject("sdinauadj : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName
                    + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// ex is the failure being handled. This handler returns true and does not change ex or
        /// clear it.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                // True comes back whatever ex holds, a null ex included, since ex is never read.
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("sdinauadj : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName
                    + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                // If the handler itself fails, the entry carries ex1's message, not the message of
                // the ex being handled.
                return false;
            }
        }

        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("sdinauadj : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName
                    + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }
        #endregion
        #region UpdateScreenData Methods
        /// <summary>
        /// As in the other UpdateScreenData hooks, nodeScreenInfo is passed by ref, so a hook could
        /// swap in another node. This body does not.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {

            // sTabName and the node are left as passed; for the "mainscreen" tab from Program.cs
            // the node keeps all its elements.
            try
            {

            }
            catch (Exception ex)
            {
                // The whole node's OuterXml goes into the label: for tab "mainscreen" and node
                // <screen><qty>10</qty></screen> it reads sdinauadj : UpdateScreenData(sTabName =
                // "mainscreen", nodeScreenInfo ="<screen><qty>10</qty></screen>").
                FillMessageObject("sdinauadj : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauadj : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The name indicates this hook runs inside the tab-name branch of UpdateScreenData. It
        /// does nothing for any tab.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {

            // The body does the same for every tab name, so no tab gets handling of its own here.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauadj : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }


        }

        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauadj : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }


        }

        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {

            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauadj : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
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
                FillMessageObject("sdinauadj : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            // ex is left as passed; a failure of this handler is reported under ILBO0010 with
            // ex1's message.
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("sdinauadj : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("sdinauadj : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion
        #region PreProcess1 Methods
        /// <summary>
        /// Every PreProcess1 hook returns true as its default.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Program.cs calls only the interface PreProcess1, not these hooks; both hook
                // overloads return true as it does.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauadj : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauadj : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // PreProcess1_End also returns true, so both ends of PreProcess1 give the same
                // answer.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauadj : PreProcess1()", "ILBO0011", ex.Message);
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
                FillMessageObject("sdinauadj : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ErrHdlr hooks return true and leave ex as it is.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("sdinauadj : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("sdinauadj : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion
        #region PreProcess2 Methods
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // The PreProcess2 hooks report under ILBO0012 with the label sdinauadj :
                // PreProcess2(), apart from the After_ExecuteService pair further down.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauadj : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauadj : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This hook reports under the PreProcess1 label and ILBO0011, not ILBO0012.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauadj : PreProcess1()", "ILBO0011", ex.Message);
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
                FillMessageObject("sdinauadj : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // _End returns true, like _Start and the interface PreProcess2.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauadj : PreProcess2()", "ILBO0012", ex.Message);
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
                FillMessageObject("sdinauadj : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                // The handler returns true and leaves ex unchanged; a failure of its own is
                // reported with ex1's message.
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("sdinauadj : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("sdinauadj : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion
        #region PreProcess3 Methods
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // The PreProcess3 hooks use ILBO0013, the code of the interface PreProcess3, apart
                // from the After_ExecuteService pair.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauadj : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauadj : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This hook reports under the PreProcess1 label and ILBO0011, not ILBO0013.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauadj : PreProcess1()", "ILBO0011", ex.Message);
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
                FillMessageObject("sdinauadj : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // _End returns true for any context items, empty or not.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauadj : PreProcess3()", "ILBO0013", ex.Message);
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
                FillMessageObject("sdinauadj : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                // As with the other ErrHdlr hooks, ex is not read, and true comes back whatever it
                // holds.
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("sdinauadj : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("sdinauadj : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion
        #region GetContextValue Methods
        /// <summary>
        /// Null means this hook supplies no value for sContextName.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {

            try
            {
                // sContextName is ref, so a hook could change the name the caller goes on to look
                // up; here it stays as passed.
                return null;
            }
            catch (Exception ex)
            {
                // For context name "btnOk" the label reads sdinauadj :
                // GetContextValue(sContextName = "btnOk") under ILBO0014.
                FillMessageObject("sdinauadj : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {

            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauadj : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {

            try
            {
                // _End also returns null, so neither end supplies a value for any name.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauadj : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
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
                FillMessageObject("sdinauadj : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("sdinauadj : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("sdinauadj : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion
        #region SetContextValue Methods
        /// <summary>
        /// sContextValue is passed by ref, so a hook could replace the value that gets stored. This
        /// body does not.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {

            // sContextName is ref too, so a hook could also move the value under another name;
            // neither is changed here.
            try
            {

            }
            catch (Exception ex)
            {
                // sContextValue goes into the label by string concatenation, so a null adds
                // nothing, and the value "click" under name "btnOk" reads sdinauadj :
                // SetContextValue(sContextName = "btnOk", sContextValue = click), with no quotes.
                FillMessageObject("sdinauadj : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {

            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauadj : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {

            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauadj : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {

            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauadj : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("sdinauadj : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("sdinauadj : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion
        #region GetScreenData Methods
        /// <summary>
        /// The GetScreenData hooks share code ILBO0016 and include the node's OuterXml in their
        /// messages.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {

            // The node is ref, so a hook could give the caller another node; this body returns the
            // same node with the same contents.
            try
            {
            }
            catch (Exception ex)
            {
                // For tab "mainscreen" and a <screen> node with no children the label reads
                // sdinauadj : GetScreenData(sTabName = "mainscreen", nodeScreenInfo = "<screen
                // />") under ILBO0016.
                FillMessageObject("sdinauadj : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauadj : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {

            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauadj : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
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
                FillMessageObject("sdinauadj : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("sdinauadj : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("sdinauadj : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion
        #region GetTaskData Methods
        /// <summary>
        /// The GetTaskData hooks take no context-items argument, so there is only one overload of
        /// each.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {

            // sTaskName is ref, so a hook could switch the task whose data is read; here it is
            // left as passed.
            try
            {
            }
            catch (Exception ex)
            {
                // With tab "mainscreen", task "click" and no data items, the label reads sdinauadj
                // : GetTaskData(sTabName = "mainscreen", sTaskName = "click",  nodeScreenInfo =
                // "<screen />" ) under ILBO0017.
                FillMessageObject("sdinauadj : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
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
                FillMessageObject("sdinauadj : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {

            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("sdinauadj : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion
        #region GetDisplayURL Methods
        /// <summary>
        /// An empty string here means no display URL is supplied for the tab.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {

            try
            {
                // sTabName is ref and not changed; every tab, "mainscreen" included, gets an empty
                // URL.
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauadj : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public string GetDisplayURL_End(ref string sTabName)
        {

            try
            {
                // _End agrees with _Start and the interface GetDisplayURL: an empty string for
                // every tab.
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauadj : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {

            try
            {
                // After a failure the fallback URL is also empty, and ex is left as passed.
                return "";
            }
            catch (Exception ex1)
            {
                FillMessageObject("sdinauadj : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion
        #region ExecuteService Methods
        /// <summary>
        /// True lets the service call go ahead. sServiceName is passed by ref and is not changed.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                // Program.cs passes its event name as sServiceName and stores this result in
                // bServiceResult, which the ExecuteService_End result then overwrites.
                return true;
            }
            catch (Exception ex)
            {
                // For service "click" the label reads sdinauadj : ExecuteService(sServiceName =
                // "click") under ILBO0019.
                FillMessageObject("sdinauadj : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                // This End result is the value Program.cs passes on as bServiceResult to
                // PerformTask_After_ExecuteService and PerformTask_End.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauadj : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This handler returns true and leaves ex as it is.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("sdinauadj : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        #endregion
        #region Fill Message Object include IPC call to control
        ///<summary>
        ///Gets the message object from session manager and add the exception information.
        ///</summary>
        ///<param name="sMethod">Method name in which exception is encountered </param>
        ///<param name="sErrNumber">Exception number</param>
        ///<param name="sErrMessage">Exception details</param>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Everything here sits inside a catch-all, so reporting never throws. A handler that
            // calls this and then rethrows always rethrows its own wrapped exception, never a
            // reporting failure.
            try
            {
                // The session manager is read from the current ASP.NET session under the key
                // "SessionManager". Any failure here, such as running outside a request, is caught
                // below and ignored.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // The message object is fetched on every report, not kept in a field, so each
                // entry goes to whatever object the session manager returns at that moment; a null
                // session manager makes this line throw, and the catch drops the report.
                IMessage IMsg = ISManager.GetMessageObject();
                // The error number, message and method label are passed through unchanged. The
                // last argument is a fixed literal that is the same for every hook.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception) { }
        }
        #endregion
        #region AsyncCallMethods
        #region IPC Methods and Callouts

        /// <summary>
        /// None of the async hooks has a try/catch, so nothing from them reaches the session
        /// message list. Each one returns true.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // cb is not invoked and reqState is not read; the result is true for any arguments,
            // null ones included, and Program.cs calls none of these async hooks.
            return true;
        }

        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // _End matches _Start: true, with the context items left as passed.
            return true;
        }

        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            // ar is not read, so the result is true even for a null or unfinished async result.
            return true;
        }

        /// <summary>
        /// bServiceResult and the context references are passed by ref and are left unchanged.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // The context, session manager, message, launcher and data broker references come back
            // exactly as passed.
            return true;
        }

        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// This returns true without looking at ex.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // ex is not read or changed; the handler returns true whatever error it receives.
            return true;
        }

        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            // BeginExecuteService_Start takes no service name, unlike ExecuteService_Start, and
            // returns true for any callback and request state.
            return true;
        }

        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            // ar is by ref, so a hook could replace the async result the caller goes on to use;
            // here it is left as passed.
            return true;
        }

        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            // Both ar and ex are left as passed, and true is returned.
            return true;
        }

        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult is not read, so a false service result still yields true here.
            return true;
        }
        #endregion
        #endregion
        #endregion
    }
}
