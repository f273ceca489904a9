using System;
using System.Xml.XPath;
using System.Xml;
using Microsoft.VisualBasic;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using System.Collections;
using Ramco.VW.RT.Web;
using Ramco.VW.RT.State;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Plf.Ramco.WebCallout.Interface;

namespace sdinauinv_
{
    //Class Start
    public class sdinauitmsupinfo : IILBO, IContext, IIlboCallOut
    {

        //InitializeControls method Start

        #region Overridden methods


        #region IILBO interface

        //InitializeControls method Start
        //Implement the method to set the values of the controls.
        //This method is called when session of the screen control is constructed and property variables are initialied.
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HERE.
                // Null means this class supplies no control of its own for any ID.
                return null;
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                // The rethrow keeps the original text as the message and the original exception as
                // the inner exception, so the stack trace is still reachable through
                // InnerException.
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }
        //Control is got by screen builder, using this method.
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HERE.
                // An empty string is returned for every data item, whatever the link, name or
                // instance.
                return "";
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }
        //This will get and display the data for dataitem
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HERE.
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }
        //This will set and save the data for dataitem
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HERE.
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }
        //Called by controller service to  Update the data back to DataItem
        //System Defined
        public IGlobalVariable GetVariable(string sVariable)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HERE.
                // No global variables are supplied, so callers get null for every name.
                return null;
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }
        //Globalvariables are got using this method
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // sTargetURL is assigned before the try so the method compiles with the out parameter
            // set on every path. The empty string means no redirect target is given.
            sTargetURL = "";

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HERE.
                // True tells the framework the task went ahead. No event is handled here.
                return true;
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Unlike the PerformTask_* stage hooks, this interface method rethrows after
                // recording the message.
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }
        //Called when the controls raise the events
        //To call a GENXML or other ILBO or UserControl in a WEBFORM
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HERE.
                // Every data item reports exactly one instance. A caller that loops over instances
                // will therefore make a single pass.
                return 1;
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }


        //GetDataItemInstances method end
        //EventHandlingMethod is complete
        //This will get and display the instance count of the dataitem
        //PreProcess Method Start
        public bool PreProcess1()
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HERE.
                // True lets processing continue. Returning false here would be how the step
                // reports that it did not complete.
                return true;
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }


        //PreProcess1 method End

        //PreProcess2 method Start
        public bool PreProcess2()
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HERE.
                return true;
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }


        //PreProcess2 method End

        //PreProcess3 method Start
        public bool PreProcess3()
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HERE.
                return true;
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }


        //PreProcess3 method End
        //This method resets the value of each control to its default state.
        public void ResetControls()
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HERE.
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }


        //ResetControls method End

        //This method gets the data from the db from the screen.
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HERE.
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }
        //This method sets the data from the screen to be saved into the db.
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HERE.
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }
        //This method gets the headers and details from the references properties in the db (like switch, help, hints, drilldown, grid,...) for the screen. 
        public string GetDisplayURL(string sTabName)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HERE.
                // An empty string means this screen supplies no display URL for any tab.
                return "";
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }
        //This method sets context for current tab (CONTROL_HIDE, CONTROL_DISABLE, CONTROL_EDITABLE, SCREENPREFALL...)
        public void SetContextValue(string sContextName, object sContextValue)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HERE.
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }


        //SetContextValue method End

        //GetContextValue method Start
        public object GetContextValue(string sContextName)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HERE.
                // Null means no value is supplied for sContextName, as from the
                // GetContextValue_Start and _End hooks.
                return null;
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }


        //GetContextValue method End

        #endregion


        #region IContext interface
        //IContext interface events
        //ILBOConstructor - Start
        public bool Constructor_Start(ref Dictionary<string, Object> htContextItems)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_Constructor_Start
                #endregion
                // These constructor hooks have no FillMessageObject call in the catch, so a
                // failure is rethrown without being added to the session messages.
                return true;

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                // Rethrown without recording a message, unlike the data and control hooks.
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }
        //ILBOConstructor - Start
        public bool Constructor_Start(ref Hashtable htContextItems)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_Constructor_Start
                #endregion
                return true;

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                // The Hashtable overload mirrors the Dictionary one. Both must be kept identical,
                // since either may be called.
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }


        //ILBOConstructor AfterAddViewInfo method
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, Object> htContextItems)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_Constructor_After_AddViewInfo
                #endregion
                return true;

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }
        //ILBOConstructor AfterAddViewInfo method
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_Constructor_After_AddViewInfo
                #endregion
                return true;

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }


        //ILBOConstructor After ContextItems
        public bool Constructor_After_InitializeControls(ref Dictionary<string, Object> htContextItems)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_Constructor_After_InitializeControls
                #endregion
                return true;

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }
        //ILBOConstructor After ContextItems
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_Constructor_After_InitializeControls
                #endregion
                return true;

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }


        //ILBO Constructor END
        public bool Constructor_End(ref Dictionary<string, Object> htContextItems)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_Constructor_End
                #endregion
                return true;

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }
        //ILBO Constructor END
        public bool Constructor_End(ref Hashtable htContextItems)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_Constructor_End
                #endregion
                return true;

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }


        //IContext interface events
        //ILBOConstructor - Start
        public void InitializeControls_Start(ref Dictionary<string, Object> htContextItems)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_InitializeControls_Start
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                // All four InitializeControls hooks and both error hooks report under the same
                // code and method text, so a message alone does not show which stage failed.
                FillMessageObject("sdinauitmsupinfo : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }


        //InitializeControls method Start

        //ILBOConstructor - Start
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_InitializeControls_Start
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }


        //InitializeControls method Start

        //ILBOConstructor Before InitializeControls
        public void InitializeControls_End(ref Dictionary<string, Object> htContextItems)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_InitializeControls_End
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }


        //InitializeControls method Start

        //ILBOConstructor Before InitializeControls
        public void InitializeControls_End(ref Hashtable htContextItems)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_InitializeControls_End
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }


        //InitializeControls method Start
        public void InitializeControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_InitializeControls_End
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx1)
            {
                // exx1 is used here so that the name does not clash with the ref parameter exx,
                // which carries the exception being handled.
                FillMessageObject("sdinauitmsupinfo : InitializeControls()", "ILBO0001", exx1.Message);
                throw new Exception(exx1.Message, exx1);

            } //Please do not comment  Finally
        }
        /// <summary>
        /// The Hashtable twin of the error hook above, with the same empty body and the same
        /// reporting.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_InitializeControls_End
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx1)
            {
                FillMessageObject("sdinauitmsupinfo : InitializeControls()", "ILBO0001", exx1.Message);
                throw new Exception(exx1.Message, exx1);

            } //Please do not comment  Finally
        }


        //'ResetControls method Start
        //IContext interface events
        //ILBOConstructor - Start
        public void ResetControls_Start(ref Dictionary<string, Object> htContextItems)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_ResetControls_Start
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                // The start, end and error hooks for ResetControls all share the message code used
                // by the interface method ResetControls.
                FillMessageObject("sdinauitmsupinfo : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }
        //ILBOConstructor - Start
        public void ResetControls_Start(ref Hashtable htContextItems)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_ResetControls_Start
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }


        //ILBOConstructor Before ResetControls
        public void ResetControls_End(ref Dictionary<string, Object> htContextItems)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_ResetControls_End
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }
        //ILBOConstructor Before ResetControls
        public void ResetControls_End(ref Hashtable htContextItems)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_ResetControls_End
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }


        //ResetControls method Start
        public void ResetControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {

            // The original exception arrives in exx and is neither changed nor recorded here.
            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_ResetControls_End

                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx1)
            {
                FillMessageObject("sdinauitmsupinfo : ResetControls()", "ILBO0002", exx1.Message);
                throw new Exception(exx1.Message, exx1);

            } //Please do not comment  Finally
        }
        /// <summary>
        /// Same behaviour as the Dictionary overload.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_ResetControls_End

                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx1)
            {
                FillMessageObject("sdinauitmsupinfo : ResetControls()", "ILBO0002", exx1.Message);
                throw new Exception(exx1.Message, exx1);

            } //Please do not comment  Finally
        }


        //AddViewInfo method
        //IContext interface events
        //ILBOConstructor - Start
        public void AddViewInfo_Start(ref Dictionary<string, Object> htContextItems)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HERE.Inside_AddViewInfo_Start
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                // Every AddViewInfo stage reports under a single code, so the stage is not visible
                // in the message.
                FillMessageObject("sdinauitmsupinfo : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }
        //ILBOConstructor - Start
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HERE.Inside_AddViewInfo_Start
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }


        //ILBOConstructor AfterAddViewInfo method
        public void AddViewInfo_After_Context(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

            // ISManager and ISMContext are passed by reference and could be replaced here; they
            // are left as they are.
            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HERE.Inside_AddViewInfo_After_Context

                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }
        //ILBOConstructor AfterAddViewInfo method
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HERE.Inside_AddViewInfo_After_Context

                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }


        //ILBO Constructor END
        public void AddViewInfo_End(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HERE.Inside_AddViewInfo_End

                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }
        //ILBO Constructor END
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HERE.Inside_AddViewInfo_End

                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }


        //AddViewInfo method
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {

            // The original exception in exx is left untouched.
            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HERE.Inside_AddViewInfo_END

                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx1)
            {
                FillMessageObject("sdinauitmsupinfo : AddViewInfo()", "ILBO0003", exx1.Message);
                throw new Exception(exx1.Message, exx1);

            } //Please do not comment  Finally
        }
        /// <summary>
        /// Hashtable twin of the error hook above.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HERE.Inside_AddViewInfo_END

                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx1)
            {
                FillMessageObject("sdinauitmsupinfo : AddViewInfo()", "ILBO0003", exx1.Message);
                throw new Exception(exx1.Message, exx1);

            } //Please do not comment  Finally
        }



        //IContext interface events
        //ILBOConstructor - Start
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string, Object> htContextItems, ref string sControlID)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_GetControl_Start
                // A null from the start hook gives no control, so nothing overrides the
                // framework's own lookup.
                return null;
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }
        //GetControl method Start
        //ILBOConstructor - Start
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_GetControl_Start
                return null;
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }
        //GetControl method Start

        //ILBOConstructor Before GetControl
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string, Object> htContextItems, ref string sControlID)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_GetControl_End
                return null;
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }
        //ILBOConstructor Before GetControl
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_GetControl_End
                return null;
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }
        //GetControl method Start
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref string sControlID, ref Exception exx)
        {

            // The return sits after the region so that code inserted there still ends with a null
            // result unless it returns earlier.
            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_GetControl_End

                #endregion
                return null;
            } // Please do not comment Catch a As Exception
            catch (Exception exx1)
            {
                FillMessageObject("sdinauitmsupinfo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
                throw new Exception(exx1.Message, exx1);

            } //Please do not comment  Finally
        }
        /// <summary>
        /// Same as the Dictionary overload.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_GetControl_End

                #endregion
                return null;
            } // Please do not comment Catch a As Exception
            catch (Exception exx1)
            {
                FillMessageObject("sdinauitmsupinfo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
                throw new Exception(exx1.Message, exx1);

            } //Please do not comment  Finally
        }


        //GetDataItem method Start
        //IContext interface events
        //ILBOConstructor - Start
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_GetDataItem_Start
                // An empty string is the default value for the item at the start stage.
                return "";
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }
        //GetDataItem method Start
        //ILBOConstructor - Start
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_GetDataItem_Start
                return "";
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }
        //GetDataItem method Start

        //ILBOConstructor Before GetDataItem
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_GetDataItem_End
                return "";
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }
        //ILBOConstructor Before GetDataItem
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_GetDataItem_End
                return "";
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }
        //GetDataItem method Start
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {

            // The error hook also yields an empty string, and the exception in exx is ignored.
            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_GetDataItem_End

                #endregion
                return "";
            } // Please do not comment Catch a As Exception
            catch (Exception exx1)
            {
                FillMessageObject("sdinauitmsupinfo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
                throw new Exception(exx1.Message, exx1);

            } //Please do not comment  Finally
        }
        /// <summary>
        /// Hashtable twin of the hook above.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_GetDataItem_End

                #endregion
                return "";
            } // Please do not comment Catch a As Exception
            catch (Exception exx1)
            {
                FillMessageObject("sdinauitmsupinfo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
                throw new Exception(exx1.Message, exx1);

            } //Please do not comment  Finally
        }


        //GetDataItemInstances Method Start
        //IContext interface events
        //ILBOConstructor - Start
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_GetDataItemInstances_Start
                // One instance is the default count at each GetDataItemInstances stage.
                return 1;
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }
        //GetDataItemInstances Method Start
        //ILBOConstructor - Start
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_GetDataItemInstances_Start
                return 1;
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }
        //GetDataItemInstances Method Start

        //ILBOConstructor Before GetDataItemInstances
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_GetDataItemInstances_End
                return 1;
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }
        //ILBOConstructor Before GetDataItemInstances
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_GetDataItemInstances_End
                return 1;
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }
        //GetDataItemInstances Method Start
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {

            // The error hook falls back to a count of one.
            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_GetDataItemInstances_End

                #endregion
                return 1;
            } // Please do not comment Catch a As Exception
            catch (Exception exx1)
            {
                FillMessageObject("sdinauitmsupinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);
                throw new Exception(exx1.Message, exx1);

            } //Please do not comment  Finally
        }
        /// <summary>
        /// Same default as the Dictionary overload.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_GetDataItemInstances_End

                #endregion
                return 1;
            } // Please do not comment Catch a As Exception
            catch (Exception exx1)
            {
                FillMessageObject("sdinauitmsupinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);
                throw new Exception(exx1.Message, exx1);

            } //Please do not comment  Finally
        }


        //SetDataItem method Start
        //IContext interface events
        //ILBOConstructor - Start
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_SetDataItem_Start
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                // The message text includes the value being set, so whatever the user entered ends
                // up in the session message list.
                FillMessageObject("sdinauitmsupinfo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }
        //SetDataItem method Start
        //ILBOConstructor - Start
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_SetDataItem_Start
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }
        //SetDataItem method Start

        //ILBOConstructor Before SetDataItem
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_SetDataItem_End
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }
        //ILBOConstructor Before SetDataItem
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_SetDataItem_End
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }
        //SetDataItem method Start
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {

            // The exception parameter here is named ex, so the catch can use exx. The incoming
            // exception is not used.
            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_SetDataItem_End

                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }
        /// <summary>
        /// Same as the Dictionary overload.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_SetDataItem_End

                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }


        //GetVariable method Start
        //IContext interface events
        //ILBOConstructor - Start
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, Object> htContextItems)
        {

            // A null result means this hook supplies no variable by that name.
            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_GetVariable_Start
                return null;
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }
        //GetVariable method Start
        //ILBOConstructor - Start
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {

            // Hashtable twin returning null.
            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_GetVariable_Start
                return null;
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }
        //GetVariable method Start

        //ILBOConstructor Before GetVariable
        //EventHandlingMethod is complete

        //PerformTask method Start
        //IContext interface events
        //ILBOConstructor - Start
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems)
        {
            // An out parameter must be assigned before any return, including the "return false" in
            // the catch. So it is set ahead of the try, and the caller always gets an empty target
            // URL unless a hook body changes it.
            sTargetURL = "";

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_PerformTask_Start
                return true;
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // The PerformTask hooks differ from the other hooks here. On failure they record
                // the message and return false instead of rethrowing, so the framework sees a
                // failed task rather than an exception.
                return false;
            } //Please do not comment  Finally
        }
        //PerformTask method Start
        //ILBOConstructor - Start
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_PerformTask_Start
                return true;
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Same rule as the Dictionary overload: the failure is recorded and reported as
                // false, not thrown.
                return false;
            } //Please do not comment  Finally
        }
        //PerformTask method Start

        //PerformTask method AfterAddViewInfo
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_PerformTask_After_Context
                return true;
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Failure is reported as false after the message is recorded. Keep this in step
                // with the other PerformTask stages.
                return false;
            } //Please do not comment  Finally
        }
        //PerformTask method AfterAddViewInfo
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_PerformTask_After_Context
                return true;
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            } //Please do not comment  Finally
        }


        //PerformTask method AfterAddViewInfo
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_PerformTask_Before_ExecuteService
                return true;
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Recorded and returned as false, matching every other PerformTask stage.
                return false;
            } //Please do not comment  Finally
        }
        //PerformTask method AfterAddViewInfo
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_PerformTask_Before_ExecuteService
                return true;
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            } //Please do not comment  Finally
        }


        //PerformTask method AfterAddViewInfo
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_PerformTask_Before_ExecuteService

                #endregion

                // Returning true lets the framework continue past the service call whatever
                // bServiceResult holds.
                return true;
            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // bServiceResult is passed by reference but left unchanged, so the service outcome
                // reaches the framework as it came in.
                return false;
            } //Please do not comment  Finally
        }
        //PerformTask method AfterAddViewInfo
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_PerformTask_Before_ExecuteService

                #endregion

                return true;
            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            } //Please do not comment  Finally
        }


        //PerformTask method END
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_PerformTask_End
                return true;
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            } //Please do not comment  Finally
        }
        //PerformTask method END
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_PerformTask_End
                return true;
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            } //Please do not comment  Finally
        }


        //PerformTask method AfterAddViewInfo
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_PerformTask_ErrHdlr
                return true;
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Even the error hook reports a failure of its own as false rather than throwing.
                // The original exception in ex is left as it was.
                return false;
            } //Please do not comment  Finally
        }
        //PerformTask method AfterAddViewInfo
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_PerformTask_ErrHdlr
                return true;
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            } //Please do not comment  Finally
        }


        //UpdateScreenData method Start
        //IContext interface events
        //ILBOConstructor - Start
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_UpdateScreenData_Start
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                // The message embeds the full outer XML of nodeScreenInfo, so large screen data
                // gives a long message.
                FillMessageObject("sdinauitmsupinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }
        //UpdateScreenData method Start
        //ILBOConstructor - Start
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_UpdateScreenData_Start
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }
        //UpdateScreenData method Start

        //UpdateScreenData_Inside_SelectCase_TabName
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {

            // The name of this hook marks it as the step inside the per-tab branch of
            // UpdateScreenData. It is empty, so every tab is handled alike.
            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_UpdateScreenData_Inside_SelectCase_TabName
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }
        //UpdateScreenData_Inside_SelectCase_TabName
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_UpdateScreenData_Inside_SelectCase_TabName
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }


        //UpdateScreenData method END
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_UpdateScreenData_End
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }
        //UpdateScreenData method END
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_UpdateScreenData_End
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }


        //UpdateScreenData method Start
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {

            // The incoming exception in ex is neither changed nor recorded.
            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_UpdateScreenData_ErrHdlr                
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }
        /// <summary>
        /// Hashtable twin of the error hook above.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_UpdateScreenData_ErrHdlr                
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }


        //PreProcess1 method Start
        //IContext interface events
        //ILBOConstructor - Start
        public bool PreProcess1_Start(ref Dictionary<string, Object> htContextItems)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_PreProcess1_Start

                #endregion
                // The return follows the region, so code inserted there runs before true is
                // returned.
                return true;

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }
        //PreProcess1 method Start
        //ILBOConstructor - Start
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_PreProcess1_Start

                #endregion
                return true;

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }
        //PreProcess1 method Start

        //PreProcess1 method END
        public bool PreProcess1_End(ref Dictionary<string, Object> htContextItems)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_PreProcess1_End

                #endregion
                return true;

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }
        //PreProcess1 method END
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_PreProcess1_End

                #endregion
                return true;

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }


        //PreProcess1 method Start
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {

            // The exception in ex is ignored, and true is returned.
            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_PreProcess1_ErrHdlr

                #endregion
                return true;

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }
        /// <summary>
        /// Same as the Dictionary overload.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_PreProcess1_ErrHdlr

                #endregion
                return true;

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }


        //PreProcess2 method Start
        //IContext interface events
        //ILBOConstructor - Start
        public bool PreProcess2_Start(ref Dictionary<string, Object> htContextItems)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_PreProcess2_Start

                #endregion
                return true;

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }
        //PreProcess2 method Start
        //ILBOConstructor - Start
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_PreProcess2_Start

                #endregion
                return true;

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }
        //PreProcess2 method Start

        //PreProcess2 method AfterAddViewInfo
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_PreProcess2_After_ExecuteService

                #endregion
                return true;

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                // This hook belongs to PreProcess2 but reports as PreProcess1 with code ILBO0011.
                // Messages raised here therefore carry that label.
                FillMessageObject("sdinauitmsupinfo : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }
        //PreProcess2 method AfterAddViewInfo
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_PreProcess2_After_ExecuteService

                #endregion
                return true;

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }


        //PreProcess2 method END
        public bool PreProcess2_End(ref Dictionary<string, Object> htContextItems)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_PreProcess2_End

                #endregion
                return true;

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }
        //PreProcess2 method END
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_PreProcess2_End

                #endregion
                return true;

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }


        //PreProcess2 method Start
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_PreProcess2_ErrHdlr

                #endregion
                return true;

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_PreProcess2_ErrHdlr

                #endregion
                return true;

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }


        //PreProcess3 method Start
        //IContext interface events
        //ILBOConstructor - Start
        public bool PreProcess3_Start(ref Dictionary<string, Object> htContextItems)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_PreProcess3_Start

                #endregion
                return true;

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }
        //PreProcess3 method Start
        //ILBOConstructor - Start
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_PreProcess3_Start

                #endregion
                return true;

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }
        //PreProcess3 method Start

        //PreProcess3 method AfterAddViewInfo
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_PreProcess3_After_ExecuteService

                #endregion
                return true;

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                // This hook belongs to PreProcess3 but reports as PreProcess1 with code ILBO0011.
                FillMessageObject("sdinauitmsupinfo : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }
        //PreProcess3 method AfterAddViewInfo
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_PreProcess3_After_ExecuteService

                #endregion
                return true;

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }


        //PreProcess3 method END
        public bool PreProcess3_End(ref Dictionary<string, Object> htContextItems)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_PreProcess3_End

                #endregion
                return true;

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }
        //PreProcess3 method END
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_PreProcess3_End

                #endregion
                return true;

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }


        //PreProcess3 method Start
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_PreProcess3_ErrHdlr

                #endregion
                return true;

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_PreProcess3_ErrHdlr

                #endregion
                return true;

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }


        //GetContextValue method Start
        //IContext interface events
        //ILBOConstructor - Start
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, Object> htContextItems)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_GetContextValue_Start
                // Null is the default context value at this stage. It differs from the true
                // returned by GetContextValue.
                return null;
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }
        //GetContextValue method Start
        //ILBOConstructor - Start
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_GetContextValue_Start
                return null;
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }
        //GetContextValue method Start

        //ILBOConstructor Before GetContextValue
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, Object> htContextItems)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_GetContextValue_End
                return null;
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }
        //ILBOConstructor Before GetContextValue
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_GetContextValue_End
                return null;
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }
        //GetContextValue method Start
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_GetContextValue_End

                #endregion
                // The error hook also yields null.
                return null;
            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }
        /// <summary>
        /// Hashtable twin returning null.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_GetContextValue_End

                #endregion
                return null;
            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }


        //SetContextValue method Start
        //IContext interface events
        //ILBOConstructor - Start
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, Object> htContextItems)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_SetContextValue_Start
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                // sContextValue is concatenated directly, so a null value shows as empty text in
                // the message.
                FillMessageObject("sdinauitmsupinfo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }
        //SetContextValue method Start
        //ILBOConstructor - Start
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_SetContextValue_Start
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }
        //SetContextValue method Start

        //ILBOConstructor Before SetContextValue
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, Object> htContextItems)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_SetContextValue_End
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }
        //ILBOConstructor Before SetContextValue
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_SetContextValue_End
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }
        //SetContextValue method Start
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {

            // The exception in ex is left untouched.
            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_SetContextValue_End
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }
        /// <summary>
        /// Same as the Dictionary overload.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_SetContextValue_End
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }


        //GetScreenData method Start
        //IContext interface events
        //ILBOConstructor - Start
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_GetScreenData_Start
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                // The message includes the screen XML, in the same way as the UpdateScreenData
                // hooks.
                FillMessageObject("sdinauitmsupinfo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }
        //GetScreenData method Start
        //ILBOConstructor - Start
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_GetScreenData_Start
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }
        //GetScreenData method Start

        //ILBOConstructor Before GetScreenData
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_GetScreenData_End
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }
        //ILBOConstructor Before GetScreenData
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_GetScreenData_End
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }
        //GetScreenData method Start
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {

            // The incoming exception is not used.
            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_GetScreenData_End

                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }
        /// <summary>
        /// Hashtable twin of the hook above.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_GetScreenData_End

                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }


        //GetTaskData method Start
        //IContext interface events
        //ILBOConstructor - Start
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {

            // The GetTaskData hooks take no context-items argument and so have no Hashtable twin.
            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_GetTaskData_Start
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }
        //GetTaskData method Start

        //GetTaskData method END
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_GetTaskData_End
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }


        //GetTaskData method Start
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {

            // The exception in ex is ignored.
            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_GetTaskData_ErrHdlr                
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }


        //GetDisplayURL method Start
        //IContext interface events
        //ILBOConstructor - Start
        public string GetDisplayURL_Start(ref string sTabName)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_GetDisplayURL_Start
                // An empty string means no display URL at the start stage.
                return "";
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }
        //GetDisplayURL method Start

        //ILBOConstructor Before GetDisplayURL
        public string GetDisplayURL_End(ref string sTabName)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_GetDisplayURL_End
                return "";
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }
        //GetDisplayURL method Start
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_GetDisplayURL_End
                // The error hook also yields an empty URL.
                return "";
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx)
            {
                FillMessageObject("sdinauitmsupinfo : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);

            } //Please do not comment  Finally
        }


        //ExecuteService method Start
        public bool ExecuteService_Start(ref string sServiceName)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_ExecuteService
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx1)
            {
                FillMessageObject("sdinauitmsupinfo : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx1.Message);
                throw new Exception(exx1.Message, exx1);

            } //Please do not comment  Finally
            // This return sits after the try, so it is reached only when the try block finishes
            // without an exception.
            return true;
        }
        //ExecuteService method END
        public bool ExecuteService_End(ref string sServiceName)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_ExecuteService
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx1)
            {
                FillMessageObject("sdinauitmsupinfo : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx1.Message);
                throw new Exception(exx1.Message, exx1);

            } //Please do not comment  Finally
            // Reached only when the try block completes normally.
            return true;
        }
        //ExecuteService method Start
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {

            try // Please do not comment
            {
                #region INSERT METHOD SOURCE HEREInside_ExecuteService
                #endregion

            } // Please do not comment Catch a As Exception
            catch (Exception exx1)
            {
                FillMessageObject("sdinauitmsupinfo : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx1.Message);
                throw new Exception(exx1.Message, exx1);

            } //Please do not comment  Finally
            // The exception in ex is not used, and true is returned.
            return true;
        }
        #endregion //IContext member functions
        #endregion //Overridden methods


        #region Procedures

        //Fill messages into message object
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Recording a message must never take the place of the error being reported, so any
            // failure in this block is swallowed. The caller then rethrows or returns its own
            // result either way.
            try
            {
                // The session manager is read from the current request's session under the key
                // "SessionManager". When there is no current HTTP context or session, the lookup
                // throws, and the empty catch below drops the message.
                ISessionManager objSMgr = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage objMsg = objSMgr.GetMessageObject();
                // Arguments in order: error code, exception text, the method description the
                // caller built, an empty detail field and a fixed level of "5". Every hook in this
                // class uses this same call shape.
                objMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// The asynchronous hooks below have no try/catch. An exception from inserted code reaches
        /// the framework without being added to the session messages.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
        {
            #region INSERT METHOD SOURCE HEREInside_BeginPerformTask_Start
            #endregion
            // True lets the asynchronous task continue.
            return true;
        }
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
        {
            #region INSERT METHOD SOURCE HEREInside_BeginPerformTask_End
            #endregion
            return true;
        }
        public bool EndPerformTask_Start(IAsyncResult ar)
        {

            #region INSERT METHOD SOURCE HEREInside_EndPerformTask_Start
            #endregion
            return true;
        }
        /// <summary>
        /// bServiceResult passes through unchanged.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            #region INSERT METHOD SOURCE HEREInside_EndPerformTask_End
            #endregion
            return true;
        }
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            #region INSERT METHOD SOURCE HEREInside_BeginPerformTask_After_Context
            #endregion
            return true;
        }
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            #region INSERT METHOD SOURCE HEREInside_BeginPerformTask_Before_ExecuteService
            #endregion
            return true;
        }
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            #region INSERT METHOD SOURCE HEREInside_EndPerformTask_After_ExecuteService
            #endregion
            return true;
        }
        /// <summary>
        /// The exception in ex is ignored, and true is returned.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {

            #region INSERT METHOD SOURCE HEREInside_EndPerformTask_ErrHdlr
            #endregion
            return true;
        }
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            #region INSERT METHOD SOURCE HEREInside_EndPerformTask_After_Context
            #endregion
            return true;
        }
        /// <summary>
        /// Same as EndPerformTask_ErrHdlr: ex is ignored.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            #region INSERT METHOD SOURCE HEREInside_BeginPerformTask_ErrHdlr
            #endregion
            return true;
        }
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            #region INSERT METHOD SOURCE HEREInside_BeginExecuteService_Start
            #endregion
            return true;
        }
        /// <summary>
        /// ar is passed by reference but left as it is.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            #region INSERT METHOD SOURCE HEREInside_EndExecuteService_End
            #endregion
            return true;
        }
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            #region INSERT METHOD SOURCE HEREInside_BeginExecuteService_ErrHdlr
            #endregion
            return true;
        }
        /// <summary>
        /// Both ar and ex are left as they are.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            #region INSERT METHOD SOURCE HEREInside_EndExecuteService_ErrHdlr
            #endregion
            return true;
        }
        /// <summary>
        /// True is returned whatever bServiceResult holds.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            #region INSERT METHOD SOURCE HEREInside_BeginPerformTask_After_ExecuteService
            #endregion
            return true;
        }
        #endregion //Procedures
    } //Class End
} //Namespace End
