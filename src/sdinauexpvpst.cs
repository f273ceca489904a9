/*
 * Supplies a callout class whose public methods are called at set points of each screen operation,
 * and each hook hands back a neutral value: true to carry on, null or an empty string for nothing
 * supplied, and 1 for an instance count. Every synchronous hook wraps its body in the same guard,
 * which sends a failure through FillMessageObject to the session's message list and then throws a
 * new Exception holding the original as its inner exception. The PerformTask stage hooks log and
 * return false instead. The asynchronous Begin and End hooks have no guard at all. The class keeps
 * no fields, so the only state its methods share is the message object reached through the HTTP
 * session, and most stages come as a Dictionary overload and a Hashtable overload that behave
 * identically.
 */
using System;
using System.Xml;
using System.Web;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;

namespace sdinauinv_{
    /// <summary>
    /// Screen-logic extension for the expense-posting screen. The framework calls these methods
    /// before and after each step, and at error time. Each step exists twice, once taking a
    /// Dictionary context and once taking a Hashtable context, so both calling conventions are
    /// served.
    /// </summary>
    public class sdinauexpvpst : IILBO, IContext, IIlboCallOut   
    {
        #region Members
        #endregion Members
        #region Event Handlers
        #region Links

        #region fn_Constructor_interface

        #region Constructor
        /// <summary>
        /// Returning true lets construction continue. Both context overloads behave the same way.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            // Whatever type is caught, the object thrown on is always a plain Exception with the
            // same Message. A caller that filters on a specific exception type will not match it
            // and must look at InnerException instead.
            try
            {
                return true;
            }
            catch (Exception xException)
            {
                // The rethrow keeps the original exception as the inner exception, so the stack
                // trace survives. Constructor hooks do not log to the message list before
                // rethrowing.
                throw new Exception(xException.Message, xException);
            }
        }
        /// <summary>
        /// The Hashtable overload mirrors the Dictionary one. Which of the two runs follows from
        /// the static type of the context collection the caller passes, so behaviour added to one
        /// must be copied to the other to keep both calling conventions alike.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception xException)
            {
                throw new Exception(xException.Message, xException);
            }
        }
        /// <summary>
        /// Like the other constructor hooks, this returns true and rethrows any failure. The
        /// context collection is passed by ref, so a body could assign a different collection
        /// object, and the caller would then hold that new object rather than the one it passed in.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception xException)
            {
                throw new Exception(xException.Message, xException);
            }
        }
        /// <summary>
        /// Same contract as the Dictionary overload of this stage: a fixed true result, a wrapped
        /// rethrow and no message list entry.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception xException)
            {
                throw new Exception(xException.Message, xException);
            }
        }
        /// <summary>
        /// This follows the constructor pattern of returning true and rethrowing without logging,
        /// so a failure raised here would surface with no ILBO code attached.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception xException)
            {
                throw new Exception(xException.Message, xException);
            }
        }
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception xException)
            {
                throw new Exception(xException.Message, xException);
            }
        }
        /// <summary>
        /// As the last constructor hook, its true result and its unlogged rethrow match the earlier
        /// constructor stages.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception xException)
            {
                throw new Exception(xException.Message, xException);
            }
        }
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception xException)
            {
                throw new Exception(xException.Message, xException);
            }
        }
        #endregion Constructor

        #endregion fn_Constructor_interface
        
        #region fn_InitializeControls_interface
        
        #region InitializeControls
        /// <summary>
        /// There is no control initialization to add. A failure would be logged under ILBO0001 and
        /// rethrown.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch(Exception xException)
            {
                // The pattern used throughout this class is to log to the session message list
                // first and then rethrow, wrapping the original. That way the user sees the
                // message and the framework still sees the failure.
                FillMessageObject("sdinauexpvpst : InitializeControls()", "ILBO0001", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        /// <summary>
        /// The log label for every InitializeControls hook is the same fixed text with empty
        /// parentheses. Because of that, the message list does not show whether the Start, End or
        /// ErrHdlr hook failed.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception xException)
            {
                FillMessageObject("sdinauexpvpst : InitializeControls()", "ILBO0001", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        /// <summary>
        /// This is a void hook, so its only way to signal trouble to its caller is by throwing, and
        /// that goes through the log-then-rethrow catch below.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception xException)
            {
                FillMessageObject("sdinauexpvpst : InitializeControls()", "ILBO0001", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception xException)
            {
                FillMessageObject("sdinauexpvpst : InitializeControls()", "ILBO0001", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        /// <summary>
        /// The _ErrHdlr hooks receive the exception that stopped the step through "exx". This hook
        /// leaves that exception unchanged.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // If the body of an error handler throws, the catch logs and rethrows that new
            // failure, with the handler's own exception as InnerException. The exx it was given is
            // not attached to what is thrown.
            try
            {

            }
            catch (Exception xException)
            {
                FillMessageObject("sdinauexpvpst : InitializeControls()", "ILBO0001", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        /// <summary>
        /// This is the Hashtable twin of the error hook above. It receives exx by ref, so an
        /// assignment to it in the body would be what the caller sees after return.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception xException)
            {
                FillMessageObject("sdinauexpvpst : InitializeControls()", "ILBO0001", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }

        #endregion InitializeControls

        #endregion fn_InitializeControls_interface

        #region fn_ResetControls_interface
        
        #region ResetControls
        /// <summary>
        /// This function is used to reset all the Controls in the screen.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // ResetControls hooks log under ILBO0002. Code placed in this try block is covered by
            // the catch below, which writes the message first and then rethrows, so the
            // user-facing entry exists even though the step then fails.
            try
            {

            }
            catch(Exception xException)
            {
                FillMessageObject("sdinauexpvpst : ResetControls()", "ILBO0002", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        /// <summary>
        /// This mirrors the Dictionary overload. The label and the ILBO0002 code are identical, so
        /// the log entry does not reveal which context type was in use.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception xException)
            {
                FillMessageObject("sdinauexpvpst : ResetControls()", "ILBO0002", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception xException)
            {
                FillMessageObject("sdinauexpvpst : ResetControls()", "ILBO0002", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception xException)
            {
                FillMessageObject("sdinauexpvpst : ResetControls()", "ILBO0002", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        /// <summary>
        /// The reset error hook has the same empty body and the same ILBO0002 logging as the Start
        /// and End hooks, and it leaves the exx it receives as it came in.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception xException)
            {
                FillMessageObject("sdinauexpvpst : ResetControls()", "ILBO0002", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception xException)
            {
                FillMessageObject("sdinauexpvpst : ResetControls()", "ILBO0002", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        /// <summary>
        /// This is the plain ResetControls entry. It logs under ILBO0002 and rethrows on failure.
        /// </summary>
        public void ResetControls()
        {
            // The parameterless entry has no context collection at all, so any reset logic placed
            // here cannot read or change the per-call context items.
            try
            {

            }
            catch (Exception xException)
            {
                // The plain, context-free entry points all build their label with the "ep_ui_prf"
                // prefix, while the context hooks use "sdinauexpvpst". A search of the message
                // list must cover both prefixes to find every entry written from this class.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        #endregion ResetControls

        #endregion fn_ResetControls_interface

        #region fn_AddViewInfo_interface
        #region AddViewInfo
        /// <summary>
        /// This function is used to add the ILBO to the View All Metadata.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            // AddViewInfo hooks log under ILBO0003. With nothing in the try block, the step adds
            // no view entries of its own.
            try
            {

            }
            catch(Exception xException)
            {
                FillMessageObject("sdinauexpvpst : AddViewInfo()", "ILBO0003", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception xException)
            {
                FillMessageObject("sdinauexpvpst : AddViewInfo()", "ILBO0003", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        /// <summary>
        /// The _After_Context and _End hooks also receive the session manager and context by
        /// reference, so a hook body could replace them for the rest of the step.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // The session manager and the context arrive by ref alongside the context items.
            // Anything the body assigns to ISManager or ISMContext therefore replaces the caller's
            // reference, not just the state of the object.
            try
            {

            }
            catch (Exception xException)
            {
                FillMessageObject("sdinauexpvpst : AddViewInfo()", "ILBO0003", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception xException)
            {
                FillMessageObject("sdinauexpvpst : AddViewInfo()", "ILBO0003", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        /// <summary>
        /// The End hook has the same parameters as After_Context. The label in the catch stays
        /// "AddViewInfo()" for every stage, so the entry does not say which of them failed.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception xException)
            {
                FillMessageObject("sdinauexpvpst : AddViewInfo()", "ILBO0003", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception xException)
            {
                FillMessageObject("sdinauexpvpst : AddViewInfo()", "ILBO0003", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        /// <summary>
        /// The error hook of this stage receives the session manager and the context as well as
        /// exx. A failure inside it would be logged under ILBO0003 and thrown on, and exx would not
        /// be attached to that new exception.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception xException)
            {
                FillMessageObject("sdinauexpvpst : AddViewInfo()", "ILBO0003", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        /// <summary>
        /// This is the Hashtable counterpart of the error hook above, identical in body and
        /// logging.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception xException)
            {
                FillMessageObject("sdinauexpvpst : AddViewInfo()", "ILBO0003", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }

        
        #endregion AddViewInfo

        #endregion fn_AddViewInfo_interface

        #region fn_GetControl_interface
        #region GetControl
        /// <summary>
        /// This function is used to return the required Control. 
        /// </summary>
        /// <param name="sControlID">Name of the Control whose value is returned</param>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // Returning null from a GetControl hook means this class supplies no control for
            // sControlID.
            try
            {
                
                
            }
            
            catch(Exception xException)
            {
                // The requested control ID is embedded in the log text so the entry shows which
                // lookup failed.
                FillMessageObject("sdinauexpvpst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", xException.Message);
                throw new Exception(xException.Message, xException);
            }
            // Reached after an empty try, this null is the only result the hook gives. No control
            // is supplied for any sControlID, including null or an empty string.
            return null;
        }
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                
            }
            catch (Exception xException)
            {
                // For sControlID = "txtAmount" the label becomes sdinauexpvpst :
                // GetControl(sControlID = "txtAmount"). A null ID is concatenated as an empty
                // string, giving sControlID = "", so building the label cannot itself throw.
                FillMessageObject("sdinauexpvpst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", xException.Message);
                throw new Exception(xException.Message, xException);
            }
            return null;
        }
        /// <summary>
        /// GetControl_End repeats the Start pattern: an empty try, ILBO0004 logging with the
        /// control ID, and a null result.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                
                
            }
            
            catch(Exception xException)
            {
                FillMessageObject("sdinauexpvpst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", xException.Message);
                throw new Exception(xException.Message, xException);
            }
            return null;
        }
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                
            }
            catch (Exception xException)
            {
                FillMessageObject("sdinauexpvpst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", xException.Message);
                throw new Exception(xException.Message, xException);
            }
            return null;
        }
        /// <summary>
        /// The GetControl error hook returns null, as the Start and End hooks do, so it offers no
        /// replacement control after a failure. It receives sControlID by ref and leaves it
        /// unchanged.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                
                
            }
            
            catch(Exception xException)
            {
                FillMessageObject("sdinauexpvpst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", xException.Message);
                throw new Exception(xException.Message, xException);
            }
            return null;
        }
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                
                
            }
            
            catch(Exception xException)
            {
                FillMessageObject("sdinauexpvpst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", xException.Message);
                throw new Exception(xException.Message, xException);
            }
            return null;
        }
        /// <summary>
        /// The plain GetControl takes the ID by value, unlike the ref hooks, so nothing assigned to
        /// sControlID here would reach the caller.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            
            try
            {
              
                
            }
            catch(Exception xException)
            {
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", xException.Message);
                throw new Exception(xException.Message, xException);
            }
            return null;
        }

        #endregion GetControl

        #endregion fn_GetControl_interface

        #region fn_GetDataItem_interface

        
        
        #region GetDataItem
        /// <summary>
        /// An empty string is returned when no value is supplied for the given link, data item and
        /// instance.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // GetDataItem hooks log under ILBO0005. They reach the return after the try and so
            // always give back an empty string, never null.
            try
            {

            }
            catch(Exception xException)
            {
                // The link, item name and instance number are written into the log text so a
                // failed lookup can be traced.
                FillMessageObject("sdinauexpvpst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", xException.Message);
                throw new Exception(xException.Message, xException);
            }
            return "";
        }
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception xException)
            {
                // As an example, sLinkID "L1", sDataItemName "amount" and nInstance 2 give
                // sdinauexpvpst : GetDataItem(sLinkID = "L1", sDataItemName = "amount", nInstance
                // = 2). The long is written as plain digits with no quotes, while the two strings
                // are quoted.
                FillMessageObject("sdinauexpvpst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", xException.Message);
                throw new Exception(xException.Message, xException);
            }
            return "";
        }
        /// <summary>
        /// The End hook returns the same empty string as Start. It receives nInstance, a long, by
        /// ref, so a body could reassign the instance number before the caller reads it back.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch(Exception xException)
            {
                FillMessageObject("sdinauexpvpst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", xException.Message);
                throw new Exception(xException.Message, xException);
            }
            return "";
        }
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception xException)
            {
                FillMessageObject("sdinauexpvpst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", xException.Message);
                throw new Exception(xException.Message, xException);
            }
            return "";
        }
        /// <summary>
        /// On failure the data item error hook returns an empty string, the same value as a normal
        /// call, so a caller cannot tell from the result alone whether the lookup failed.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch(Exception xException)
            {
                FillMessageObject("sdinauexpvpst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", xException.Message);
                throw new Exception(xException.Message, xException);
            }
            return "";
        }
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception xException)
            {
                FillMessageObject("sdinauexpvpst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", xException.Message);
                throw new Exception(xException.Message, xException);
            }
            return "";
        }
        /// <summary>
        /// The plain GetDataItem also returns an empty string for every link, data item and
        /// instance number, including instance 0 or a negative one, since none of its inputs is
        /// examined.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            
            try
            {

            }
            catch(Exception xException)
            {
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", xException.Message);
                throw new Exception(xException.Message, xException);
            }
            return "";
        }
        #endregion GetDataItem
        #region GetDataItemInstances
        /// <summary>
        /// Every GetDataItemInstances hook reports exactly one instance for any link and data item.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returning from inside the try leaves the catch as the only other exit, and it
                // always throws, so the method needs no return after the try/catch. ILBO0006 marks
                // failures from this stage.
                return 1;

            }
            catch(Exception xException)
            {
                FillMessageObject("sdinauexpvpst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", xException.Message);
                throw new Exception(xException.Message, xException);
            }
            
        }
        /// <summary>
        /// This Hashtable overload of the instance count has the same fixed 1 and the same ILBO0006
        /// logging.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;

            }
            catch (Exception xException)
            {
                FillMessageObject("sdinauexpvpst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", xException.Message);
                throw new Exception(xException.Message, xException);
            }

        }
        /// <summary>
        /// The End hook reports the same fixed count as Start and never reads sLinkID or
        /// sDataItemName.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;

            }
            catch(Exception xException)
            {
                FillMessageObject("sdinauexpvpst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", xException.Message);
                throw new Exception(xException.Message, xException);
            }
            
        }
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;

            }
            catch (Exception xException)
            {
                FillMessageObject("sdinauexpvpst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", xException.Message);
                throw new Exception(xException.Message, xException);
            }

        }
        /// <summary>
        /// Even the error hook reports 1, so after a failure the caller receives the same instance
        /// count as in a normal call.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;

            }
            catch(Exception xException)
            {
                FillMessageObject("sdinauexpvpst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", xException.Message);
                throw new Exception(xException.Message, xException);
            }
            
        }
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;

            }
            catch (Exception xException)
            {
                FillMessageObject("sdinauexpvpst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", xException.Message);
                throw new Exception(xException.Message, xException);
            }

        }
        /// <summary>
        /// This always reports a single instance, whatever sLinkID and sDataItemName are.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            
            try
            {
                return 1;

            }
            catch(Exception xException)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", xException.Message);
                throw new Exception(xException.Message, xException);
            }
            
        }
        #endregion GetDataItemInstances
        #endregion fn_GetDataItem_interface

        #region fn_SetDataItem_interface

        #region SetDataItem
        /// <summary>
        /// The SetDataItem hooks receive the value by reference, so a hook body could change it
        /// before it is stored.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // SetDataItem hooks log under ILBO0007. The try is empty, so sValue leaves the hook
            // exactly as it arrived and the caller keeps whatever it passed.
            try
            {

            }
            catch(Exception xException)
            {
                // The value being set is included in the log text along with its target.
                FillMessageObject("sdinauexpvpst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception xException)
            {
                // For link "L1", item "amount", instance 1 and sValue "150.00", the label ends
                // with nInstance = 1, sValue = "150.00"). The full value is part of the text
                // handed to FillMessageObject.
                FillMessageObject("sdinauexpvpst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        /// <summary>
        /// The End hook of the set step has the same parameters and the same ILBO0007 label as
        /// Start. Nothing is stored or changed here.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch(Exception xException)
            {
                FillMessageObject("sdinauexpvpst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception xException)
            {
                FillMessageObject("sdinauexpvpst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        /// <summary>
        /// The set error hook names its exception parameter ex rather than exx. A failure in its
        /// body is logged with the value being set and rethrown without ex attached.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch(Exception xException)
            {
                FillMessageObject("sdinauexpvpst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception xException)
            {
                FillMessageObject("sdinauexpvpst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        /// <summary>
        /// The plain SetDataItem takes all four arguments by value, so unlike the ref hooks it
        /// cannot alter the value the caller goes on to use.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {

            }
            catch(Exception xException)
            {
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        #endregion SetDataItem

        #endregion fn_SetDataItem_interface

        #region fn_GetVariable_interface

        #region GetVariable

        /// <summary>
        /// Returning null means this class provides no global variable for the requested name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // GetVariable hooks log under ILBO0008. Returning null inside the try leaves the
                // catch, which always throws, as the only other exit.
                return null;

            }
            catch(Exception xException)
            {
                FillMessageObject("sdinauexpvpst : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        /// <summary>
        /// In this Hashtable overload the requested name is not examined, so every sVariable,
        /// including null, gets null back.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;

            }
            catch (Exception xException)
            {
                FillMessageObject("sdinauexpvpst : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        /// <summary>
        /// The plain GetVariable returns null for every name, the same as both context overloads.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;

            }
            catch(Exception xException)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        #endregion GetVariable

        #endregion fn_GetVariable_interface

        #region fn_PerformTask_interface

        #region PerformTask

        /// <summary>
        /// The PerformTask hooks differ from the other hooks. They log and return false instead of
        /// rethrowing, so a failure reaches the framework as a false result rather than as an
        /// exception.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // The out parameter is set before the try block because C# requires it on every exit
            // path. That includes the "return false" in the catch block.
            sTargetURL = "";
            // PerformTask hooks log under ILBO0009. If code placed in this try block throws, the
            // hook reports false instead of propagating, so that failure is visible only through
            // the result and the message list.
            try
            {
                return true;

            }
            catch(Exception xException)
            {
                // The event's control, name and details go into the logged method label so the
                // entry identifies which event failed. After logging, the method returns false
                // rather than throwing.
                FillMessageObject("sdinauexpvpst : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName +"\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", xException.Message);
                return false;
            }
        }
        /// <summary>
        /// The Hashtable overload follows the same out parameter rule and the same
        /// log-and-return-false catch, and its label text matches the Dictionary overload exactly.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;

            }
            catch (Exception xException)
            {
                // For sControlID "btnPost", sEventName "click" and an empty sEventDetails, the
                // label reads sdinauexpvpst : PerformTask(sControlID = "btnPost",  sEventName =
                // "click", sEventDetails = ""). There are two spaces before sEventName because the
                // literal contains them.
                FillMessageObject("sdinauexpvpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", xException.Message);
                return false;
            }
        }
        /// <summary>
        /// The _After_Context hooks get the context, session manager, message object, screen
        /// launcher and data broker by reference. As written they only return true, so processing
        /// continues.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // sTargetURL always leaves this hook as the empty string, because the assignment
            // before the try is the only one. A body would have to assign it again inside the try
            // for the caller to receive anything else.
            sTargetURL = "";
            try
            {
                return true;

            }
            catch (Exception xException)
            {
                FillMessageObject("sdinauexpvpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", xException.Message);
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
            catch (Exception xException)
            {
                FillMessageObject("sdinauexpvpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", xException.Message);
                return false;
            }
        }
        /// <summary>
        /// This hook's catch also returns false. If code added here throws before a service call,
        /// the caller gets false, with sTargetURL already set to empty.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;

            }
            catch (Exception xException)
            {
                FillMessageObject("sdinauexpvpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", xException.Message);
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
            catch (Exception xException)
            {
                FillMessageObject("sdinauexpvpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", xException.Message);
                return false;
            }
        }
        /// <summary>
        /// bServiceResult carries the outcome of the service call. This hook leaves it unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult comes in by ref and is left as it arrived. The hook's own return
            // value is separate from it: true on a normal run and false only through the catch.
            sTargetURL = "";
            try
            {
                return true;

            }
            catch (Exception xException)
            {
                FillMessageObject("sdinauexpvpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", xException.Message);
                return false;
            }
        }
        /// <summary>
        /// This is the Hashtable overload of the after-service hook, and it likewise leaves
        /// bServiceResult as it arrived.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;

            }
            catch (Exception xException)
            {
                FillMessageObject("sdinauexpvpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", xException.Message);
                return false;
            }
        }
        /// <summary>
        /// PerformTask_End takes the same arguments as the after-service hook, bServiceResult
        /// included, and returns true without reading it. Its result therefore does not depend on
        /// whether the service succeeded.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;

            }
            catch (Exception xException)
            {
                FillMessageObject("sdinauexpvpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", xException.Message);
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
            catch (Exception xException)
            {
                FillMessageObject("sdinauexpvpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", xException.Message);
                return false;
            }
        }
        /// <summary>
        /// Most other stages' error hooks rethrow, but this one reports a failure in its own body
        /// as false. On a normal run it returns true without looking at ex.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;

            }
            catch (Exception xException)
            {
                FillMessageObject("sdinauexpvpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", xException.Message);
                return false;
            }
        }
        /// <summary>
        /// This Hashtable error hook gives the same true result, the same empty sTargetURL and the
        /// same log-and-return-false handling.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;

            }
            catch (Exception xException)
            {
                FillMessageObject("sdinauexpvpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", xException.Message);
                return false;
            }
        }
        /// <summary>
        /// This parameterless-context variant of PerformTask rethrows like the other hooks, unlike
        /// the _Start/_After/_End PerformTask hooks in this class, which return false.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {

            // The out parameter must be assigned before any return or throw. An empty string means
            // no target URL is supplied.
            sTargetURL = "";
            try
            {
                // It returns true on every run, whatever control or event is named. sControlID,
                // sEventName and sEventDetails are read only to build the log label.
                return true;

            }
            catch(Exception xException)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        #endregion PerformTask

        #endregion fn_PerformTask_interface

        #region fn_UpdateScreenData_interface

        #region UpdateScreenData
        /// <summary>
        /// The UpdateScreenData hooks receive the tab name and screen XML by reference. These
        /// bodies leave both unchanged.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // UpdateScreenData hooks log under ILBO0010, with both the tab name and the screen
            // node in the label.
            try
            {

                    
            }
            catch(Exception xException)
            {
                // The full outer XML of the screen node is written into the log text, so the entry
                // can be large when the screen data is large.
                FillMessageObject("sdinauexpvpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", xException.Message);
                throw new Exception(xException.Message, xException);
            }

        }
        /// <summary>
        /// This matches the Dictionary overload. The screen node is passed by ref, so a body could
        /// hand the caller a different node object, not only edit the one it received.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception xException)
            {
                FillMessageObject("sdinauexpvpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        /// <summary>
        /// This hook is called inside the framework's branch on sTabName. It adds no tab-specific
        /// handling.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            
            // The body is as empty as the Start and End hooks and uses the same ILBO0010 logging,
            // so no value of sTabName, an empty string included, gets handling of its own.
            try
            {

            }
            catch(Exception xException)
            {
                FillMessageObject("sdinauexpvpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", xException.Message);
                throw new Exception(xException.Message, xException);
            }

        }
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            try
            {

            }
            catch (Exception xException)
            {
                FillMessageObject("sdinauexpvpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        /// <summary>
        /// The End hook of the update step is identical in body, parameters and logging to the
        /// Start hook.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch(Exception xException)
            {
                FillMessageObject("sdinauexpvpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", xException.Message);
                throw new Exception(xException.Message, xException);
            }

        }
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception xException)
            {
                FillMessageObject("sdinauexpvpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        /// <summary>
        /// The update error hook receives ex and leaves it untouched. A failure in its body is
        /// logged with the tab name and the node XML, then rethrown with that failure, not ex, as
        /// the inner exception.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch(Exception xException)
            {
                FillMessageObject("sdinauexpvpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", xException.Message);
                throw new Exception(xException.Message, xException);
            }

        }
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception xException)
            {
                FillMessageObject("sdinauexpvpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        /// <summary>
        /// The plain UpdateScreenData takes the tab name and the node by value. A body could still
        /// change the node's contents, which the caller shares, but could not give the caller a
        /// different node.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            
            try
            {

                    
            }
            catch(Exception xException)
            {
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", xException.Message);
                throw new Exception(xException.Message, xException);
            }

        }
        #endregion UpdateScreenData

        #endregion fn_UpdateScreenData_interface

        #region fn_PreProcess1_interface

        #region PreProcess1
        /// <summary>
        /// Returning true lets the pre-process step continue.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            // PreProcess1 hooks log under ILBO0011. The true result is fixed and no context item
            // is read.
            try
            {

                return true;
            }
            catch(Exception xException)
            {
                FillMessageObject("sdinauexpvpst : PreProcess1()", "ILBO0011", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception xException)
            {
                FillMessageObject("sdinauexpvpst : PreProcess1()", "ILBO0011", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        /// <summary>
        /// The End hook of the first pre-process step has the same fixed true and ILBO0011 logging.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch(Exception xException)
            {
                FillMessageObject("sdinauexpvpst : PreProcess1()", "ILBO0011", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception xException)
            {
                FillMessageObject("sdinauexpvpst : PreProcess1()", "ILBO0011", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        /// <summary>
        /// The first pre-process error hook returns true and leaves ex unchanged. A failure inside
        /// it is logged under ILBO0011 and thrown on as a new wrapped exception.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch(Exception xException)
            {
                FillMessageObject("sdinauexpvpst : PreProcess1()", "ILBO0011", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception xException)
            {
                FillMessageObject("sdinauexpvpst : PreProcess1()", "ILBO0011", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        /// <summary>
        /// The plain PreProcess1 has no context and returns true on every call.
        /// </summary>
        public bool PreProcess1()
        {
           
            try
            {

                return true;
            }
            catch(Exception xException)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        #endregion PreProcess1

        #endregion fn_PreProcess1_interface
        #region fn_PreProcess2_interface

        #region PreProcess2
        /// <summary>
        /// PreProcess2 hooks log under ILBO0012 and return a fixed true, as the first step does.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch(Exception xException)
            {
                FillMessageObject("sdinauexpvpst : PreProcess2()", "ILBO0012", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception xException)
            {
                FillMessageObject("sdinauexpvpst : PreProcess2()", "ILBO0012", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        /// <summary>
        /// This hook runs after the service call of the second pre-process step and returns true so
        /// the step continues.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception xException)
            {
                FillMessageObject("sdinauexpvpst : PreProcess1()", "ILBO0011", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        /// <summary>
        /// This Hashtable overload of the second step's after-service hook gives the same true
        /// result.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception xException)
            {
                FillMessageObject("sdinauexpvpst : PreProcess1()", "ILBO0011", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        /// <summary>
        /// The End hook of the second pre-process step uses ILBO0012 logging and returns a fixed
        /// true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch(Exception xException)
            {
                FillMessageObject("sdinauexpvpst : PreProcess2()", "ILBO0012", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception xException)
            {
                FillMessageObject("sdinauexpvpst : PreProcess2()", "ILBO0012", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        /// <summary>
        /// The second step's error hook returns true on a normal run and neither reads nor replaces
        /// ex.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch(Exception xException)
            {
                FillMessageObject("sdinauexpvpst : PreProcess2()", "ILBO0012", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception xException)
            {
                FillMessageObject("sdinauexpvpst : PreProcess2()", "ILBO0012", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        /// <summary>
        /// This plain, context-free form of the second pre-process step returns true on every call.
        /// </summary>
        public bool PreProcess2()
        {
           
            try
            {

                return true;
            }
            catch(Exception xException)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        #endregion PreProcess2

        #endregion fn_PreProcess2_interface
        #region fn_PreProcess3_interface

        #region PreProcess3
        /// <summary>
        /// PreProcess3 hooks log under ILBO0013 and return a fixed true.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch(Exception xException)
            {
                FillMessageObject("sdinauexpvpst : PreProcess3()", "ILBO0013", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception xException)
            {
                FillMessageObject("sdinauexpvpst : PreProcess3()", "ILBO0013", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        /// <summary>
        /// This hook runs after the service call of the third pre-process step and returns true so
        /// the step continues.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception xException)
            {
                FillMessageObject("sdinauexpvpst : PreProcess1()", "ILBO0011", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        /// <summary>
        /// This Hashtable overload of the third step's after-service hook gives the same fixed true
        /// result.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception xException)
            {
                FillMessageObject("sdinauexpvpst : PreProcess1()", "ILBO0011", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        /// <summary>
        /// The End hook of the third pre-process step uses ILBO0013 logging and returns a fixed
        /// true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch(Exception xException)
            {
                FillMessageObject("sdinauexpvpst : PreProcess3()", "ILBO0013", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception xException)
            {
                FillMessageObject("sdinauexpvpst : PreProcess3()", "ILBO0013", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        /// <summary>
        /// The third step's error hook returns true on a normal run and leaves ex unchanged. Any
        /// failure of its own is wrapped and rethrown.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch(Exception xException)
            {
                FillMessageObject("sdinauexpvpst : PreProcess3()", "ILBO0013", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception xException)
            {
                FillMessageObject("sdinauexpvpst : PreProcess3()", "ILBO0013", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        /// <summary>
        /// This plain, context-free form of the third pre-process step returns true with no context
        /// to read.
        /// </summary>
        public bool PreProcess3()
        {
           
            try
            {

                return true;
            }
            catch(Exception xException)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        #endregion PreProcess3

        #endregion fn_PreProcess3_interface 

        #region fn_GetContextValue_interface
        
        /// <summary>
        /// Returning null means this class supplies no context value for sContextName.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            // GetContextValue hooks log under ILBO0014. sContextName is received by ref but never
            // read or reassigned, so the caller's name is unchanged after the call.
            try
            {
                
                return null;
            }
            catch(Exception xException)
            {
                FillMessageObject("sdinauexpvpst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", xException.Message);
                throw new Exception(xException.Message, xException);
            }
            
        }
        /// <summary>
        /// This Hashtable overload returns null for every name and logs under ILBO0014 on failure.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception xException)
            {
                FillMessageObject("sdinauexpvpst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", xException.Message);
                throw new Exception(xException.Message, xException);
            }

        }
        /// <summary>
        /// The End hook of the read returns null as Start does, and it logs the name on failure.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return null;
            }
            catch(Exception xException)
            {
                FillMessageObject("sdinauexpvpst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception xException)
            {
                FillMessageObject("sdinauexpvpst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        /// <summary>
        /// The read error hook also returns null, the same value as a normal call, so the result
        /// alone does not show that a failure occurred.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                
                return null;
            }
            catch(Exception xException)
            {
                FillMessageObject("sdinauexpvpst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return null;
            }
            catch (Exception xException)
            {
                FillMessageObject("sdinauexpvpst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        /// <summary>
        /// The plain GetContextValue returns null for every name, matching the context hooks.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                

                return null;
            }
            catch(Exception xException)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", xException.Message);
                throw new Exception(xException.Message, xException);
            }
            
        }
        #endregion fn_GetContextValue_interface
        
        #region fn_SetContextValue_interface
        /// <summary>
        /// The context value is received by reference, so a hook body could replace it before it is
        /// stored.
        /// </summary>
        public void SetContextValue_Start (ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // SetContextValue hooks log under ILBO0015. With an empty try nothing is stored, and
            // sContextValue keeps whatever the caller passed.
            try
            {

            }
            catch(Exception xException)
            {
                // The context value is concatenated directly into the log text, which uses its
                // ToString result.
                FillMessageObject("sdinauexpvpst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", xException.Message);
                throw new Exception(xException.Message, xException);
            }

        }
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception xException)
            {
                // The value is not put in quotes, unlike the name. A boxed 12.5 appears as
                // sContextValue = 12.5, formatted by the current culture. A null value adds
                // nothing, so the closing parenthesis follows the equals sign directly.
                FillMessageObject("sdinauexpvpst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        /// <summary>
        /// The End hook of the write uses the same ILBO0015 logging, with the value unquoted.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch(Exception xException)
            {
                FillMessageObject("sdinauexpvpst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception xException)
            {
                FillMessageObject("sdinauexpvpst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        /// <summary>
        /// The write error hook leaves ex and the value untouched. A failure inside it is logged
        /// and rethrown with that failure as the inner exception.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch(Exception xException)
            {
                FillMessageObject("sdinauexpvpst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception xException)
            {
                FillMessageObject("sdinauexpvpst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        /// <summary>
        /// The plain SetContextValue takes the name and the value by value, so reassigning them
        /// here would not reach the caller.
        /// </summary>
        public void SetContextValue (string sContextName, object sContextValue)
        {

            try
            {

            }
            catch(Exception xException)
            {
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        #endregion fn_SetContextValue_interface

        #region fn_GetScreenData_interface
        #region GetScreenData
        /// <summary>
        /// The GetScreenData hooks can alter the screen XML node before it is used. These bodies
        /// leave it unchanged.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // GetScreenData hooks log under ILBO0016, with the tab name and the node's outer XML
            // in the label.
            try
            {

            }
            catch(Exception xException)
            {
                FillMessageObject("sdinauexpvpst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception xException)
            {
                FillMessageObject("sdinauexpvpst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        /// <summary>
        /// The End hook of the screen read uses the same ILBO0016 logging and leaves the node
        /// unchanged.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch(Exception xException)
            {
                FillMessageObject("sdinauexpvpst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception xException)
            {
                FillMessageObject("sdinauexpvpst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        /// <summary>
        /// In the screen read error hook, ex is left as received, and any failure in the body is
        /// logged and rethrown.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch(Exception xException)
            {
                FillMessageObject("sdinauexpvpst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception xException)
            {
                FillMessageObject("sdinauexpvpst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        /// <summary>
        /// The plain GetScreenData gets the node by value. Changes to its content would be shared
        /// with the caller, but assigning a new node here would not be.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            
            try
            {
                

            }
            catch(Exception xException)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        #endregion GetScreenData
        #endregion fn_GetScreenData_interface

        #region fn_GetTaskData_interface
        #region GetTaskData
        /// <summary>
        /// The GetTaskData hooks take no context collection. They receive only the tab name, the
        /// task name and the screen node.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // GetTaskData hooks log under ILBO0017, and their label adds the task name between the
            // tab name and the node XML. With only one signature per stage, there is no
            // Dictionary/Hashtable pair to keep in step.
            try
            {

            }
            catch(Exception xException)
            {
                // For tab "main" and task "post", the label begins sdinauexpvpst :
                // GetTaskData(sTabName = "main", sTaskName = "post",  nodeScreenInfo = ". The
                // node's outer XML follows, and a space comes before the closing parenthesis, as
                // in the literal.
                FillMessageObject("sdinauexpvpst : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        /// <summary>
        /// The End hook of the task read receives its three arguments by ref and leaves them as
        /// they arrived.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch(Exception xException)
            {
                FillMessageObject("sdinauexpvpst : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        /// <summary>
        /// The task read error hook receives ex by ref and does not change it.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {

            }
            catch(Exception xException)
            {
                FillMessageObject("sdinauexpvpst : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        /// <summary>
        /// The plain GetTaskData takes its arguments by value and, like the hooks, uses them only
        /// in the failure label.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            
            try
            {

            }
            catch(Exception xException)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        #endregion GetTaskData

        #endregion fn_GetTaskData_interface

        #region fn_GetDisplayURL_interface
        #region GetDisplayURL
        /// <summary>
        /// An empty string is returned, so no display URL is supplied for the tab.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            
            // The result does not depend on sTabName: "main", an empty string and null all give
            // back the same empty string. ILBO0018 marks any failure.
            try
            {
                return "";


            }
            catch(Exception xException)
            {
                FillMessageObject("sdinauexpvpst : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        /// <summary>
        /// The End hook of the URL lookup also returns the empty string and leaves sTabName
        /// unchanged.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";


            }
            catch(Exception xException)
            {
                FillMessageObject("sdinauexpvpst : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        /// <summary>
        /// The URL error hook returns the empty string too, so a failed lookup and a normal one
        /// give the caller the same result.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            
            try
            {
                return "";

            }
            catch(Exception xException)
            {
                FillMessageObject("sdinauexpvpst : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        /// <summary>
        /// The plain GetDisplayURL returns the empty string for every tab, matching its hooks.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch(Exception xException)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        #endregion GetDisplayURL

        #endregion fn_GetDisplayURL_interface

        #region fn_ExecuteService_interface
        /// <summary>
        /// Returning true lets the named service run.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            
            // ExecuteService hooks log under ILBO0019. sServiceName is passed by ref, so an
            // assignment inside this try would be what the caller sees after the call returns.
            try
            {
                
                return true;
            }
            catch(Exception xException)
            {
                FillMessageObject("sdinauexpvpst : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        /// <summary>
        /// The End hook of the service call returns true and leaves the service name as it came in.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                
                return true;
            }
            catch(Exception xException)
            {
                FillMessageObject("sdinauexpvpst : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        /// <summary>
        /// This hook receives the service failure through "ex" and returns true without changing
        /// it.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            
            // Because it returns true, a caller reading only the result cannot tell that this call
            // followed a failure. A failure in the body itself is logged under ILBO0019 and
            // rethrown.
            try
            {

                return true;
            }
            catch(Exception xException)
            {
                FillMessageObject("sdinauexpvpst : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", xException.Message);
                throw new Exception(xException.Message, xException);
            }
        }
        #endregion fn_ExecuteService_interface
        #endregion Links

        /// <summary>
        /// This function adds a new entry to the collection of messages.
        /// </summary>
        /// <param name="sMethod">Name of the method in which the error occurred</param>
        /// <param name="sErrNumber">Error number of the message</param>
        /// <param name="sErrMessage">Error message</param>

        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Every failure inside this method is swallowed. Logging is called from the other
            // hooks' catch blocks, so an error raised here cannot replace the exception those
            // blocks are about to rethrow.
            try
            {
                // The message list lives on the session manager stored under the "SessionManager"
                // session key. This needs a current HTTP request with session state, and it fails
                // inside the empty catch if either is absent.
                ISessionManager objSM = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // GetMessageObject is called on every logging call rather than cached in a field,
                // so each entry goes to the message object of the session that is current at that
                // moment. A null result would make AddMessage throw, which the empty catch
                // absorbs.
                IMessage objMsg = objSM.GetMessageObject();
                // The arguments go in the order error number, text, method label, an empty string,
                // and "5". The method label is the "class : Method(args)" text built by the
                // callers, so the logged entry shows where the failure happened and with which
                // inputs.
                objMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch(Exception)
            {
            }
        }
        #region fn_Async_Maintanence_Service
        #region BeginPerformTask

        #region BeginPerformTask
        /// <summary>
        /// The asynchronous hooks have no try/catch and no logging. Each one only returns true so
        /// the asynchronous task continues.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // Anything added here that throws reaches the caller as the original exception type,
            // not wrapped, unlike the synchronous hooks. Only a Dictionary overload exists, so
            // there is no Hashtable form to keep in step.
            return true;
        }

        /// <summary>
        /// This takes the same context objects as the synchronous Before_ExecuteService hook, plus
        /// the callback and the request state, and returns true without touching any of them.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// bServiceResult is received by ref and left as it arrived, and the true result does not
        /// depend on it.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// The after-context hook of the asynchronous start returns a fixed true and reads none of
        /// its arguments.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// The end of the asynchronous start returns a fixed true without reading the context
        /// collection.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// The asynchronous error hook returns true and leaves ex unchanged, so it does not replace
        /// the failure it is given.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        #endregion BeginPerformTask

        #endregion BeginPerformTask
        #region EndPerformTask

        #region EndPerformTask
        /// <summary>
        /// The End hooks receive the asynchronous result, and also the context objects where
        /// present, once the operation completes.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            // The first hook of the asynchronous completion receives only the IAsyncResult, not
            // the context collection, and returns true.
            return true;
        }
        /// <summary>
        /// In the completion hook after the service call, bServiceResult and the context objects
        /// pass through unchanged.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// The completion hook after context setup returns a fixed true and leaves every ref
        /// argument as received.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// The last completion hook, like the after-service one, receives bServiceResult by ref and
        /// returns true without reading it.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// The completion error hook returns true and leaves ex and ar as received.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        #endregion EndPerformTask

        #endregion EndPerformTask
        #region ExecuteService

        #region BeginExecuteService
        /// <summary>
        /// Returning true lets the asynchronous service call start.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// The error hook of the asynchronous service start returns true and leaves ex as received.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
        #endregion BeginExecuteService

        #region EndExecuteService
        /// <summary>
        /// The asynchronous result is passed by reference, so a hook body could replace it.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// In the error hook of the asynchronous completion, both ar and ex come by ref, and
        /// neither is reassigned.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        #endregion EndExecuteService

        #endregion ExecuteService

        #endregion fn_Async_Maintanence_Service


        #endregion Event Handlers
        
    }
}
