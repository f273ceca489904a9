using System;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;
using System.Xml;
namespace sdinauinv_
{
    /// <summary>
    /// Screen-logic extension for the invoice-expediting screen. The host calls each public hook at
    /// a fixed point in its lifecycle. Every hook here does nothing and returns a neutral value, so
    /// the host's own behaviour runs unchanged. Each hook exists as a Dictionary overload and a
    /// Hashtable overload, and both must keep the same result.
    /// </summary>
    public class sdinauexptcd : IILBO, Ramco.VW.RT.Web.Core.IContext, IIlboCallOut
    {
        #region IIlboCallOut Members
        /// <summary>
        /// Returns control object for requested control ID.
        /// PreProcess(), Postprocess() and ErrHandler() methods of GetControl will generate MSG0006.
        /// </summary>
        /// <param name="sControlID">ControlId of the control whose object needs to be returned.</param>
        /// <returns>It returns control object of the requested control ID.</returns>
        public IControl GetControl(string sControlID)
        {
            try
            {

                // A null result means this extension supplies no control for sControlID. The host
                // is then left to resolve the control itself.
                return null;
            }
            catch (System.Exception exp)
            {
                // Every catch logs first and then wraps the exception with the same message,
                // keeping the original as the inner exception. The host sees the text unchanged
                // and the original stack stays reachable. The ILBO code identifies which hook
                // failed.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", exp.Message);
                // The exception is rethrown after logging, so the host's own error handling still
                // runs. Swallowing it here would hide the failure from the lifecycle.
                throw new Exception(exp.Message, exp);
            }
        }
        #region --------GetDataItem-----------

        /// <summary>
        /// GetDataItem_Start, GetDataItem_Start, GetDataItem_End, GetDataItem_End and GetDataItem_ErrHdlr methods of GetDataItem will generate MSG0006.
        /// </summary>        
        /// <param name="sLinkID">link Name</param>
        /// <param name="sDataItemName">Attribute</param>
        /// <param name="nInstance">Instance</param>
        /// <returns>It returns requested data item of GetDataItem() method as string.</returns>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {

                // An empty string is the neutral data-item value. Callers cannot tell it apart
                // from an item whose real value is empty.
                return "";
            }
            catch (System.Exception exp)
            {
                // The argument values are embedded in quotes in the logged method label, so an
                // empty sLinkID shows as "".
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        #endregion
        #region --------SetDataItem-----------
        /// <summary>
        /// SetDataItem_Start, SetDataItem_Start, SetDataItem_End, SetDataItem_End, and SetDataItem_ErrHdlr methods of SetDataItem will generate MSG0005.
        /// </summary>
        /// <param name="sLinkID">link Name</param>
        /// <param name="sDataItemName">Attribute</param>
        /// <param name="nInstance">Instance</param>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {

            }
            catch (System.Exception exp)
            {
                // sValue is written into the session message text as-is. Any value passed to
                // SetDataItem becomes visible in the message list on failure.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion

        #region --------UpdateScreenData-----------
        /// <summary>
        /// UpdateScreenData_Start, UpdateScreenData_Start, UpdateScreenData_Inside_SelectCase_TabName, UpdateScreenData_Inside_SelectCase_TabName
        ///     UpdateScreenData_End, UpdateScreenData_End and UpdateScreenData_ErrHdlr methods of UpdateScreenData will generate MSG0010.
        /// </summary>
        /// <param name="sTabName">Name of the Tab whose data has to be updated.</param>
        /// <param name="nodeScreenInfo">XmlNode containing the screendata which needs to be updated</param>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception exp)
            {
                // The logged label includes the full OuterXml of nodeScreenInfo, so the message
                // size grows with the screen data passed in.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion

        #region ---------GetVariable-----------
        /// <summary>
        /// GetVariable_Start,  GetVariable_Start, GetVariable_End, GetVariable_End, and GetVariable_ErrHdlr methods of GetControl will generate MSG0008.
        /// </summary>        
        /// <param name="sVariable">Global variable name</param>
        /// <returns>It returns the requested global variable.</returns>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {

                // A null result means no global variable is supplied for sVariable.
                return null;
            }
            catch (System.Exception exp)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = " + "\"" + sVariable + "\"" + ")", "ILBO0008", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion

        /// <summary>
        /// PerformTask_Start,  PerformTask_Start, PerformTask_End, PerformTask_End, and PerformTask_ErrHdlr methods of PerformTask will generate MSG0009.
        /// </summary>        
        /// <param name="sTargetURL">Pass the target URL after performing task.</param>
        /// <param name="sControlID">sEventName, sEventDetails</param>
        /// <returns>It returns a boolean value indicating its success</returns>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be assigned on every path, including the catch that logs and
            // rethrows. Setting it before the try covers both paths. An empty string means no
            // redirect target.
            sTargetURL = "";
            try
            {

                // True tells the host the task succeeded. Together with an empty sTargetURL, it
                // means no redirect.
                return true;
            }
            catch (System.Exception exp)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        #region ------GetDataItemInstances----------
        /// <summary>
        /// GetDataItemInstances_Start, GetDataItemInstances_Start, GetDataItemInstances_End, GetDataItemInstances_End, and GetDataItemInstances_ErrHdlr methods of GetDataItemInstances will generate MSG0006.
        /// </summary>
        /// <param name="sLinkID">link Name</param>
        /// <param name="sDataItemName">Attribute</param>           
        /// <returns>Number of instances as long value</returns>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {

                // The instance count is always 1, so callers iterating instances see exactly one
                // instance, never zero.
                return 1;
            }
            catch (System.Exception exp)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion

        #region -------PreProcess1-------
        /// <summary>
        /// PreProcess1_Start, PreProcess1_Start, PreProcess1_End, PreProcess1_End and PreProcess1_ErrHdlr methods of PreProcess1 will generate MSG0011.
        /// </summary>
        /// <returns>It returns boolean true or false</returns>
        public bool PreProcess1()
        {
            try
            {

                // True lets the host continue past this pre-processing step. The same holds for
                // PreProcess2 and PreProcess3.
                return true;
            }
            catch (System.Exception exp)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion

        #region -------PreProcess2-------
        /// <summary>
        /// PreProcess2_Start, PreProcess2_Start, PreProcess2_End, PreProcess2_End and PreProcess2_ErrHdlr methods of PreProcess2 will generate MSG0012.
        /// </summary>
        /// <returns>It returns boolean true or false</returns>
        public bool PreProcess2()
        {
            try
            {

                return true;
            }
            catch (System.Exception exp)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion

        #region -------PreProcess3-------
        /// <summary>
        ///  PreProcess3_Start, PreProcess3_Start, PreProcess3_End, PreProcess3_End and PreProcess3_ErrHdlr methods of PreProcess3 will generate MSG0013.
        /// </summary>
        /// <returns>It returns boolean true or false</returns>
        public bool PreProcess3()
        {
            try
            {

                return true;
            }
            catch (System.Exception exp)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion

        #region-------ResetControls-----------------
        /// <summary>
        ///  ResetControls_Start, ResetControls_Start, ResetControls_End, ResetControls_End and ResetControls_ErrHdlr methods of ResetControls will generate MSG0002.
        /// </summary>
        public void ResetControls()
        {
            try
            {

            }
            catch (System.Exception exp)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion

        #region --------GetScreenData-----------
        /// <summary> 
        /// GetScreenData_Start, GetScreenData_Start, GetScreenData_End, GetScreenData_End and GetScreenData_ErrHdlr methods of GetScreenData will generate MSG0016.
        /// </summary>
        /// <param name="sTabName">Name of the Tab</param>
        /// <param name="nodeScreenInfo">XmlNode containing the screendata which needs to be updated</param>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (System.Exception exp)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion

        #region ----------------GetTaskData---------------------
        /// <summary>
        /// GetTaskData_Start, GetTaskData_Start, GetTaskData_End, GetTaskData_End and GetTaskData_ErrHdlr methods of GetTaskData will generate MSG0017.
        /// </summary>
        /// <param name="sTabName">Name of the Tab</param>
        /// <param name="sTaskName">Name of the Task</param>
        /// <param name="nodeScreenInfo">XmlNode containing the screendata</param>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (System.Exception exp)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = " + "\"" + sTabName + "\"" + ", sTaskName = " + "\"" + sTaskName + "\"" + ",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + " )", "ILBO0017", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }
        #endregion

        #region ----------------GetDisplayURL------------

        /// <summary>
        /// GetDisplayURL_Start, GetDisplayURL_Start, GetDisplayURL_End, GetDisplayURL_End and GetDisplayURL_ErrHdlr methods of GetDisplayURL will generate MSG0018.
        /// </summary>
        /// <param name="sTabName"></param>
        /// <returns>String value containing URL of display part for the given tab.</returns>
        public string GetDisplayURL(string sTabName)
        {
            try
            {

                // An empty URL means no display-part URL is supplied for sTabName.
                return "";
            }
            catch (System.Exception exp)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = " + "\"" + sTabName + "\"" + ")", "ILBO0018", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion
        #region "SetContextValue"
        /// <summary>
        /// SetContextValue_Start, SetContextValue_Start, SetContextValue_End, SetContextValue_End and SetContextValue_ErrHdlr methods of SetContextValue will generate MSG0015.
        /// </summary>
        /// <param name="sContextName">context name</param>
        /// <param name="sContextValue">context value</param>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {

            }
            catch (System.Exception exp)
            {
                // sContextValue is an object and is concatenated directly. A null value appears as
                // nothing after "sContextValue = ".
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion

        #region "GetContextValue"
        /// <summary>
        /// GetContextValue_Start, GetContextValue_Start, GetContextValue_End, GetContextValue_End and GetContextValue_ErrHdlr methods of GetContextValue will generate MSG0014.
        /// </summary>
        /// <param name="sContextName">context name</param>
        /// <returns>context value</returns>
        public object GetContextValue(string sContextName)
        {
            try
            {

                // Null means no value is supplied for sContextName, as from the _Start, _End and
                // _ErrHdlr context hooks below.
                return null;
            }
            catch (System.Exception exp)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion
        #region "Constructors"
        /// <summary>
        /// Generic/HashTable Constructor_Start method will be called before any database related activity,which is used to process content saved from PreProcess() 
        /// to all other methods
        /// </summary>
        /// <param name="htContextItems">Dictionary item which contains content saved from ILBO control constructor</param>
        /// <returns>Returns true or false.</returns>
        public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // The constructor hooks do not call FillMessageObject. A failure here is only
                // rethrown, with no entry in the session message list.
                return true;
            }
            catch (System.Exception exp)
            {
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable twin of the Dictionary overload above. It must return the same result so the
        /// host behaves the same whichever collection type it uses.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exp)
            {
                throw new Exception(exp.Message, exp);
            }

        }
        /// <summary>
        /// Constructor_After_AddViewInfo, Constructor_After_AddViewInfo methods will be called after Addview method.
        /// </summary>
        /// <param name="htContextItems">Dictionary item which contains content saved from ILBO control constructor</param>
        /// <returns>Returns true or false.</returns>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exp)
            {
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable twin of the AddViewInfo constructor hook. It also rethrows without logging.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exp)
            {
                throw new Exception(exp.Message, exp);
            }

        }
        /// <summary>
        /// Constructor_After_InitializeControls, Constructor_After_InitializeControls methods will be called after InitializeControls method.
        /// </summary>
        /// <param name="htContextItems">Dictionary item which contains content saved from ILBO control constructor</param>
        /// <returns>Returns true or false.</returns>
        public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exp)
            {
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable twin of the InitializeControls constructor hook. It also rethrows without
        /// logging.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exp)
            {
                throw new Exception(exp.Message, exp);
            }

        }
        /// <summary>
        /// This method is executed before ExecuteConstructor. This method is used to perform any additional activity not related to UI or database. Constructor_End, Constructor_End methods of will generate MSG0003.
        /// </summary>
        /// <param name="htContextItems">Dictionary item which contains content saved from ILBO control constructor</param>
        /// <returns>Returns true or false.</returns>
        public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exp)
            {
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable twin of Constructor_End. Its result must match the Dictionary overload.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exp)
            {
                throw new Exception(exp.Message, exp);
            }

        }

        #region -------GenericInitializeControls-------
        /// <summary>
        /// This method is executed after PreProcess().InitializeControls_Start, InitializeControls_Start, InitializeControls_End, InitializeControls_End and InitializeControls_ErrHdlr methods of InitializeControls will generate MSG0001.
        /// </summary>
        /// <param name="htContextItems">Dictionary item which contains content saved from ILBO control constructor</param>
        public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception exp)
            {
                // The InitializeControls stage hooks (_Start, _End, _ErrHdlr) all log under the
                // same label and code ILBO0001, so the message alone does not show which stage
                // failed.
                FillMessageObject("sdinauexptcd : InitializeControls()", "ILBO0001", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : InitializeControls()", "ILBO0001", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }
        #endregion
        #region -------HashTableInitializeControls-------
        /// <summary>
        /// This method is executed after PreProcess().InitializeControls_End, InitializeControls_End, InitializeControls_End, InitializeControls_End and InitializeControls_ErrHdlr methods of InitializeControls will generate MSG0001.
        /// </summary>
        /// <param name="htContextItems">Dictionary item which contains content saved from ILBO control constructor</param>
        public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : InitializeControls()", "ILBO0001", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : InitializeControls()", "ILBO0001", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }
        #endregion
        #region -------GenericHdlr-------
        /// <summary>
        /// This method is executed after InitializeControls().InitializeControls_ErrHdlr, InitializeControls_ErrHdlr, InitializeControls_ErrHdlr, InitializeControls_ErrHdlr and InitializeControls_ErrHdlr methods of InitializeControls will generate MSG0001.
        /// </summary>
        /// <param name="htContextItems">Dictionary item which contains content saved from ILBO control constructor</param>
        /// <param name="exx">contains error occured in IDE</param>
        public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            // exx arrives by reference. Leaving it untouched passes the host's exception through
            // unchanged.
            try
            {
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : InitializeControls()", "ILBO0001", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {

            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : InitializeControls()", "ILBO0001", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }
        #endregion
        #region -------GenericResetControls-------
        /// <summary>
        /// This method is executed after PreProcess().ResetControls_Start, ResetControls_Start, ResetControls_End, ResetControls_End and ResetControls_ErrHdlr methods of ResetControls will generate MSG0002.
        /// </summary>
        /// <param name="htContextItems">Dictionary item which contains content saved from ILBO control constructor</param>
        public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception exp)
            {
                // The ResetControls stage hooks share code ILBO0002 and one label, so the stage is
                // not recorded.
                FillMessageObject("sdinauexptcd : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }
        #endregion
        #region -------HashTableResetControls-------
        /// <summary>
        /// This method is executed after PreProcess().ResetControls_End, ResetControls_End, ResetControls_End, ResetControls_End and ResetControls_ErrHdlr methods of ResetControls will generate MSG0002.
        /// </summary>
        /// <param name="htContextItems">Dictionary item which contains content saved from ILBO control constructor</param>
        public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }
        #endregion
        #region -------GenericHdlr-------
        /// <summary>
        /// This method is executed after ResetControls().ResetControls_ErrHdlr, ResetControls_ErrHdlr, ResetControls_ErrHdlr, ResetControls_ErrHdlr and ResetControls_ErrHdlr methods of ResetControls will generate MSG0002.
        /// </summary>
        /// <param name="htContextItems">Dictionary item which contains content saved from ILBO control constructor</param>
        /// <param name="exx">contains error occured in IDE</param>
        public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }
        #endregion
        #region -------GenericAddViewInfo-------
        /// <summary>
        /// This method is executed before both ExecuteConstructor, GetDataItem, SetDataItem and PerformTask. AddViewInfo_Start, AddViewInfo_Start, AddViewInfo_End, AddViewInfo_End and AddViewInfo_ErrHdlr methods of AddViewInfo will generate MSG0003.
        /// </summary>
        /// <param name="htContextItems">Dictionary item which contains content saved from ILBO control constructor</param>
        public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception exp)
            {
                // The AddViewInfo hooks share code ILBO0003 and the label "AddViewInfo()" across
                // the _Start, _After_Context, _End and _ErrHdlr stages.
                FillMessageObject("sdinauexptcd : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }
        #endregion
        #region -------AfterContextAddViewInfo-------
        /// <summary>
        /// This method is executed before ExecuteConstructor, GetDataItem, SetDataItem, PerformTask and after Context initialization. AddViewInfo_After_Context, AddViewInfo_After_Context, AddViewInfo_After_Context,
        ///     AddViewInfo_After_Context and AddViewInfo_After_Context methods of AddViewInfo will generate MSG0003.    
        /// </summary>
        /// <param name="htContextItems">Dictionary item which contains content saved from ILBO control constructor</param>
        /// <param name="ISManager">Ramco.Sn.RT.SessionManager object</param>
        /// <param name="ISMContext">Ramco.Sn.RT.ScreenManagerContext object</param>
        public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            // ISManager and ISMContext are passed by reference. Reassigning either here would
            // replace the host's instance for later steps.
            try
            {
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }
        #endregion
        #region EndAddViewInfo
        /// <summary>
        /// This method is executed after PreProcess() and before DataBroker Execution. AddViewInfo_End, AddViewInfo_End, AddViewInfo_End, AddViewInfo_End and AddViewInfo_ErrHdlr methods of AddViewInfo of will generate MSG0003.
        /// </summary>
        /// <param name="htContextItems">Dictionary item which contains content saved from ILBO control constructor</param>
        /// <param name="ISManager">Ramco.Sn.RT.SessionManager object</param>
        /// <param name="ISMContext">Ramco.Sn.RT.ScreenManagerContext object</param>
        public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            // The body is empty, so the host's session manager and context pass through untouched
            // before data access.
            try
            {
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }
        #endregion
        #region -------GenericAddViewHdlr-------
        /// <summary>
        /// This method is executed after AddViewInfo(). AddViewInfo_ErrHdlr, AddViewInfo_ErrHdlr, AddViewInfo_ErrHdlr, AddViewInfo_ErrHdlr and AddViewInfo_ErrHdlr methods of AddViewInfo will generate MSG0003.
        /// </summary>
        /// <param name="htContextItems">Dictionary item which contains content saved from ILBO control constructor</param>
        /// <param name="ISManager">Ramco.Sn.RT.SessionManager object</param>
        /// <param name="ISMContext">Ramco.Sn.RT.ScreenManagerContext object</param>
        /// <param name="exx">contains error occured in IDE</param>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
        {
            // The AddViewInfo error hook leaves exx and both host objects unchanged.
            try
            {
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }
        #endregion
        #region -------GetControlStart-------
        /// <summary>
        /// GetControl_Start, GetControl_Start, GetControl_End, GetControl_End and GetControl_ErrHdlr methods of GetControl will generate MSG0006.
        /// </summary>
        /// <param name="htContextItems">Generic.Dictionary item which contains content saved from ILBO control constructor</param>
        /// <param name="sControlID">ControlId of the control whose object needs to be returned.</param>
        /// <returns>It returns control object of the requested control ID.</returns>
        public IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {

                // Null from every GetControl stage hook means no override. The host's own lookup
                // decides the control.
                return null;
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion
        #region -------HashtableGetControlStart-------
        /// <summary>
        /// GetControl_End, GetControl_End, GetControl_End, GetControl_End and GetControl_ErrHdlr methods of GetControl will generate MSG0006.
        /// </summary>
        /// <param name="htContextItems">Dictionary item which contains content saved from ILBO control constructor</param>
        /// <param name="sControlID">ControlId of the control whose object needs to be returned.</param>
        /// <returns>It returns control object of the requested control ID.</returns>
        public IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion
        #region -------GetControlHdlr-------
        /// <summary>
        /// GetControl_ErrHdlr, GetControl_ErrHdlr, GetControl_End, GetControl_End and GetControl_ErrHdlr methods of GetControl will generate MSG0006.
        /// </summary>
        /// <param name="htContextItems">Dictionary item which contains content saved from ILBO control constructor</param>
        /// <param name="sControlID">ControlId of the control whose object needs to be returned.</param>
        /// <param name="exx">contains error occured in IDE</param>
        /// <returns>It returns control object of the requested control ID.</returns>
        public IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {

                return null;
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                return null;
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion
        #region --------GetDataItemStart-----------
        /// <summary>
        /// GetDataItem_Start, GetDataItem_Start, GetDataItem_Start, GetDataItem_Start and GetDataItem_ErrHdlr methods of GetDataItem will generate MSG0006.
        /// </summary>        
        /// <param name="htContextItems">Dictionary item which contains content saved from ILBO control constructor</param>
        /// <param name="sLinkID">link Name</param>
        /// <param name="sDataItemName">Attribute</param>
        /// <param name="nInstance">Instance</param>
        /// <returns>It returns requested data item of GetDataItem() method as string.</returns>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return "";
            }
            catch (System.Exception exp)
            {
                // sLinkID, sDataItemName and nInstance are by reference. Changing them in _Start
                // would redirect the host's read, so the empty body keeps the original request.
                FillMessageObject("sdinauexptcd : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return "";
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion
        #region -------HashtableGetDataItemStart-------
        /// <summary>
        /// GetDataItem_End, GetDataItem_End, GetDataItem_End, GetDataItem_End and GetDataItem_ErrHdlr methods of GetDataItem will generate MSG0006.
        /// </summary>        
        /// <param name="htContextItems">Dictionary item which contains content saved from ILBO control constructor</param>
        /// <param name="sLinkID">link Name</param>
        /// <param name="sDataItemName">Attribute</param>
        /// <param name="nInstance">Instance</param>
        /// <returns>It returns requested data item of GetDataItem() method as string.</returns>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                // An empty string from the _End stage is the same neutral value as in _Start.
                return "";
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return "";
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion
        #region -------GetDataItemHdlr-------
        /// <summary>
        /// GetDataItem_ErrHdlr, GetDataItem_ErrHdlr, GetDataItem_ErrHdlr, GetDataItem_ErrHdlr and GetDataItem_ErrHdlr methods of GetDataItem will generate MSG0006.
        /// </summary>        
        /// <param name="htContextItems">Dictionary item which contains content saved from ILBO control constructor</param>
        /// <param name="sLinkID">link Name</param>
        /// <param name="sDataItemName">Attribute</param>
        /// <param name="nInstance">Instance</param>
        /// <returns>It returns requested data item of GetDataItem() method as string.</returns>
        /// <param name="exx">contains error occured in IDE</param>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {

                // The data-item error hook returns an empty string and leaves exx untouched.
                return "";
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {

                return "";
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion
        #region ------GetDataItemInstancesStart----------
        /// <summary>
        /// GetDataItemInstances_Start, GetDataItemInstances_Start, GetDataItemInstances_Start, GetDataItemInstances_Start and GetDataItemInstances_ErrHdlr methods of GetDataItemInstances will generate MSG0006.
        /// </summary>
        /// <param name="htContextItems">Dictionary item which contains content saved from ILBO control constructor</param>
        /// <param name="sLinkID">link Name</param>
        /// <param name="sDataItemName">Attribute</param>           
        /// <returns>Number of instances as long value</returns>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                // All GetDataItemInstances stage hooks return 1, matching the top-level method.
                // Changing only one overload would make Dictionary and Hashtable callers disagree.
                return 1;
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return 1;
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion
        #region -------HashtableGetDataItemInstancesStart-------
        /// <summary>
        /// GetDataItemInstances_End, GetDataItemInstances_End, GetDataItemInstances_End, GetDataItemInstances_End and GetDataItemInstances_ErrHdlr methods of GetDataItemInstances will generate MSG0006.
        /// </summary>
        /// <param name="htContextItems">Dictionary item which contains content saved from ILBO control constructor</param>
        /// <param name="sLinkID">link Name</param>
        /// <param name="sDataItemName">Attribute</param>           
        /// <returns>Number of instances as long value</returns>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return 1;
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return 1;
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion
        #region -------GetDataItemInstancesHdlr-------
        /// <summary>
        /// GetDataItemInstances_ErrHdlr, GetDataItemInstances_ErrHdlr, GetDataItemInstances_ErrHdlr, GetDataItemInstances_ErrHdlr and GetDataItemInstances_ErrHdlr methods of GetDataItemInstances will generate MSG0006.
        /// </summary>
        /// <param name="htContextItems">Dictionary item which contains content saved from ILBO control constructor</param>
        /// <param name="sLinkID">link Name</param>
        /// <param name="sDataItemName">Attribute</param>           
        /// <returns>Number of instances as long value</returns>
        /// <param name="exx">contains error occured in IDE</param>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {

                return 1;
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {

                return 1;
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion
        #region --------SetDataItemStart-----------
        /// <summary>
        /// SetDataItem_Start, SetDataItem_Start, SetDataItem_Start, SetDataItem_Start, and SetDataItem_ErrHdlr methods of SetDataItem will generate MSG0005.
        /// </summary>
        /// <param name="htContextItems">Dictionary item which contains content saved from ILBO control constructor</param>
        /// <param name="sLinkID">link Name</param>
        /// <param name="sDataItemName">Attribute</param>
        /// <param name="nInstance">Instance</param>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Because every argument is by reference, assigning sValue here would change the value
            // the host stores. The empty body keeps the caller's value.
            try
            {

            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion
        #region -------HashtableSetDataItemStart-------
        /// <summary>
        /// SetDataItem_End, SetDataItem_End, SetDataItem_End, SetDataItem_End, and SetDataItem_ErrHdlr methods of SetDataItem will generate MSG0005.
        /// </summary>
        /// <param name="htContextItems">Dictionary item which contains content saved from ILBO control constructor</param>
        /// <param name="sLinkID">link Name</param>
        /// <param name="sDataItemName">Attribute</param>
        /// <param name="nInstance">Instance</param>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion
        #region -------SetDataItemHdlr-------
        /// <summary>
        /// SetDataItem_ErrHdlr, SetDataItem_ErrHdlr, SetDataItem_ErrHdlr, SetDataItem_ErrHdlr, and SetDataItem_ErrHdlr methods of SetDataItem will generate MSG0005.
        /// </summary>
        /// <param name="htContextItems">Dictionary item which contains content saved from ILBO control constructor</param>
        /// <param name="sLinkID">link Name</param>
        /// <param name="sDataItemName">Attribute</param>
        /// <param name="nInstance">Instance</param>
        /// <param name="ex">contains error occured</param>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // The SetDataItem error hook leaves ex and all arguments unchanged.
            try
            {

            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion
        #region ---------GetVariableStart-----------
        /// <summary>
        /// GetVariable_Start,  GetVariable_Start, GetVariable_Start, GetVariable_Start, and GetVariable_ErrHdlr methods of GetVariable will generate MSG0008.
        /// </summary>   
        /// <param name="htContextItems">Dictionary item which contains content saved from ILBO control constructor</param>     
        /// <param name="sVariable">Global variable name</param>
        /// <returns>It returns the requested global variable.</returns>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                // This by-reference overload shares the name GetVariable with the interface method
                // above and is chosen by its signature. It also returns null.
                return null;
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : GetVariable(sVariable = " + "\"" + sVariable + "\"" + ")", "ILBO0008", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : GetVariable(sVariable = " + "\"" + sVariable + "\"" + ")", "ILBO0008", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion
        #region --------PerformTaskStart-----------
        /// <summary>
        /// PerformTask_Start, PerformTask_Start, PerformTask_Start, PerformTask_Start and PerformTask_ErrHdlr methods of PerformTask will generate MSG0009.
        /// </summary>        
        /// <param name="htContextItems">Dictionary item which contains content saved from ILBO control constructor</param>
        /// <param name="sTargetURL">Pass the target URL after performing task.</param>
        /// <param name="sControlID">sEventName, sEventDetails</param>
        /// <returns>It returns a boolean value indicating its success</returns>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Assigned before the try so the catch path, which returns false rather than throwing,
            // still leaves sTargetURL defined as an empty string.
            sTargetURL = "";
            try
            {
                // Returning true lets the host continue the task. Returning false here would stop
                // the PerformTask flow at this stage.
                return true;
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", exp.Message);
                // Unlike most hooks, the PerformTask stage hooks report failure by returning false
                // instead of rethrowing. The host sees a failed step, and the message list holds
                // the ILBO0009 entry.
                return false;
            }
        }
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", exp.Message);
                return false;
            }
        }
        #endregion
        #region -------AfterContextStart-------
        /// <summary>
        /// PerformTask_After_Context, PerformTask_After_Context, PerformTask_After_Context, PerformTask_After_Context and PerformTask_After_Context methods of PerformTask will generate MSG0009.
        /// </summary>
        /// <param name="htContextItems">Dictionary item which contains content saved from ILBO control constructor</param>
        /// <param name="ISMContext">Ramco.Sn.RT.ScreenManagerContext object</param>
        /// <param name="ISManager">Ramco.Sn.RT.SessionManager object</param>
        /// <param name="IMsg">object reference.</param>
        /// <param name="IHandler">Ramco.Sn.RT.ScreenManagerObjectLauncher object</param>
        /// <param name="IDBroker">reference object of Ramco.Sn.RT.ScreenManagerDb</param>
        /// <param name="sTargetURL">Pass the target URL after performing task.</param>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <returns>It returns a boolean value indicating its success</returns>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                // A true result lets the host proceed with the task after its context is set up.
                // sTargetURL stays empty, so no redirect is requested.
                return true;
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", exp.Message);
                return false;
            }
        }
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", exp.Message);
                return false;
            }
        }
        #endregion
        #region -------BeforeExecuteServiceStart-------
        /// <summary>
        /// PerformTask_Before_ExecuteService, PerformTask_Before_ExecuteService, PerformTask_Before_ExecuteService, PerformTask_Before_ExecuteService and PerformTask_Before_ExecuteService methods of PerformTask will generate MSG0009.
        /// </summary>
        /// <param name="htContextItems">Dictionary item which contains content saved from ILBO control constructor</param>
        /// <param name="ISMContext">Ramco.Sn.RT.ScreenManagerContext object</param>
        /// <param name="ISManager">Ramco.Sn.RT.SessionManager object</param>
        /// <param name="IMsg">object reference.</param>
        /// <param name="IHandler">Ramco.Sn.RT.ScreenManagerObjectLauncher object</param>
        /// <param name="IDBroker">reference object of Ramco.Sn.RT.ScreenManagerDb</param>
        /// <param name="sTargetURL">Pass the target URL after performing task.</param>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <returns>It returns a boolean value indicating its success</returns>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                // Returning true lets the host go on to execute the service. This is the last hook
                // to run before that call.
                return true;
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", exp.Message);
                return false;
            }
        }
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", exp.Message);
                return false;
            }
        }
        #endregion
        #region -------AfterExecuteServiceStart-------
        /// <summary>
        /// PerformTask_After_ExecuteService, PerformTask_After_ExecuteService, PerformTask_After_ExecuteService, PerformTask_After_ExecuteService and PerformTask_After_ExecuteService methods of PerformTask will generate MSG0009.
        /// </summary>
        /// <param name="htContextItems">Dictionary item which contains content saved from ILBO control constructor</param>
        /// <param name="ISMContext">Ramco.Sn.RT.ScreenManagerContext object</param>
        /// <param name="ISManager">Ramco.Sn.RT.SessionManager object</param>
        /// <param name="IMsg">object reference.</param>
        /// <param name="IHandler">Ramco.Sn.RT.ScreenManagerObjectLauncher object</param>
        /// <param name="IDBroker">reference object of Ramco.Sn.RT.ScreenManagerDb</param>
        /// <param name="sTargetURL">Pass the target URL after performing task.</param>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="bServiceResult">Indicating the state of the DataBroker ExecuteService method's inout variable</param>
        /// <returns>It returns a boolean value indicating its success</returns>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                // The return value is separate from bServiceResult, which is passed by reference
                // and is not changed here. The host's service outcome therefore reaches later
                // stages unchanged.
                return true;
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", exp.Message);
                return false;
            }
        }
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", exp.Message);
                return false;
            }
        }
        #endregion
        #region -------GenericPerformTaskEnd-------
        /// <summary>
        /// PerformTask_End, PerformTask_End, PerformTask_End, PerformTask_End and PerformTask_End methods of PerformTask will generate MSG0009.
        /// </summary>
        /// <param name="htContextItems">Dictionary item which contains content saved from ILBO control constructor</param>
        /// <param name="ISMContext">Ramco.Sn.RT.ScreenManagerContext object</param>
        /// <param name="ISManager">Ramco.Sn.RT.SessionManager object</param>
        /// <param name="IMsg">object reference.</param>
        /// <param name="IHandler">Ramco.Sn.RT.ScreenManagerObjectLauncher object</param>
        /// <param name="IDBroker">reference object of Ramco.Sn.RT.ScreenManagerDb</param>
        /// <param name="sTargetURL">Pass the target URL after performing task.</param>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="bServiceResult">Indicating the state of the DataBroker ExecuteService method's inout variable</param>
        /// <returns>It returns a boolean value indicating its success</returns>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                // This is the final synchronous PerformTask stage. True with an empty sTargetURL
                // keeps the host's default navigation.
                return true;
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", exp.Message);
                return false;
            }
        }
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", exp.Message);
                return false;
            }
        }
        #endregion
        #region -------HdlrPerformTaskEnd-------
        /// <summary>
        /// PerformTask_ErrHdlr, PerformTask_ErrHdlr, PerformTask_ErrHdlr, PerformTask_ErrHdlr and PerformTask_ErrHdlr methods of PerformTask will generate MSG0009.
        /// </summary>
        /// <param name="htContextItems">Dictionary item which contains content saved from ILBO control constructor</param>
        /// <param name="sTargetURL">Pass the target URL after performing task.</param>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="ex">contains error occured in IDE</param>
        /// <returns>It returns a boolean value indicating its success</returns>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {

                // Returning true from the error hook does not touch ex. The exception passed in by
                // reference is left as the host supplied it.
                return true;
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", exp.Message);
                return false;
            }
        }
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", exp.Message);
                return false;
            }
        }
        #endregion
        #region -------UpdateScreenDataStart-------
        /// <summary>
        ///  UpdateScreenData_Start, UpdateScreenData_Start, UpdateScreenData_Start, UpdateScreenData_Start and UpdateScreenData_ErrHdlr methods of UpdateScreenData will generate MSG0010.
        /// </summary>
        /// <param name="htContextItems">Generic.Dictionary item which contains content saved from ILBO control constructor</param>
        /// <param name="sTabName">Name of the Tab whose data has to be updated.</param>
        /// <param name="nodeScreenInfo">XmlNode containing the screendata which needs to be updated</param>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // nodeScreenInfo is by reference. Replacing the node would change which screen data
            // the host updates.
            try
            {
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }
        #endregion
        #region -------UpdateScreenDataSelectCase-------
        /// <summary>
        /// This method is called for every SelectCaseTabName in UpdateScreenData_Inside_SelectCase_TabName, UpdateScreenData_Inside_SelectCase_TabName methods of UpdateScreenData which generate MSG0010.
        /// </summary>
        /// <param name="htContextItems">Generic.Dictionary item which contains content saved from ILBO control constructor</param>
        /// <param name="sTabName">Name of the Tab whose data has to be updated.</param>
        /// <param name="nodeScreenInfo">XmlNode containing the screendata which needs to be updated</param>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Per its summary this runs for each tab case, so any code added here runs once per
            // tab, not once per update.
            try
            {
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }
        #endregion
        #region -------UpdateScreenDataEnd-------
        /// <summary>
        ///  UpdateScreenData_End, UpdateScreenData_End, UpdateScreenData_End, UpdateScreenData_End and UpdateScreenData_ErrHdlr methods of UpdateScreenData will generate MSG0010.
        /// </summary>
        /// <param name="htContextItems">Generic.Dictionary item which contains content saved from ILBO control constructor</param>
        /// <param name="sTabName">Name of the Tab whose data has to be updated.</param>
        /// <param name="nodeScreenInfo">XmlNode containing the screendata which needs to be updated</param>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }
        #endregion
        #region -------UpdateScreenDataErrHdlr-------
        /// <summary>
        ///  UpdateScreenData_ErrHdlr, UpdateScreenData_ErrHdlr, UpdateScreenData_ErrHdlr, UpdateScreenData_ErrHdlr and UpdateScreenData_ErrHdlr methods of UpdateScreenData will generate MSG0010.
        /// </summary>
        /// <param name="htContextItems">Dictionary item which contains content saved from ILBO control constructor</param>
        /// <param name="ex">contains error occured in IDE</param>
        /// <param name="sTabName">Name of the Tab whose data has to be updated.</param>
        /// <param name="nodeScreenInfo">XmlNode containing the screendata which needs to be updated</param>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // Leaves ex unchanged, so the host's UpdateScreenData error flows on as given.
            try
            {
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }
        #endregion
        #region -------PreProcess1Start-------
        /// <summary>
        /// PreProcess1_Start, PreProcess1_Start, PreProcess1_Start, PreProcess1_Start and PreProcess1_Start methods of PreProcess1 will generate MSG0011.
        /// </summary>
        /// <param name="htContextItems">Dictionary item which contains content saved from ILBO control constructor</param>
        /// <returns>It returns boolean true or false</returns>
        public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // True lets PreProcess1 continue. All three PreProcess stage hooks return true.
            try
            {

                return true;
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion
        #region -------GenericPreProcess1End-------
        /// <summary>
        /// PreProcess1_End, PreProcess1_End, PreProcess1_End, PreProcess1_End and PreProcess1_End methods of PreProcess1 will generate MSG0011.
        /// </summary>
        /// <param name="htContextItems">Dictionary item which contains content saved from ILBO control constructor</param>
        /// <returns>It returns boolean true or false</returns>
        public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion
        #region -------GenericHdlrPreProcess1-------
        /// <summary>
        /// PreProcess1_ErrHdlr, PreProcess1_ErrHdlr, PreProcess1_ErrHdlr, PreProcess1_ErrHdlr and PreProcess1_ErrHdlr methods of PreProcess1 will generate MSG0011.
        /// </summary>
        /// <param name="htContextItems">Dictionary item which contains content saved from ILBO control constructor</param>
        /// <param name="ex">contains error occured in IDE</param>
        /// <returns>It returns boolean true or false</returns>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {

                return true;
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

                return true;
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion
        #region -------GenericPreProcess2-------
        /// <summary>
        /// PreProcess2_Start, PreProcess2_Start, PreProcess2_Start, PreProcess2_Start and PreProcess2_Start methods of PreProcess2 will generate MSG0012.
        /// </summary>
        /// <param name="htContextItems">Dictionary item which contains content saved from ILBO control constructor</param>
        /// <returns>It returns boolean true or false</returns>
        public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion
        #region -------GenericPreProcess2AfterExecuteService-------
        /// <summary>
        /// PreProcess2_After_ExecuteService, PreProcess2_After_ExecuteService, PreProcess2_After_ExecuteService, PreProcess2_After_ExecuteService and PreProcess2_After_ExecuteService methods of PreProcess2 will generate MSG0012.
        /// </summary>
        /// <param name="htContextItems">Dictionary item which contains content saved from ILBO control constructor</param>
        /// <returns>It returns boolean true or false</returns>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // This PreProcess2 hook logs under the PreProcess1 label and code ILBO0011, not
            // ILBO0012. Messages from it therefore read as PreProcess1.
            try
            {

                return true;
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion
        #region -------GenericPreProcess2End-------
        /// <summary>
        /// PreProcess2_End, PreProcess2_End, PreProcess2_End, PreProcess2_End and PreProcess2_End methods of PreProcess2 will generate MSG0012.
        /// </summary>
        /// <param name="htContextItems">Dictionary item which contains content saved from ILBO control constructor</param>
        /// <returns>It returns boolean true or false</returns>
        public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion
        #region -------GenericHdlrPreProcess2-------
        /// <summary>
        /// PreProcess2_ErrHdlr, PreProcess2_ErrHdlr, PreProcess2_ErrHdlr, PreProcess2_ErrHdlr and PreProcess2_ErrHdlr methods of PreProcess2 will generate MSG0012.
        /// </summary>
        /// <param name="htContextItems">Dictionary item which contains content saved from ILBO control constructor</param>
        /// <param name="ex">contains error occured in IDE</param>
        /// <returns>It returns boolean true or false</returns>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {

                return true;
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

                return true;
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion
        #region -------GenericPreProcess3-------
        /// <summary>
        ///  PreProcess3_Start, PreProcess3_Start, PreProcess3_Start, PreProcess3_Start and PreProcess3_Start methods of PreProcess3 will generate MSG0013.
        /// </summary>
        /// <param name="htContextItems">Dictionary item which contains content saved from ILBO control constructor</param>
        /// <returns>It returns boolean true or false</returns>
        public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion
        #region -------GenericPreProcess3AfterExecuteService-------
        /// <summary>
        /// PreProcess3_After_ExecuteService, PreProcess3_After_ExecuteService, PreProcess3_After_ExecuteService, PreProcess3_After_ExecuteService and PreProcess3_After_ExecuteService methods of PreProcess3 will generate MSG0012.
        /// </summary>
        /// <param name="htContextItems">Dictionary item which contains content saved from ILBO control constructor</param>
        /// <returns>It returns boolean true or false</returns>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // This PreProcess3 hook logs under the PreProcess1 label and code ILBO0011, not
            // ILBO0013.
            try
            {

                return true;
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion
        #region -------GenericPreProcess3End-------
        /// <summary>
        ///  PreProcess3_End, PreProcess3_End, PreProcess3_End, PreProcess3_End and PreProcess3_End methods of PreProcess3 will generate MSG0013.
        /// </summary>
        /// <param name="htContextItems">Dictionary item which contains content saved from ILBO control constructor</param>
        /// <returns>It returns boolean true or false</returns>
        public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion
        #region -------GenericHdlrPreProcess3-------
        /// <summary>
        ///  PreProcess3_ErrHdlr, PreProcess3_ErrHdlr, PreProcess3_ErrHdlr, PreProcess3_ErrHdlr and PreProcess3_ErrHdlr methods of PreProcess3 will generate MSG0013.
        /// </summary>
        /// <param name="htContextItems">Dictionary item which contains content saved from ILBO control constructor</param>
        /// <param name="ex">contains error occured in IDE</param>
        /// <returns>It returns boolean true or false</returns>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {

                return true;
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

                return true;
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion
        #region ----------------GetContextValueStart------------------
        /// <summary>
        /// GetContextValue_Start, GetContextValue_Start, GetContextValue_Start, GetContextValue_Start and GetContextValue_ErrHdlr methods of GetContextValue will generate MSG0014.
        /// </summary>
        /// <param name="htContextItems">Dictionary item which contains content saved from ILBO control constructor</param>
        /// <param name="sContextName">context name</param>
        /// <returns>context value</returns>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                // Null from the context-value stage hooks means no value is supplied for
                // sContextName.
                return null;
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion
        #region -------GenericGetContextValueEnd-------
        /// <summary>
        /// GetContextValue_End, GetContextValue_End, GetContextValue_End, GetContextValue_End and GetContextValue_ErrHdlr methods of GetContextValue will generate MSG0014.
        /// </summary>
        /// <param name="htContextItems">Dictionary item which contains content saved from ILBO control constructor</param>
        /// <param name="sContextName">context name</param>
        /// <returns>context value</returns>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return null;
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion
        #region -------GenericHdlrGetContextValue-------
        /// <summary>
        ///  GetContextValue_ErrHdlr, GetContextValue_ErrHdlr, GetContextValue_ErrHdlr, GetContextValue_ErrHdlr and GetContextValue_ErrHdlr methods of GetContextValue will generate MSG0014.
        /// </summary>
        /// <param name="htContextItems">Dictionary item which contains content saved from ILBO control constructor</param>
        /// <param name="sContextName">context name</param>
        /// <param name="ex">contains error occured in IDE</param>
        /// <returns>context value</returns>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {

                return null;
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

                return null;
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion
        #region -------SetContextStart-------
        /// <summary>
        /// SetContextValue_Start, SetContextValue_Start, SetContextValue_Start, SetContextValue_Start and SetContextValue_ErrHdlr methods of SetContextValue will generate MSG0015.
        /// </summary>
        /// <param name="htContextItems">Dictionary item which contains content saved from ILBO control constructor</param>
        /// <param name="sContextName">context name</param>
        /// <param name="sContextValue">context value</param>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // sContextValue is by reference. Reassigning it would change the value the host
            // stores.
            try
            {

            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion
        #region -------GenericSetContextValueEnd-------
        /// <summary>
        /// SetContextValue_End, SetContextValue_End, SetContextValue_End, SetContextValue_End and SetContextValue_ErrHdlr methods of SetContextValue will generate MSG0015.
        /// </summary>
        /// <param name="htContextItems">Dictionary item which contains content saved from ILBO control constructor</param>
        /// <param name="sContextName">context name</param>
        /// <param name="sContextValue">context value</param>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion
        #region -------GenericHdlrSetContextValue-------
        /// <summary>
        /// SetContextValue_ErrHdlr, SetContextValue_ErrHdlr, SetContextValue_ErrHdlr, SetContextValue_ErrHdlr and SetContextValue_ErrHdlr methods of SetContextValue will generate MSG0015.
        /// </summary>
        /// <param name="htContextItems">Dictionary item which contains content saved from ILBO control constructor</param>
        /// <param name="sContextName">context name</param>
        /// <param name="sContextValue">context value</param>
        /// <param name="ex">contains error occured in IDE</param>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion
        #region -------GenericGetScreenDataStart-------
        /// <summary> 
        /// GetScreenData_Start, GetScreenData_Start, GetScreenData_Start, GetScreenData_Start and GetScreenData_ErrHdlr methods of GetScreenData will generate MSG0016.
        /// </summary>
        /// <param name="htContextItems">Dictionary item which contains content saved from ILBO control constructor</param>
        /// <param name="sTabName">Name of the Tab</param>
        /// <param name="nodeScreenInfo">XmlNode containing the screendata which needs to be updated</param>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // An empty body leaves the tab's screen-data node as the host built it.
            try
            {

            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion
        #region -------GenericGetScreenDataEnd-------
        /// <summary> 
        /// GetScreenData_End, GetScreenData_End, GetScreenData_End, GetScreenData_End and GetScreenData_ErrHdlr methods of GetScreenData will generate MSG0016.
        /// </summary>
        /// <param name="htContextItems">Dictionary item which contains content saved from ILBO control constructor</param>
        /// <param name="sTabName">Name of the Tab</param>
        /// <param name="nodeScreenInfo">XmlNode containing the screendata which needs to be updated</param>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion
        #region -------GenericHdlrGetScreenData-------
        /// <summary>
        ///  GetScreenData_ErrHdlr, GetScreenData_ErrHdlr, GetScreenData_ErrHdlr, GetScreenData_ErrHdlr and GetScreenData_ErrHdlr methods of GetScreenData will generate MSG0016.
        /// </summary>
        /// <param name="htContextItems">Dictionary item which contains content saved from ILBO control constructor</param>
        /// <param name="ex">contains error occured in IDE</param>
        /// <param name="sTabName">Name of the Tab</param>
        /// <param name="nodeScreenInfo">XmlNode containing the screendata which needs to be updated</param>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion
        #region ----------------GetTaskDataStart---------------------
        /// <summary>
        /// GetTaskData_Start, GetTaskData_Start, GetTaskData_Start, GetTaskData_Start and GetTaskData_ErrHdlr methods of GetTaskData will generate MSG0017.
        /// </summary>
        /// <param name="sTabName">Name of the Tab</param>
        /// <param name="sTaskName">Name of the Task</param>
        /// <param name="nodeScreenInfo">XmlNode containing the screendata</param>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // The GetTaskData hooks take no context collection, so they have only one overload
            // each.
            try
            {

            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : GetTaskData(sTabName = " + "\"" + sTabName + "\"" + ", sTaskName = " + "\"" + sTaskName + "\"" + ",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + " )", "ILBO0017", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }
        #endregion
        #region -------GenericGetTaskDataEnd-------
        /// <summary>
        /// GetTaskData_End, GetTaskData_End, GetTaskData_End, GetTaskData_End and GetTaskData_ErrHdlr methods of GetTaskData will generate MSG0017.
        /// </summary>
        /// <param name="sTabName">Name of the Tab</param>
        /// <param name="sTaskName">Name of the Task</param>
        /// <param name="nodeScreenInfo">XmlNode containing the screendata</param>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : GetTaskData(sTabName = " + "\"" + sTabName + "\"" + ", sTaskName = " + "\"" + sTaskName + "\"" + ",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + " )", "ILBO0017", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }
        #endregion
        #region -------GenericHdlrGetTaskData-------
        /// <summary>
        /// GetTaskData_ErrHdlr, GetTaskData_ErrHdlr, GetTaskData_ErrHdlr, GetTaskData_ErrHdlr and GetTaskData_ErrHdlr methods of GetTaskData will generate MSG0017.
        /// </summary>
        /// <param name="ex">contains error occured in IDE</param>
        /// <param name="sTabName">Name of the Tab</param>
        /// <param name="sTaskName">Name of the Task</param>
        /// <param name="nodeScreenInfo">XmlNode containing the screendata</param>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            try
            {

            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : GetTaskData(sTabName = " + "\"" + sTabName + "\"" + ", sTaskName = " + "\"" + sTaskName + "\"" + ",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + " )", "ILBO0017", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }
        #endregion
        #region ----------------GetDisplayURLStart------------
        /// <summary>
        /// GetDisplayURL_Start, GetDisplayURL_Start, GetDisplayURL_Start, GetDisplayURL_Start and GetDisplayURL_ErrHdlr methods of GetDisplayURL will generate MSG0018.
        /// </summary>
        /// <param name="sTabName"></param>
        /// <returns>String value containing URL of display part for the given tab.</returns>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {

                // The GetDisplayURL stage hooks have a single overload and return an empty URL.
                return "";
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : GetDisplayURL(sTabName = " + "\"" + sTabName + "\"" + ")", "ILBO0018", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion
        #region ----------------GetDisplayURLEnd------------
        /// <summary>
        /// GetDisplayURL_End, GetDisplayURL_End, GetDisplayURL_End, GetDisplayURL_End and GetDisplayURL_ErrHdlr methods of GetDisplayURL will generate MSG0018.
        /// </summary>
        /// <param name="sTabName"></param>
        /// <returns>String value containing URL of display part for the given tab.</returns>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {

                return "";
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : GetDisplayURL(sTabName = " + "\"" + sTabName + "\"" + ")", "ILBO0018", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion
        #region ----------------GetDisplayURLHdlr------------
        /// <summary>
        /// GetDisplayURL_ErrHdlr, GetDisplayURL_ErrHdlr, GetDisplayURL_ErrHdlr, GetDisplayURL_ErrHdlr and GetDisplayURL_ErrHdlr methods of GetDisplayURL will generate MSG0018.
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="ex">contains error occured in IDE</param>
        /// <returns>String value containing URL of display part for the given tab.</returns>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
            try
            {

                return "";
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : GetDisplayURL(sTabName = " + "\"" + sTabName + "\"" + ")", "ILBO0018", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion
        #region --------ExecuteServiceStart--------
        /// <summary>
        /// ExecuteService_Start, ExecuteService_Start, ExecuteService_Start, ExecuteService_Start and ExecuteService_ErrHdlr methods of ExecuteService will generate MSG0019.
        /// </summary>
        /// <param name="sServiceName"></param>
        /// <returns>It will return boolean value based on the Executeservice operation</returns>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {

                // True lets the host run the named service. sServiceName is by reference, so
                // changing it would redirect the call.
                return true;
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : ExecuteService(sServiceName = " + "\"" + sServiceName + "\"" + ")", "ILBO0019", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion
        #region ---------ExecuteServiceEnd-------
        /// <summary>
        /// ExecuteService_End, ExecuteService_End, ExecuteService_End, ExecuteService_End and ExecuteService_ErrHdlr methods of ExecuteService will generate MSG0019.
        /// </summary>
        /// <param name="sServiceName"></param>
        /// <returns>It will return boolean value based on the Executeservice operation</returns>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {

                return true;
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : ExecuteService(sServiceName = " + "\"" + sServiceName + "\"" + ")", "ILBO0019", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion
        #region ----------------ExecuteServiceHdlr------------
        /// <summary>
        ///  ExecuteService_ErrHdlr, ExecuteService_ErrHdlr, ExecuteService_ErrHdlr, ExecuteService_ErrHdlr and ExecuteService_ErrHdlr methods of ExecuteService will generate MSG0019.
        /// </summary>
        /// <param name="ex">contains error occured in IDE</param>
        /// <param name="sServiceName"></param>
        /// <returns>It will return boolean value based on the Executeservice operation</returns>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
            try
            {

                // Returns true and leaves ex untouched after a service failure.
                return true;
            }
            catch (System.Exception exp)
            {
                FillMessageObject("sdinauexptcd : ExecuteService(sServiceName = " + "\"" + sServiceName + "\"" + ")", "ILBO0019", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion
        #region ------FillMessageObject----
        /// <summary>
        /// This method is used to append message to the IMessage Object
        /// </summary>
        /// <param name="sMethod"></param>
        /// <param name="sErrNumber"></param>
        /// <param name="sErrMessage"></param>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Logging must never replace the exception being reported, so every failure in here is
            // silently discarded and the caller's own rethrow or return still runs.
            try
            {
                // The session manager is read from the "SessionManager" key of the current ASP.NET
                // session and cast. If there is no HTTP context, no session, or the key is
                // missing, this throws, and the empty catch below swallows it.
                Ramco.VW.RT.Web.Core.ISessionManager ISManager = (Ramco.VW.RT.Web.Core.ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                Ramco.VW.RT.Web.Core.IMessage IMsg = ISManager.GetMessageObject();
                // The error code, message and calling-method label are added to the session's
                // message list. The trailing "5" is passed through unchanged for the host to read.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {

            }
        }
        #endregion
        #endregion
        #endregion
        #region "AsynchronousMethods"
        #region --------BeginPerformTaskStart-----------
        /// <summary>
        /// BeginPerformTask_Start, BeginPerformTask_Start and BeginPerformTask_ErrHdlr methods will generate MSG0009.
        /// </summary>
        /// <param name="htContextItems">Dictionary item which contains content saved from ILBO control constructor</param>
        /// <param name="reqState">VWRequestState object </param>
        /// <param name="cb">AsyncCallback object </param>
        /// <returns>It returns a boolean value indicating its success</returns>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // The asynchronous hooks have no try/catch and log nothing. Any exception added here
            // goes straight to the host with no ILBO message.
            return true;
        }
        #endregion

        #region -------AsyncBeginPerformTaskEnd-------
        /// <summary>
        /// BeginPerformTask_End, BeginPerformTask_End and BeginPerformTask_End methods will generate MSG0009.
        /// </summary>
        /// <param name="htContextItems">Dictionary item which contains content saved from ILBO control constructor</param>
        /// <param name="reqState">VWRequestState object </param>
        /// <param name="cb">AsyncCallback object </param>
        /// <returns>It returns a boolean value indicating its success</returns>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }
        #endregion

        #region -------AsyncEndPerformTaskStart-------
        /// <summary>
        /// EndPerformTask_Start, EndPerformTask_Start and EndPerformTask_Start methods will generate MSG0009.
        /// </summary>
        /// <param name="ar">IAsyncResult object </param>        
        /// <returns>It returns a boolean value indicating its success</returns>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        #endregion

        #region -------AsyncEndPerformTaskEnd-------
        /// <summary>
        /// EndPerformTask_End, EndPerformTask_End and EndPerformTask_End methods will generate MSG0009.
        /// </summary>
        /// <param name="htContextItems">Dictionary item which contains content saved from ILBO control constructor</param>
        /// <param name="ISMContext">Ramco.Sn.RT.ScreenManagerContext object</param>
        /// <param name="ISManager">Ramco.Sn.RT.SessionManager object</param>
        /// <param name="IMsg">object reference.</param>
        /// <param name="IHandler">Ramco.Sn.RT.ScreenManagerObjectLauncher object</param>
        /// <param name="IDBroker">reference object of Ramco.Sn.RT.ScreenManagerDb</param>
        /// <param name="ar">IAsyncResult object </param>        
        /// <param name="bServiceResult">Indicating the state of the DataBroker ExecuteService method's inout variable</param>
        /// <returns>It returns a boolean value indicating its success</returns>
        public bool EndPerformTask_End(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult is by reference and left as is, so the async service outcome passes
            // through unchanged.
            return true;
        }
        #endregion

        #region"AsyncBeginPerformTaskAfterContext"
        /// <summary>
        /// BeginPerformTask_After_Context, BeginPerformTask_After_Context, BeginPerformTask_After_Context, BeginPerformTask_After_Context and BeginPerformTask_After_Context methods will generate MSG0009.
        /// </summary>
        /// <param name="htContextItems">Dictionary item which contains content saved from ILBO control constructor</param>
        /// <param name="ISMContext">Ramco.Sn.RT.ScreenManagerContext object</param>
        /// <param name="ISManager">Ramco.Sn.RT.SessionManager object</param>
        /// <param name="IMsg">object reference.</param>
        /// <param name="IHandler">Ramco.Sn.RT.ScreenManagerObjectLauncher object</param>
        /// <param name="IDBroker">reference object of Ramco.Sn.RT.ScreenManagerDb</param>
        /// <param name="reqState">VWRequestState object </param>
        /// <param name="cb">AsyncCallback object </param>
        /// <returns>It returns a boolean value indicating its success</returns>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {

            // Returning true lets the host continue the asynchronous task. cb and reqState are not
            // used.
            return true;
        }
        #endregion

        #region"AsyncBeginPerformTaskBeforeExecuteService"
        /// <summary>
        /// BeginPerformTask_Before_ExecuteService, BeginPerformTask_Before_ExecuteService, BeginPerformTask_Before_ExecuteService, BeginPerformTask_Before_ExecuteService and BeginPerformTask_Before_ExecuteService methods will generate MSG0009.
        /// </summary>
        /// <param name="htContextItems">Dictionary item which contains content saved from ILBO control constructor</param>
        /// <param name="ISMContext">Ramco.Sn.RT.ScreenManagerContext object</param>
        /// <param name="ISManager">Ramco.Sn.RT.SessionManager object</param>
        /// <param name="IMsg">object reference.</param>
        /// <param name="IHandler">Ramco.Sn.RT.ScreenManagerObjectLauncher object</param>
        /// <param name="IDBroker">reference object of Ramco.Sn.RT.ScreenManagerDb</param>
        /// <param name="cb">AsyncCallback object </param>
        /// <param name="reqState">VWRequestState object </param>
        /// <returns>It returns a boolean value indicating its success</returns>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {

            return true;
        }
        #endregion

        #region -------AsyncEndPerformTaskAfterServiceExecute-------
        /// <summary>
        /// EndPerformTask_After_ExecuteService, EndPerformTask_After_ExecuteService, EndPerformTask_After_ExecuteService, EndPerformTask_After_ExecuteService and EndPerformTask_After_ExecuteService methods will generate MSG0009.
        /// </summary>
        /// <param name="htContextItems">Dictionary item which contains content saved from ILBO control constructor</param>
        /// <param name="ISMContext">Ramco.Sn.RT.ScreenManagerContext object</param>
        /// <param name="ISManager">Ramco.Sn.RT.SessionManager object</param>
        /// <param name="IMsg">object reference.</param>
        /// <param name="IHandler">Ramco.Sn.RT.ScreenManagerObjectLauncher object</param>
        /// <param name="IDBroker">reference object of Ramco.Sn.RT.ScreenManagerDb</param>
        /// <param name="ar">IAsyncResult object </param>
        /// <param name="bServiceResult">Indicating the state of the DataBroker ExecuteService method's inout variable</param>
        /// <returns>It returns a boolean value indicating its success</returns>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {

            return true;
        }
        #endregion

        #region------AsyncEndPerformTaskHdlr-------
        /// <summary>
        /// EndPerformTask_ErrHdlr, EndPerformTask_ErrHdlr, EndPerformTask_ErrHdlr, EndPerformTask_ErrHdlr and EndPerformTask_ErrHdlr methods will generate MSG0009.
        /// </summary>
        /// <param name="htContextItems">Dictionary item which contains content saved from ILBO control constructor</param>
        /// <param name="ar">IAsyncResult object </param>
        /// <param name="ex">contains error occured in IDE</param>
        /// <returns>It returns a boolean value indicating its success</returns>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // Returns true and leaves ex unchanged for the asynchronous end-of-task error path.
            return true;
        }
        #endregion

        #region -------AsyncEndPerformTaskAfterContext-------
        /// <summary>
        /// EndPerformTask_After_Context, EndPerformTask_After_Context, EndPerformTask_After_Context, EndPerformTask_After_Context and EndPerformTask_After_Context methods will generate MSG0009.
        /// </summary>
        /// <param name="htContextItems">Dictionary item which contains content saved from ILBO control constructor</param>
        /// <param name="ISMContext">Ramco.Sn.RT.ScreenManagerContext object</param>
        /// <param name="ISManager">Ramco.Sn.RT.SessionManager object</param>
        /// <param name="IMsg">object reference.</param>
        /// <param name="IHandler">Ramco.Sn.RT.ScreenManagerObjectLauncher object</param>
        /// <param name="IDBroker">reference object of Ramco.Sn.RT.ScreenManagerDb</param>
        /// <param name="ar">IAsyncResult object </param>
        /// <returns>It returns a boolean value indicating its success</returns>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {

            return true;
        }
        #endregion

        #region----- AsyncBeginPerformTaskHdlr-------
        /// <summary>
        /// BeginPerformTask_ErrHdlr, BeginPerformTask_ErrHdlr, BeginPerformTask_ErrHdlr, BeginPerformTask_ErrHdlr and BeginPerformTask_ErrHdlr methods will generate MSG0009.
        /// </summary>
        /// <param name="htContextItems">Dictionary item which contains content saved from ILBO control constructor</param>
        /// <param name="cb">AsyncCallback object </param>
        /// <param name="reqState">VWRequestState object </param>
        /// <param name="ex">contains error occured in IDE</param>
        /// <returns>It returns a boolean value indicating its success</returns>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }
        #endregion

        #region----BeginExecuteServiceStart-----
        /// <summary>
        /// BeginExecuteService_Start, BeginExecuteService_Start and BeginExecuteService_ErrHdlr methods will generate MSG0009.
        /// </summary>
        /// <param name="cb">AsyncCallback object </param>
        /// <param name="reqState">VWRequestState object </param>
        /// <returns>It returns a boolean value indicating its success</returns>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            // True lets the host start the asynchronous service call.
            return true;
        }
        #endregion

        #region-----EndExecuteServiceEnd-----
        /// <summary>
        /// EndExecuteService_End, EndExecuteService_End and EndExecuteService_ErrHdlr methods will generate MSG0009.
        /// </summary>
        /// <param name="ar">IAsyncResult object </param>
        /// <returns>It returns a boolean value indicating its success</returns>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            // ar is by reference. Replacing it would change the async result the host completes.
            return true;
        }
        #endregion

        #region -----BeginExecuteServiceHdlr----
        /// <summary>
        /// BeginExecuteService_ErrHdlr, BeginExecuteService_ErrHdlr and BeginExecuteService_ErrHdlr methods will generate MSG0009.
        /// </summary>
        /// <param name="cb">AsyncCallback object </param>
        /// <param name="reqState">VWRequestState object </param>
        /// <param name="ex">contains error occured in IDE</param>
        /// <returns>It returns a boolean value indicating its success</returns>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Exception ex)
        {
            return true;
        }
        #endregion

        #region -----EndExecuteServiceHdlr-------
        /// <summary>
        /// EndExecuteService_ErrHdlr, EndExecuteService_ErrHdlr and EndExecuteService_ErrHdlr methods will generate MSG0009.
        /// </summary>
        /// <param name="ar">IAsyncResult object </param>
        /// <returns>It returns a boolean value indicating its success</returns>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
        {
            return true;
        }
        #endregion

        #region ---------AyncBeginPerformTaskAfterServiceExecute---------
        /// <summary>
        /// BeginPerformTask_After_ExecuteService, BeginPerformTask_After_ExecuteService, BeginPerformTask_After_ExecuteService, BeginPerformTask_After_ExecuteService and BeginPerformTask_After_ExecuteService methods will generate MSG0009.
        /// </summary>
        /// <param name="ISMContext">Ramco.Sn.RT.ScreenManagerContext object</param>
        /// <param name="ISManager">Ramco.Sn.RT.SessionManager object</param>
        /// <param name="IMsg">object reference.</param>
        /// <param name="IHandler">Ramco.Sn.RT.ScreenManagerObjectLauncher object</param>
        /// <param name="IDBroker">reference object of Ramco.Sn.RT.ScreenManagerDb</param>
        /// <param name="bServiceResult">Indicating the state of the DataBroker ExecuteService method's inout variable</param>
        /// <param name="cb">AsyncCallback object </param>
        /// <param name="reqState">VWRequestState object </param>
        /// <param name="htContextItems">Dictionary item which contains content saved from ILBO control constructor</param>
        /// <returns>It returns a boolean value indicating its success</returns>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {

            // Returns true and does not change bServiceResult from the asynchronous service.
            return true;
        }
        #endregion

        #endregion




    }


}
