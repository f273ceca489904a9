/*
 * Implements the screen callout sdinauexpsupinfo for the IILBO, IContext and IIlboCallOut
 * interfaces, where each member either does nothing or returns a fixed value: null for controls,
 * variables and context values, an empty string for data items and URLs, 1 for instance counts,
 * and true for boolean stages. Most staged hooks (_Start, _After_..., _End, _ErrHdlr) come in
 * pairs with identical bodies, one taking a Dictionary<string, object> context table and one a
 * Hashtable. Catch blocks pass a method label and ILBO code to FillMessageObject, which writes to
 * the session's message object, then rethrow wrapped. PerformTask stage hooks return false
 * instead. No field is declared, so calls need no set order.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Web;
using System.Collections;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;

namespace sdinauinv_
{
    /// <summary>
    /// Every member is a public instance method and the class declares no fields, so one instance
    /// can take any sequence of calls and each result depends only on constants in that method's
    /// body. All error reporting goes through FillMessageObject, which looks up the session manager
    /// on each call rather than keeping it.
    /// </summary>
    public class sdinauexpsupinfo : IILBO, IContext, IIlboCallOut
    {
        /// <summary>
        /// Called when the Session GetControl() method is used.
        /// </summary>
        /// <param name="sControlID">String: Control ID</param>
        /// <returns>Object</returns>
        public IControl GetControl(String sControlID)
        {
            // The try holds only the constant return, so every caller receives null whatever
            // sControlID is passed, including a null or empty id.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // The label embeds sControlID in quotes under the ep_ui_prf prefix with code
                // ILBO0004; C# concatenation turns a null id into an empty string, so building the
                // label cannot itself fail on a null argument.
                this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wrapping in a plain Exception keeps the message text and puts the original
                // exception in InnerException, so a caller that catches by specific exception type
                // has to look at InnerException to find it.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called when the Session GetDataItem() method is used.
        /// </summary>
        /// <param name="sLinkID">String: Link ID</param>
        /// <param name="sDataItemName">String: Data item name</param>
        /// <param name="nInstance">Long: ILBO instance</param>
        /// <returns>String: Data item value</returns>
        public String GetDataItem(String sLinkID, String sDataItemName, Int64 nInstance)
        {
            try
            {
                // An empty string, not null, comes back for every link, item and instance number,
                // so callers can concatenate or compare the result without first checking for
                // null.
                return "";
            }
            catch (Exception ex)
            {
                // nInstance is appended unquoted; for example link L, item x and instance 3
                // produce the label text GetDataItem(sLinkID = "L", sDataItemName = "x", nInstance
                // = 3) under code ILBO0005.
                this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called when the Session SetDataItem() method is used.
        /// </summary>
        /// <param name="sLinkID">String: Link ID</param>
        /// <param name="sDataItemName">String: Data item name</param>
        /// <param name="nInstance">Long: ILBO instance</param>
        /// <param name="sValue">String: Data item value</param>
        public void SetDataItem(String sLinkID, String sDataItemName, Int64 nInstance, String sValue)
        {
            // The try is empty, so sValue is not stored anywhere; a later GetDataItem call for the
            // same link and item still returns an empty string.
            try
            {
            }
            catch (Exception ex)
            {
                // sValue is quoted into the label as given, so the recorded message carries the
                // whole value that was being set, along with the link, item and instance, under
                // code ILBO0007.
                this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }





        /// <summary>
        /// Takes the tab name and the screen XML node but changes neither; the node reaches the
        /// caller again exactly as it was passed.
        /// </summary>
        public void UpdateScreenData(String sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Building this label reads nodeScreenInfo.OuterXml, which serializes the whole
                // node, so this path expects a non-null node and the message grows with the size
                // of the screen XML.
                this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called when the Session GetVariable() method is used.
        /// </summary>
        /// <param name="sVariable">String: Gloabl variable name</param> 
        /// <returns>object: IGlobalVariable object</returns>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                // Null is returned for every variable name, so a caller of the single-argument
                // GetVariable never receives an IGlobalVariable from this class.
                return null;
            }
            catch (Exception ex)
            {
                // Uses code ILBO0008, the same code the two GetVariable overloads with a context
                // table record under, so the message text alone does not show which overload
                // failed.
                this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called when the Session PerformTask() method is used.
        /// </summary>
        /// <param name="sControlID">String: Control ID</param>
        /// <param name="sEventName">String: Event name</param>
        /// <param name="sEventDetails">String: Event details</param>
        /// <param name="sTargetURL">String: Target of the event</param>
        /// <returns>bool: True for Successful execution False if failed</returns>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // The out parameter is assigned before the try so that it is definitely assigned on
            // every exit, as C# requires for out parameters; the path through the catch also
            // leaves it as an empty string.
            sTargetURL = "";
            try
            {
                // True is reported for any control, event name and event details, and sTargetURL
                // stays empty, so this method never supplies a target to go to.
                return true;
            }
            catch (Exception ex)
            {
                // The label quotes all three inputs under code ILBO0009; sTargetURL is left out
                // because it is an output, already empty at this point.
                this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called when the Session GetDataItemInstances() method is used.
        /// Returns the number of instances for an ILBO repeat.
        /// </summary>
        /// <param name="sLinkID">String: Link ID</param>
        /// <param name="sDataItemName">String: Data item name</param>
        /// <returns>Long: Data item instances</returns>
        public Int64 GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // Every repeat is reported as holding exactly one instance, whatever link or data
                // item is named, so a caller that sizes a loop by this count makes a single pass.
                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// To be overridden by derived class if any pre processing is required
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                // Returns true without doing any work; if the try failed, the message would go
                // under code ILBO0011, shared with the PreProcess1_* hooks.
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called on load. Use to perform customized actions. The default actions are executed.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                // Returns true without doing any work; code ILBO0012 in the catch is the same code
                // the PreProcess2_Start, _End and _ErrHdlr hooks use.
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called on load. Use to perform customized actions. The default actions are executed.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                // Returns true without doing any work; code ILBO0013 in the catch matches the
                // PreProcess3_* hooks, so messages from the interface method and the hooks look
                // alike apart from the label prefix.
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The body does nothing, so no control is cleared; failures would be recorded under
        /// ILBO0002, the same code the ResetControls_* hooks use.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// Nothing is read from or written into nodeScreenInfo, so the caller gets the node back
        /// with the same content it passed.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The label contains the tab name and the full serialized node under code
                // ILBO0016, and again expects nodeScreenInfo to be non-null while it is built.
                this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Alongside the tab and node this method also receives a task name; none of the three is
        /// changed, so the node comes back with no task data added.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The label lists the tab, the task and the serialized node under code ILBO0017,
                // the code shared with the GetTaskData_* hooks.
                this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// An empty string is returned for every tab name, so no display URL is produced for any
        /// tab.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The value is discarded, so the GetContextValue method below keeps returning null even
        /// for a name that was just set here.
        /// </summary>
        public void SetContextValue(String sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // sContextValue is an object, so concatenation uses its ToString and a null value
                // adds nothing; for example name Mode with the integer 2 gives
                // SetContextValue(sContextName = "Mode", sContextValue = 2).
                this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Failures here use code ILBO0014, which the GetContextValue_* hooks further down also
        /// use.
        /// </summary>
        public object GetContextValue(String sContextName)
        {
            try
            {
                // Null means no value is supplied for sContextName, as from the
                // GetContextValue_Start, _End and _ErrHdlr stage hooks.
                return null;
            }
            catch (Exception ex)
            {
                // sContextName is quoted into the label, and a null name shows as an empty pair of
                // quotes rather than causing an error.
                this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Unlike most members, the constructor stage hooks rethrow without calling
        /// FillMessageObject, so a failure in any of them leaves no entry in the session message
        /// object.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // The wrapping keeps exx.Message as the new message and exx as InnerException; the
                // stack trace of the new exception starts here.
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The Hashtable overload has the same body as the Dictionary one above; a change made to
        /// one needs to be made to the other or the two context-table styles will behave
        /// differently.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                // True is returned here just as in the Dictionary overload, and htContextItems is
                // left untouched even though it is passed by ref.
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true and leaves the context table as passed; because the parameter is ref,
        /// assigning a new table here would replace the caller's variable, not just its contents.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of the hook above, with the same true result and the same rethrow without
        /// a recorded message.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true for this stage too; like the other constructor hooks it has no
        /// FillMessageObject call in its catch.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Same result and handling as the Dictionary overload of this stage; keep the two in step.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// The try contains only blank lines before the return, so this hook reports true without
        /// changing htContextItems.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {



                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of the last constructor stage; it returns true and rethrows on
        /// failure without recording a message.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Every InitializeControls hook records under the same label and code ILBO0001, so a
        /// recorded message does not show whether the _Start, _End or _ErrHdlr stage raised it.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The label names InitializeControls() with no arguments, because this hook has no
                // argument other than the context table that would be worth printing.
                this.FillMessageObject("sdinauexpsupinfo : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable variant with an empty body, matching the Dictionary overload.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinauexpsupinfo : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The body is empty; the context table reaches the caller unchanged.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinauexpsupinfo : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same empty body as the Dictionary overload; both share label and code ILBO0001.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinauexpsupinfo : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// exx is passed by ref, so assigning it here would change the exception variable the
        /// caller holds; the empty body leaves it as received.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // If this handler itself failed, its own exception, not exx, is what gets recorded
                // and wrapped.
                this.FillMessageObject("sdinauexpsupinfo : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable variant of the error hook; exx is also left unchanged here.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinauexpsupinfo : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // Method for ResetControls

        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // The ResetControls hooks share label ResetControls() and code ILBO0002 with the
            // interface method ResetControls, and this body clears nothing.
            try
            {
            }
            catch (Exception ex)
            {
                // The recorded message carries only the method label, since no argument other than
                // the context table reaches this hook.
                this.FillMessageObject("sdinauexpsupinfo : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload with the same empty body; both overloads need the same change if
        /// controls are ever reset here.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinauexpsupinfo : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty end stage; the context table passes through unchanged.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinauexpsupinfo : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the end stage above.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinauexpsupinfo : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The incoming exception is received by ref and left unchanged, and nothing is recorded
        /// for it here; only a failure inside this body would reach FillMessageObject.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinauexpsupinfo : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the ResetControls error hook, also leaving exx as passed.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinauexpsupinfo : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // Method for AddViewInfo

        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            // Every AddViewInfo hook records under AddViewInfo() with code ILBO0003; this start
            // stage has an empty body.
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinauexpsupinfo : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable variant with an empty body.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinauexpsupinfo : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the session manager and the IContext by ref along with the context table; the
        /// empty body reassigns none of them, so the caller's references stay the same.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinauexpsupinfo : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable variant of the after-context stage with the same three ref arguments left
        /// unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinauexpsupinfo : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The end stage takes the same session manager and context as the after-context stage and
        /// also leaves them untouched.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinauexpsupinfo : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the AddViewInfo end stage.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinauexpsupinfo : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The error stage adds the exception to the three context arguments; all four are ref and
        /// none is reassigned.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // A failure here is recorded under ILBO0003 like the other AddViewInfo stages, so
                // the message does not name the stage.
                this.FillMessageObject("sdinauexpsupinfo : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable variant of the AddViewInfo error hook.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinauexpsupinfo : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // Method for GetControl

        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // The context table comes first and sControlID second in these hooks, the reverse of
            // the GetDataItem hooks, so overloads must follow each group's own order; this one
            // returns null.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Same label text and ILBO0004 code as the interface method GetControl but with
                // the class name as prefix instead of ep_ui_prf.
                this.FillMessageObject("sdinauexpsupinfo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            // Hashtable variant returning null for any control id.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinauexpsupinfo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // The end stage also returns null, so a caller that combines the start and end results
            // gets no control either way.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinauexpsupinfo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            // Hashtable variant of the GetControl end stage, returning null.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinauexpsupinfo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            // The error stage returns null rather than rethrowing, so whatever exception arrived
            // in exx is not raised again here.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinauexpsupinfo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            // Hashtable variant of the GetControl error stage, also returning null.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinauexpsupinfo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // Method for GetDataItem

        public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // In the GetDataItem hooks the context table is the last parameter, after link, item
            // and instance; all are ref, and the result is an empty string.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // The label matches the interface GetDataItem label apart from the class-name
                // prefix, and uses the same code ILBO0005.
                this.FillMessageObject("sdinauexpsupinfo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            // Hashtable variant returning an empty string for every link, item and instance.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinauexpsupinfo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // The end stage returns an empty string as well, so no value is produced at any stage
            // for any item.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinauexpsupinfo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            // Hashtable variant of the GetDataItem end stage.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinauexpsupinfo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // Returns an empty string instead of rethrowing exx, so the incoming exception is not
            // raised again from this hook.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinauexpsupinfo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            // Hashtable variant of the GetDataItem error stage.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinauexpsupinfo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // Method for GetDataItemInstances

        public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // Reports one instance for any link and data item, the same count the interface method
            // gives.
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                // The label shows only link and item under ILBO0006, because instance counting
                // takes no instance number.
                this.FillMessageObject("sdinauexpsupinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            // Hashtable variant returning 1.
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinauexpsupinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // The end stage also returns 1, so start and end results never differ for any item.
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinauexpsupinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            // Hashtable variant of the count end stage.
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinauexpsupinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // The error stage returns 1 instead of rethrowing, so the count stays one even when an
            // exception was passed in.
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinauexpsupinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            // Hashtable variant of the count error stage.
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinauexpsupinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // Method for SetDataItem

        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // Every argument, sValue included, is ref; the empty body leaves them all as passed,
            // so the value the caller sets is not changed here.
            try
            {
            }
            catch (Exception ex)
            {
                // The label quotes the value being set, so a recorded message can show the full
                // text of sValue under code ILBO0007.
                this.FillMessageObject("sdinauexpsupinfo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            // Hashtable variant with an empty body.
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinauexpsupinfo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // Empty end stage; the value is neither stored nor changed.
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinauexpsupinfo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            // Hashtable twin of the SetDataItem end stage.
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinauexpsupinfo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // In this error hook the incoming exception is named ex and the catch variable exx,
            // the reverse of most members, so in the catch exx.Message is the handler's own
            // failure, not the one passed in.
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("sdinauexpsupinfo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable variant with the same ex and exx naming as the overload above.
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("sdinauexpsupinfo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        // Method for GetVariable

        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            // This overload shares its name with the one-argument GetVariable; C# picks by
            // signature, so a call with a single string reaches the interface method and a call
            // with two ref arguments reaches this one.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinauexpsupinfo : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            // Hashtable variant returning null for every variable name.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinauexpsupinfo : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // Method for PerformTask

        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // sTargetURL is set to empty before the try, so the out rule is met on both the return
            // and the catch path.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // PerformTask hooks, unlike the other hooks, record the failure and then return
                // false instead of rethrowing, so a caller sees a false result and no exception.
                this.FillMessageObject("sdinauexpsupinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            // Hashtable variant returning true with an empty target.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinauexpsupinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Receives the context, session manager, message object, screen launcher and data
            // broker by ref, reassigns none of them, and reports true.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The catch records under ILBO0009 and returns false; the message object received
                // as IMsg is not used for this, since FillMessageObject fetches its own from the
                // session.
                this.FillMessageObject("sdinauexpsupinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Hashtable variant of the after-context stage.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinauexpsupinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Returns true from the stage before the service call, leaving every ref argument as
            // passed.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // As in the other PerformTask hooks, a failure yields false here rather than an
                // exception.
                this.FillMessageObject("sdinauexpsupinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Hashtable variant of the before-service stage.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinauexpsupinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult is received by ref and left unchanged, so the service outcome the
            // caller holds is neither read nor overridden here.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // A failure in this after-service stage returns false even if bServiceResult was
                // true.
                this.FillMessageObject("sdinauexpsupinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Hashtable variant of the after-service stage, also leaving bServiceResult as passed.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinauexpsupinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // The end stage reports true and an empty target, the same results as every earlier
            // PerformTask stage.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinauexpsupinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Hashtable variant of the PerformTask end stage.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinauexpsupinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The error stage reports true and sets an empty target; the incoming exception in ex
            // is not rethrown.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // The catch variable is exx here, so the recorded message is the handler's own
                // failure, not the exception received in ex.
                this.FillMessageObject("sdinauexpsupinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable variant of the PerformTask error stage.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("sdinauexpsupinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        // Method for UpdateScreenData

        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // The node is passed by ref, so assigning a new node here would replace the caller's
            // reference; the empty body leaves both tab name and node unchanged.
            try
            {
            }
            catch (Exception ex)
            {
                // The label serializes the whole screen node and so expects it to be non-null;
                // code ILBO0010 is shared with the interface method UpdateScreenData.
                this.FillMessageObject("sdinauexpsupinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Called when the app server method UpdateScreenData is used.
        /// </summary>
        /// <param name="sTabName">String: The tab name for this screen object</param>
        /// <param name="nodeScreenInfo">XML node defining the screen data</param>
        /// <param name="htContextItems">Hashtable: Context information</param>
        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Same empty body as the Dictionary overload; any handling added to one overload needs
            // to be added to the other.
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinauexpsupinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes the same tab name, node and context table as the start stage and leaves all three
        /// unchanged.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Every UpdateScreenData stage uses the same label and ILBO0010 code, so the
                // message does not say which stage failed.
                this.FillMessageObject("sdinauexpsupinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable variant of the tab-name stage.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinauexpsupinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty end stage; the screen node passes through unchanged.
        /// </summary>
        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinauexpsupinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the UpdateScreenData end stage.
        /// </summary>
        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinauexpsupinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The received exception is named ex and left unchanged; only a failure inside this body
        /// would be recorded.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("sdinauexpsupinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable variant of the UpdateScreenData error stage.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("sdinauexpsupinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        // Method for PreProcess1

        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true without doing any work; code ILBO0011 is shared with the PreProcess1
            // interface method.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinauexpsupinfo : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            // Hashtable variant returning true.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinauexpsupinfo : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            // The end stage also returns true, so every PreProcess1 stage reports success.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinauexpsupinfo : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            // Hashtable twin of the PreProcess1 end stage.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinauexpsupinfo : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true instead of rethrowing the exception received in ex.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("sdinauexpsupinfo : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable variant of the PreProcess1 error stage.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("sdinauexpsupinfo : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        // Method for PreProcess2

        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true; PreProcess2 hooks record under ILBO0012 on failure.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinauexpsupinfo : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            // Hashtable variant returning true.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinauexpsupinfo : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            // Returns true and leaves the context table as passed.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinauexpsupinfo : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            // Hashtable variant with the same body as the Dictionary overload.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinauexpsupinfo : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            // The end stage also returns true and records under ILBO0012 on failure.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinauexpsupinfo : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            // Hashtable twin of the PreProcess2 end stage.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinauexpsupinfo : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true instead of rethrowing the exception received in ex.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("sdinauexpsupinfo : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable variant of the PreProcess2 error stage.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("sdinauexpsupinfo : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        // Method for PreProcess3

        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true; PreProcess3 hooks record under ILBO0013 on failure.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinauexpsupinfo : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            // Hashtable variant returning true.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinauexpsupinfo : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            // Returns true and leaves the context table as passed.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinauexpsupinfo : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            // Hashtable variant with the same body as the Dictionary overload.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinauexpsupinfo : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            // The end stage also returns true with code ILBO0013 on failure.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinauexpsupinfo : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            // Hashtable twin of the PreProcess3 end stage.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinauexpsupinfo : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true instead of rethrowing the exception received in ex.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("sdinauexpsupinfo : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable variant of the PreProcess3 error stage.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("sdinauexpsupinfo : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        // Method for GetContextValue

        public Object GetContextValue_Start(ref String sContextName, ref Dictionary<string, object> htContextItems)
        {
            // sContextName is ref, so the hook could rename the key the caller looks up; the body
            // leaves it as passed.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Records under ILBO0014, the same code as the interface GetContextValue.
                this.FillMessageObject("sdinauexpsupinfo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public Object GetContextValue_Start(ref String sContextName, ref Hashtable htContextItems)
        {
            // Hashtable variant with the same body.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinauexpsupinfo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public Object GetContextValue_End(ref String sContextName, ref Dictionary<string, object> htContextItems)
        {
            // The end stage leaves both the name and the context table unchanged.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinauexpsupinfo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public Object GetContextValue_End(ref String sContextName, ref Hashtable htContextItems)
        {
            // Hashtable twin of the GetContextValue end stage.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinauexpsupinfo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public Object GetContextValue_ErrHdlr(ref String sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The error stage returns a value instead of rethrowing the exception received in ex.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("sdinauexpsupinfo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public Object GetContextValue_ErrHdlr(ref String sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable variant of the GetContextValue error stage.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("sdinauexpsupinfo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        // Method for SetContextValue

        public void SetContextValue_Start(ref String sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // Both name and value are ref, and the empty body neither stores nor alters them, so
            // the value is not kept for later reads.
            try
            {
            }
            catch (Exception ex)
            {
                // The value is written through its ToString under code ILBO0015; a null value
                // leaves the text after "sContextValue = " empty.
                this.FillMessageObject("sdinauexpsupinfo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetContextValue_Start(ref String sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            // Hashtable variant with an empty body.
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinauexpsupinfo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetContextValue_End(ref String sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // Empty end stage; the context table is not updated with the value.
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinauexpsupinfo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetContextValue_End(ref String sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            // Hashtable twin of the SetContextValue end stage.
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinauexpsupinfo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetContextValue_ErrHdlr(ref String sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The received exception is left as passed; only a failure inside this body is
            // recorded and rethrown.
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("sdinauexpsupinfo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void SetContextValue_ErrHdlr(ref String sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable variant of the SetContextValue error stage.
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("sdinauexpsupinfo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        // Method for GetScreenData

        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Leaves the tab name and screen node as passed; since both are ref, assigning either
            // here would change the caller's variables.
            try
            {
            }
            catch (Exception ex)
            {
                // Like the interface method, records the serialized node under ILBO0016 and
                // expects a non-null node.
                this.FillMessageObject("sdinauexpsupinfo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable variant with an empty body.
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinauexpsupinfo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Empty end stage; no screen data is added to the node.
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinauexpsupinfo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable twin of the GetScreenData end stage.
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinauexpsupinfo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The received exception is not rethrown or changed here.
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("sdinauexpsupinfo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable variant of the GetScreenData error stage.
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("sdinauexpsupinfo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        // Method for GetTaskData

        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // The GetTaskData hooks take no context table, so there is a single overload per stage
            // rather than a Dictionary and Hashtable pair.
            try
            {
            }
            catch (Exception ex)
            {
                // Records tab, task and serialized node under ILBO0017 and expects a non-null
                // node.
                this.FillMessageObject("sdinauexpsupinfo : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // Empty end stage; the node comes back with no task data added.
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinauexpsupinfo : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            // The received exception is left as passed; only a failure in this body is recorded.
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("sdinauexpsupinfo : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        // Method for GetDisplayURL

        public String GetDisplayURL_Start(ref string sTabName)
        {
            // Returns an empty string for every tab; like GetTaskData, the GetDisplayURL hooks
            // have a single overload each because they take no context table.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinauexpsupinfo : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public String GetDisplayURL_End(ref string sTabName)
        {
            // The end stage also returns an empty string, so no URL is supplied at either stage.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinauexpsupinfo : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public String GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            // Returns an empty string instead of rethrowing the exception received in ex.
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                this.FillMessageObject("sdinauexpsupinfo : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        // Method for ExecuteService

        public bool ExecuteService_Start(ref string sServiceName)
        {
            // Returns true for any service name; the ExecuteService hooks record under ILBO0019
            // and take no context table.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinauexpsupinfo : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool ExecuteService_End(ref string sServiceName)
        {
            // The end stage also reports true and leaves sServiceName as passed.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("sdinauexpsupinfo : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            // Returns true instead of rethrowing ex, so the service error stage reports success
            // whatever exception arrives.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("sdinauexpsupinfo : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #region FillMessageObject
        /// <summary>
        /// Default method to fill the Messages with Method Name and Error Details.
        /// </summary>
        /// <param name="sMethod">String: Method Name where the Exception has Occurred</param>
        /// <param name="sErrNumber">String: Error Number Generated</param>
        /// <param name="sErrMessage">String: Error Message Generated</param>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Any failure while recording is swallowed, so an error during reporting never
            // replaces the exception the calling catch block is about to rethrow.
            try
            {
                // The session manager is taken from the current HTTP session under the key
                // SessionManager on every call; with no current HTTP context or no such session
                // entry, the next lines fail and the message is dropped silently.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // The message object comes from the session manager, so messages recorded here end
                // up in the same list the rest of the session uses.
                IMessage IMsg = ISManager.GetMessageObject();
                // The error code goes in as the first argument, the message text second and the
                // method label third, with an empty string and the literal "5" for the remaining
                // two.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
        #endregion

        // ************************* //
        // ******* DO NOT USE ******* //
        // **** INTERNAL METHODS **** //
        // ************************* //		
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // Returns true directly with no try block, so nothing is ever recorded from this
            // method.
            return true;
        }

        /// <summary>
        /// Returns true without a handler, like every method in this group.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Receives the async result and returns true without reading it.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves every ref argument, bServiceResult included, as passed.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true without touching the request state or the ref context arguments.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true; the callback cb is not invoked here.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves bServiceResult unchanged.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true; the exception received in ex is neither recorded nor rethrown.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves the context arguments as passed.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true; ex is left unchanged and nothing is recorded.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true without invoking cb or reading reqState.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// The async result is passed by ref and returned unchanged along with true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true; neither the callback nor the exception is used.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves both ar and ex as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Returns true and leaves bServiceResult and every context argument as passed.
            return true;
        }
    }
}
