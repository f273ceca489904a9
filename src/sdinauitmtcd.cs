/*
 * Implements a screen object's page and callout contracts with fixed results: no controls,
 * variables or context values, empty strings for data items and URLs, one instance per data item,
 * and success for every task, pre-process and service step. Each contract method is matched by a
 * family of hook methods named by stage, such as _Start, _End and _ErrHdlr, and most families come
 * in a Dictionary overload and a Hashtable overload for the context items, with arguments taken by
 * reference. Most methods wrap their bodies in a try block whose catch passes a method label, an
 * ILBO error code and the exception text to FillMessageObject, which adds a message to the
 * session's message object. Most catches then throw a new exception wrapping the caught one; the
 * PerformTask hooks return false instead, and the Constructor hooks rethrow without reporting. The
 * class holds no fields, so calls share no state and their results do not depend on the order in
 * which they come.
 */
#region Using Directives

using System;
using System.Xml;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Collections.Generic;

using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;

#endregion

namespace sdinauinv_
{	public class sdinauitmtcd : IILBO , IContext,Plf.Ramco.WebCallout.Interface.IIlboCallOut
	{
		/// <summary>
		/// Answers every control lookup with null, whatever sControlID is, so any caller must cope
		/// with receiving no control from this screen object; a failure would be reported under the
		/// ep_ui_prf label and code ILBO0004.
		/// </summary>
		public IControl GetControl(string sControlID) //----sErrNumber = ILBO0004
        {
            try
            {	
				return null;
            }
            catch (Exception ex)
            {
                // The control ID is quoted into the label, so the session message shows which
                // lookup failed; a null ID concatenates as nothing and leaves empty quotes.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // The new exception keeps ex as its InnerException, so the original stack trace is
                // still reachable while the message text stays the same.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns the empty string for any link, data item and instance number, including zero,
        /// negative or very large instances, so reads give no value rather than null.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance) //----sErrNumber = ILBO0005
        {
            try
            {	
				return "";
            }
            catch (Exception ex)
            {
                // The long nInstance is appended as decimal text, so instance 3 appears as
                // nInstance = 3 in the reported label.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Accepts the value and stores nothing, so a later GetDataItem for the same link, item and
        /// instance still returns the empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue) //----sErrNumber = ILBO0007
        {
            try
            {	
			}
            catch (Exception ex)
            {
                // sValue goes into the label verbatim inside quotes, so the full value being
                // written appears in the session message.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Neither reads nor changes nodeScreenInfo, so the screen data supplied for sTabName has
		/// no effect on this object.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo) //----sErrNumber = ILBO0010
        {	
			try
            {
            }
            catch (Exception ex)
            {
               // Building this label reads nodeScreenInfo.OuterXml, so the report assumes the node
               // passed in is not null.
               FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
		
		/// <summary>
		/// Returns null for any variable name, so no global variable is ever supplied; failures
		/// would be reported under code ILBO0008.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {	
				return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports success for every control and event and hands back an empty target URL, so the
        /// caller is given no page to move to.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL) //----sErrNumber = ILBO0009
        {
            // Set before the try so the out parameter already holds a value on every path that
            // returns.
            sTargetURL = "";
            try
            {	
                return true;
            }
            catch (Exception ex)
            {
            	FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1 for every link and data item, so a caller walking the instances sees exactly
        /// one, whose value through GetDataItem is the empty string.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)  //----sErrNumber = ILBO0006
        {
            try
            {	
				return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true, signalling that the first pre-processing step succeeded; each of the three
        /// PreProcess methods reports under its own code, here ILBO0011.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
				return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true for the second pre-processing step; its failures would be reported under
        /// code ILBO0012.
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

        /// <summary>
        /// Returns true for the third pre-processing step; its failures would be reported under
        /// code ILBO0013.
        /// </summary>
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
		/// Resets nothing, since the class keeps no controls; it reports under ILBO0002, the same
		/// code as the ResetControls hook family.
		/// </summary>
		public void ResetControls()
        {
            try
            {		
			}
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		/// <summary>
		/// Adds nothing to nodeScreenInfo, so the screen information for sTabName goes back to the
		/// caller exactly as it was passed in.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo) //----sErrNumber = ILBO0016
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
		/// Leaves nodeScreenInfo untouched for every tab and task name; failures would be reported
		/// under ILBO0017 with both names quoted.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName , XmlNode nodeScreenInfo) //----sErrNumber = ILBO0017
        {
            try
            {	
			}
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}

		/// <summary>
		/// Returns the empty string as the display URL for any tab name.
		/// </summary>
		public string GetDisplayURL(string sTabName) //----sErrNumber = ILBO0018
        {
            try
            {	
				return "";
			}
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}

		/// <summary>
		/// Drops both the name and the value, so GetContextValue still returns null afterwards and
		/// a set followed by a get does not round-trip.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue) //----sErrNumber = ILBO0015
        {
            try
            {	
			}
            catch (Exception ex)
            {
                // sContextValue is an object, so its ToString text is appended; a null value
                // appends nothing, giving sContextValue = ) in the label.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}

		/// <summary>
		/// Returns null, no value supplied, for every context name, as GetContextValue_Start, _End
		/// and _ErrHdlr do.
		/// </summary>
		public object GetContextValue(string sContextName) //----sErrNumber = ILBO0014
        {
            try
            {	
				// Null is returned whatever sContextName is, even null or empty.
				return null;
			}
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
		#region "Constructorish"
		/// <summary>
		/// Returns true for the Dictionary form of the context items; the collection is passed by
		/// ref, so a hook could replace the caller's collection, but this one leaves it as it is.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			try
            {	
                return true;
			}
            catch (Exception ex)
            {
                // The constructor hooks rethrow without calling FillMessageObject, so a failure
                // here leaves no message in the session.
                throw new Exception(ex.Message, ex);
            }
		}
		
		/// <summary>
		/// Same result as the Dictionary overload, true, for callers that keep the context items in
		/// a non-generic Hashtable.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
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
		
		
		/// <summary>
		/// Returns true for the stage named after view information is added; the context items are
		/// neither read nor changed.
		/// </summary>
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
		
		/// <summary>
		/// Hashtable counterpart of the previous overload, also returning true without touching the
		/// collection.
		/// </summary>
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
		
		
		/// <summary>
		/// Returns true for the stage named after control initialisation, leaving the context items
		/// as they were passed.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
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
		
		/// <summary>
		/// Hashtable form of the same stage; the result is true whatever the table holds, including
		/// when it is empty.
		/// </summary>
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
		
		/// <summary>
		/// Returns true for the closing constructor stage with the Dictionary context items.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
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
		
		/// <summary>
		/// Returns true for the closing constructor stage with the Hashtable context items.
		/// </summary>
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
		
		#region "InitializeControls"

		/// <summary>
		/// Does nothing; every InitializeControls hook reports under the label InitializeControls()
		/// and code ILBO0001, so the message alone does not say which stage or overload failed.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
            {
			}
            catch (Exception ex)
            {
                FillMessageObject("sdinauitmtcd : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
		
		/// <summary>
		/// Hashtable form of the start stage, also with an empty body.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
            {
			}
            catch (Exception ex)
            {
                FillMessageObject("sdinauitmtcd : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}

		/// <summary>
		/// Closing InitializeControls stage for Dictionary context items, with nothing to do.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
            {
			}
            catch (Exception ex)
            {
                FillMessageObject("sdinauitmtcd : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}

		/// <summary>
		/// Closing InitializeControls stage for Hashtable context items, with nothing to do.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
            {
			}
            catch (Exception ex)
            {
                FillMessageObject("sdinauitmtcd : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
		
		/// <summary>
		/// Receives the exception raised during initialisation as exx by ref; the body neither
		/// reads nor replaces it, so the caller keeps the same exception reference afterwards.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
            {
			}
            catch (Exception ex)
            {
                FillMessageObject("sdinauitmtcd : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
		
		/// <summary>
		/// Hashtable form of the initialisation error handler; exx is left unchanged as well.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
            {
			}
            catch (Exception ex)
            {
                FillMessageObject("sdinauitmtcd : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
		#endregion
		
		#region "ResetControl"
		
		/// <summary>
		/// Does nothing at the start of a reset; failures in any ResetControls hook are reported
		/// under the label ResetControls() and code ILBO0002.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
            {
			}
            catch (Exception ex)
            {
                FillMessageObject("sdinauitmtcd : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
		
		/// <summary>
		/// Hashtable form of the reset start stage, with an empty body.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
            {
			}
            catch (Exception ex)
            {
                FillMessageObject("sdinauitmtcd : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}

		/// <summary>
		/// Closing reset stage for Dictionary context items, with nothing to do.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
            {
			}
            catch (Exception ex)
            {
                FillMessageObject("sdinauitmtcd : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}

		/// <summary>
		/// Closing reset stage for Hashtable context items, with nothing to do.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
            {
			}
            catch (Exception ex)
            {
                FillMessageObject("sdinauitmtcd : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
		
		/// <summary>
		/// Receives the reset failure as exx by ref and leaves it unchanged.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
            {
			}
            catch (Exception ex)
            {
                FillMessageObject("sdinauitmtcd : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
		
		/// <summary>
		/// Hashtable form of the reset error handler, which also leaves exx unchanged.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
            {
			}
            catch (Exception ex)
            {
                FillMessageObject("sdinauitmtcd : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
		#endregion
		
		#region "AddViewInfo"
		
		/// <summary>
		/// Does nothing at the start of AddViewInfo; every hook in this family reports under
		/// AddViewInfo() and code ILBO0003.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
            {
			}
            catch (Exception ex)
            {
                FillMessageObject("sdinauitmtcd : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
		
		/// <summary>
		/// Hashtable form of the AddViewInfo start stage, with an empty body.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
            {
			}
            catch (Exception ex)
            {
                FillMessageObject("sdinauitmtcd : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
		
		/// <summary>
		/// Takes the session manager and the context by ref along with the context items; none of
		/// them is read or replaced here.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
            {
			}
            catch (Exception ex)
            {
                FillMessageObject("sdinauitmtcd : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
		
		/// <summary>
		/// Hashtable form of the same stage; ISManager and ISMContext are also left as passed.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
            {
			}
            catch (Exception ex)
            {
                FillMessageObject("sdinauitmtcd : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
		
		/// <summary>
		/// Closing AddViewInfo stage; the session manager and context are passed by ref but not
		/// used.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
            {
			}
            catch (Exception ex)
            {
                FillMessageObject("sdinauitmtcd : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
		
		/// <summary>
		/// Hashtable form of the closing AddViewInfo stage, also with an empty body.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
            {
			}
            catch (Exception ex)
            {
                FillMessageObject("sdinauitmtcd : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
		
		/// <summary>
		/// Error handler for AddViewInfo; exx, ISManager and ISMContext all come back to the caller
		/// unchanged.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
            {
			}
            catch (Exception ex)
            {
                FillMessageObject("sdinauitmtcd : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
		
		/// <summary>
		/// Hashtable form of the AddViewInfo error handler, likewise leaving every argument
		/// unchanged.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
            {
			}
            catch (Exception ex)
            {
                FillMessageObject("sdinauitmtcd : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
		#endregion
		
		#region "GetControl"
		/// <summary>
		/// Returns null for any control ID; sControlID is by ref, so a hook could rewrite the ID
		/// the caller then uses, but this one does not.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref  string sControlID)
		{
			try
            {		
				return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauitmtcd : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
		
		/// <summary>
		/// Hashtable form of the GetControl start stage, also returning null.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref  string sControlID)
		{
			try
            {		
				return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauitmtcd : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
	
		/// <summary>
		/// Closing GetControl stage, returning null whatever the ID.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref  string sControlID)
		{
			try
            {		
				return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauitmtcd : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
		
		/// <summary>
		/// Hashtable form of the closing GetControl stage, returning null.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems, ref  string sControlID)
		{
			try
            {		
				return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauitmtcd : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}		
						
		/// <summary>
		/// Returns null as the control after a lookup failure and leaves exx unchanged.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref  string sControlID, ref Exception exx)
		{
			try
            {		
				return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauitmtcd : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
		
		/// <summary>
		/// Hashtable form of the GetControl error handler, also returning null.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref  string sControlID, ref Exception exx)
		{
			try
            {		
				return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauitmtcd : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
		#endregion
		
		#region "GetDataItem"
		/// <summary>
		/// Returns the empty string; here the link, item name and instance all come by ref and the
		/// context items come last.
		/// </summary>
		public string GetDataItem_Start(ref  string sLinkID, ref  string sDataItemName, ref  long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
            {
				return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauitmtcd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
		
		/// <summary>
		/// Hashtable form of the GetDataItem start stage, returning the empty string.
		/// </summary>
		public string GetDataItem_Start(ref  string sLinkID, ref  string sDataItemName, ref  long nInstance, ref Hashtable htContextItems)
		{
			try
            {
				return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauitmtcd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
		
		/// <summary>
		/// Closing GetDataItem stage, returning the empty string for any instance number.
		/// </summary>
		public string GetDataItem_End(ref  string sLinkID, ref  string sDataItemName, ref  long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
            {
				return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauitmtcd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
		
		/// <summary>
		/// Hashtable form of the closing GetDataItem stage, returning the empty string.
		/// </summary>
		public string GetDataItem_End(ref  string sLinkID, ref  string sDataItemName, ref  long nInstance, ref Hashtable htContextItems)
		{
			try
            {
				return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauitmtcd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
		
		/// <summary>
		/// Returns the empty string as the item value after a failure, leaving exx unchanged.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref  string sLinkID, ref  string sDataItemName, ref  long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
            {
				return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauitmtcd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
		
		/// <summary>
		/// Hashtable form of the GetDataItem error handler, also returning the empty string.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref  string sLinkID, ref  string sDataItemName, ref  long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
            {
				return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauitmtcd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
		#endregion
		
		#region "GetDataItemInstances"
		/// <summary>
		/// Returns 1, the same count the public GetDataItemInstances gives, for any link and item
		/// name.
		/// </summary>
		public long GetDataItemInstances_Start(ref  string sLinkID, ref  string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
            {
				return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauitmtcd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
		
		/// <summary>
		/// Hashtable form of the instance-count start stage, also returning 1.
		/// </summary>
		public long GetDataItemInstances_Start(ref  string sLinkID, ref  string sDataItemName, ref Hashtable htContextItems)
		{
			try
            {
				return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauitmtcd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
		
		/// <summary>
		/// Closing instance-count stage, returning 1.
		/// </summary>
		public long GetDataItemInstances_End(ref  string sLinkID, ref  string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
            {
				return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauitmtcd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
		
		/// <summary>
		/// Hashtable form of the closing instance-count stage, returning 1.
		/// </summary>
		public long GetDataItemInstances_End(ref  string sLinkID, ref  string sDataItemName, ref Hashtable htContextItems)
		{
			try
            {
				return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauitmtcd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
		
		/// <summary>
		/// Returns 1 as the count even after a failure, leaving exx unchanged.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref  string sLinkID, ref  string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
            {
				return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauitmtcd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
		
		/// <summary>
		/// Hashtable form of the instance-count error handler, also returning 1.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref  string sLinkID, ref  string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
            {
				return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauitmtcd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
		#endregion
		
		#region "SetDataItem"
		/// <summary>
		/// Stores nothing and changes none of the by-ref arguments, so the value the caller writes
		/// is not altered on its way.
		/// </summary>
		public void SetDataItem_Start(ref  string sLinkID, ref  string sDataItemName, ref  long nInstance, ref  string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
            {
			}
            catch (Exception ex)
            {
                FillMessageObject("sdinauitmtcd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
		
		/// <summary>
		/// Hashtable form of the SetDataItem start stage, with an empty body.
		/// </summary>
		public void SetDataItem_Start(ref  string sLinkID, ref  string sDataItemName, ref  long nInstance, ref  string sValue, ref Hashtable htContextItems)
		{
			try
            {
			}
            catch (Exception ex)
            {
                FillMessageObject("sdinauitmtcd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
		
		/// <summary>
		/// Closing SetDataItem stage, with nothing to do.
		/// </summary>
		public void SetDataItem_End(ref  string sLinkID, ref  string sDataItemName, ref  long nInstance, ref  string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
            {
			}
            catch (Exception ex)
            {
                FillMessageObject("sdinauitmtcd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
		
		/// <summary>
		/// Hashtable form of the closing SetDataItem stage, with nothing to do.
		/// </summary>
		public void SetDataItem_End(ref  string sLinkID, ref  string sDataItemName, ref  long nInstance, ref  string sValue, ref Hashtable htContextItems)
		{
			try
            {
			}
            catch (Exception ex)
            {
                FillMessageObject("sdinauitmtcd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
		
		/// <summary>
		/// The handled exception is the parameter ex, so the catch names its own exception exc and
		/// reports that one, a failure of this handler, not the one passed in.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref  string sLinkID, ref  string sDataItemName, ref  long nInstance, ref  string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
            {
			}
            catch (Exception exc)
            {
                FillMessageObject("sdinauitmtcd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
                throw new Exception(exc.Message, exc);
            }
		}
		
		/// <summary>
		/// Hashtable form of the SetDataItem error handler; ex is left unchanged.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref  string sLinkID, ref  string sDataItemName, ref  long nInstance, ref  string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
            {
			}
            catch (Exception exc)
            {
                FillMessageObject("sdinauitmtcd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
                throw new Exception(exc.Message, exc);
            }
		}
		#endregion
		#region "GetVariable"
		/// <summary>
		/// Shares its name with the public GetVariable but takes its arguments by ref plus the
		/// context items, so overload resolution tells them apart; returns null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {			
				return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauitmtcd : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		/// <summary>
		/// Hashtable form of the GetVariable hook, also returning null for any name.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {			
				return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauitmtcd : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

		#region "PerformTask"
		/// <summary>
		/// Returns true with an empty URL; on failure it records the report and returns false
		/// instead of throwing, so the outcome reaches the caller only through the return value.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
			sTargetURL = "";
            try
            {	
                return true;
            }
            catch (Exception ex)
            {
            	FillMessageObject("sdinauitmtcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				// Returning false here means the caught exception itself is not passed on; only
				// its message remains, in the session report.
				return false;
            }
        }

		/// <summary>
		/// Hashtable form of the PerformTask start stage, with the same true-or-false result.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
			sTargetURL = "";
            try
            {	
                return true;
            }
            catch (Exception ex)
            {
            	FillMessageObject("sdinauitmtcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
            }
        }
		
        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref; none is used, and the method returns true with an empty URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
			sTargetURL = "";
            try
            {	
                return true;
            }
            catch (Exception ex)
            {
            	FillMessageObject("sdinauitmtcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
            }
        }

        /// <summary>
        /// Hashtable form of the same stage, leaving all six by-ref objects as passed.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
			sTargetURL = "";
            try
            {	
                return true;
            }
            catch (Exception ex)
            {
            	FillMessageObject("sdinauitmtcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
            }
        }
		
		/// <summary>
		/// Returns true with an empty URL for the stage named before service execution, so nothing
		/// here stops or alters the service call.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
			sTargetURL = "";
            try
            {	
                return true;
            }
            catch (Exception ex)
            {
            	FillMessageObject("sdinauitmtcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
            }
		}
		
		/// <summary>
		/// Hashtable form of the stage before service execution, also returning true.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
			sTargetURL = "";
            try
            {	
                return true;
            }
            catch (Exception ex)
            {
            	FillMessageObject("sdinauitmtcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
            }
		}
		
		/// <summary>
		/// bServiceResult is passed by ref; this hook returns true whether it is true or false and
		/// leaves it unchanged.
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
            	FillMessageObject("sdinauitmtcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
            }
		}
		
		/// <summary>
		/// Hashtable form of the stage after service execution, also ignoring bServiceResult.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
			sTargetURL = "";
            try
            {	
                return true;
            }
            catch (Exception ex)
            {
            	FillMessageObject("sdinauitmtcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
            }
		}
		
		/// <summary>
		/// Closing PerformTask stage; returns true and an empty URL regardless of bServiceResult.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
			sTargetURL = "";
            try
            {	
                return true;
            }
            catch (Exception ex)
            {
            	FillMessageObject("sdinauitmtcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
            }
		}
		
		/// <summary>
		/// Hashtable form of the closing PerformTask stage, with the same result.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
			sTargetURL = "";
            try
            {	
                return true;
            }
            catch (Exception ex)
            {
            	FillMessageObject("sdinauitmtcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
            }
		}
		
		/// <summary>
		/// Returns true for the exception passed as ex without reading or replacing it; the catch
		/// uses exc for its own failure.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
			sTargetURL = "";
            try
            {	
                return true;
            }
            catch (Exception exc)
            {
            	FillMessageObject("sdinauitmtcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
				return false;
            }
		}
		
		/// <summary>
		/// Hashtable form of the PerformTask error handler, also returning true.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
			sTargetURL = "";
            try
            {	
                return true;
            }
            catch (Exception exc)
            {
            	FillMessageObject("sdinauitmtcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
				return false;
            }
		}
        #endregion	
			
		#region "UpdateScreenData"
		/// <summary>
		/// Does nothing with the posted screen data; every UpdateScreenData hook reports under
		/// ILBO0010 and reads nodeScreenInfo.OuterXml when it does.
		/// </summary>
		public void UpdateScreenData_Start (ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
            {	
			}
            catch (Exception ex)
            {
                FillMessageObject("sdinauitmtcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
		
		/// <summary>
		/// Hashtable form of the UpdateScreenData start stage, with an empty body.
		/// </summary>
		public void UpdateScreenData_Start (ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
            {	
			}
            catch (Exception ex)
            {
                FillMessageObject("sdinauitmtcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}

		/// <summary>
		/// Does nothing for any tab name, so no tab-specific update takes place.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName (ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
            {	
			}
            catch (Exception ex)
            {
                FillMessageObject("sdinauitmtcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
		
		/// <summary>
		/// Hashtable form of the per-tab stage, also doing nothing.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName (ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
            {	
			}
            catch (Exception ex)
            {
                FillMessageObject("sdinauitmtcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
		
		/// <summary>
		/// Closing UpdateScreenData stage, leaving nodeScreenInfo as passed.
		/// </summary>
		public void UpdateScreenData_End (ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
            {	
			}
            catch (Exception ex)
            {
                FillMessageObject("sdinauitmtcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
		
		/// <summary>
		/// Hashtable form of the closing UpdateScreenData stage.
		/// </summary>
		public void UpdateScreenData_End (ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
            {	
			}
            catch (Exception ex)
            {
                FillMessageObject("sdinauitmtcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
		
		/// <summary>
		/// Leaves the passed exception ex unchanged; a failure of this handler is reported as exc.
		/// </summary>
		public void UpdateScreenData_ErrHdlr (ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
            {	
			}
            catch (Exception exc)
            {
                FillMessageObject("sdinauitmtcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
                throw new Exception(exc.Message, exc);
            }
		}
		
		/// <summary>
		/// Hashtable form of the UpdateScreenData error handler.
		/// </summary>
		public void UpdateScreenData_ErrHdlr (ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
            {	
			}
            catch (Exception exc)
            {
                FillMessageObject("sdinauitmtcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
                throw new Exception(exc.Message, exc);
            }
		}
		#endregion	
		
		#region "PreProcess1"
		/// <summary>
		/// Returns true at the start of the first pre-processing step, leaving the context items as
		/// they were.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
            {
				return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauitmtcd : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}

		/// <summary>
		/// Hashtable form of the first pre-processing start stage, returning true.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
            {
				return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauitmtcd : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
		
		/// <summary>
		/// Closing stage of the first pre-processing step, returning true.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
            {
				return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauitmtcd : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}

		/// <summary>
		/// Hashtable form of that closing stage, returning true.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
            {
				return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauitmtcd : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
		
		/// <summary>
		/// Returns true whatever ex holds, so a failed step is treated as handled as far as this
		/// result goes.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
            {
				return true;
            }
            catch (Exception exc)
            {						
                FillMessageObject("sdinauitmtcd : PreProcess1()", "ILBO0011", exc.Message);
                throw new Exception(exc.Message, exc);
            }
		}
		
		/// <summary>
		/// Hashtable form of the first pre-processing error handler, returning true.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
            {
				return true;
            }
            catch (Exception exc)
            {						
                FillMessageObject("sdinauitmtcd : PreProcess1()", "ILBO0011", exc.Message);
                throw new Exception(exc.Message, exc);
            }
		}
		#endregion	
		
		#region "PreProcess2"
		/// <summary>
		/// Returns true at the start of the second pre-processing step.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
            {
				return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauitmtcd : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}

		/// <summary>
		/// Hashtable form of the second pre-processing start stage.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
            {
				return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauitmtcd : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
		
		/// <summary>
		/// Returns true whatever the context items hold.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
            {
				return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauitmtcd : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
		
		/// <summary>
		/// Hashtable form of the stage after service execution, also returning true.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
            {
				return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauitmtcd : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
		
		/// <summary>
		/// Closing stage of the second pre-processing step, returning true.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
            {
				return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauitmtcd : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}

		/// <summary>
		/// Hashtable form of that closing stage.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
            {
				return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauitmtcd : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
		
		/// <summary>
		/// Returns true for any exception passed in, leaving ex unchanged.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
            {
				return true;
            }
            catch (Exception exc)
            {						
                FillMessageObject("sdinauitmtcd : PreProcess2()", "ILBO0012", exc.Message);
                throw new Exception(exc.Message, exc);
            }
		}
		
		/// <summary>
		/// Hashtable form of the second pre-processing error handler.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
            {
				return true;
            }
            catch (Exception exc)
            {						
                FillMessageObject("sdinauitmtcd : PreProcess2()", "ILBO0012", exc.Message);
                throw new Exception(exc.Message, exc);
            }
		}
		#endregion	
		
		#region "PreProcess3"
		/// <summary>
		/// Returns true at the start of the third pre-processing step.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
            {
				return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauitmtcd : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}

		/// <summary>
		/// Hashtable form of the third pre-processing start stage.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
            {
				return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauitmtcd : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
		
		/// <summary>
		/// Returns true after service execution in the third step, ignoring the context items.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
            {
				return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauitmtcd : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
		
		/// <summary>
		/// Hashtable form of the same stage, also returning true.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
            {
				return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauitmtcd : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
		
		/// <summary>
		/// Closing stage of the third pre-processing step, returning true.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
            {
				return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauitmtcd : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
		
		/// <summary>
		/// Hashtable form of that closing stage.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
            {
				return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinauitmtcd : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
		
		/// <summary>
		/// Returns true for any exception in the third step, leaving ex unchanged.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
            {
				return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("sdinauitmtcd : PreProcess3()", "ILBO0013", exc.Message);
                throw new Exception(exc.Message, exc);
            }
		}
		
		/// <summary>
		/// Hashtable form of the third pre-processing error handler.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
            {
				return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("sdinauitmtcd : PreProcess3()", "ILBO0013", exc.Message);
                throw new Exception(exc.Message, exc);
            }
		}
		#endregion	
		
		#region "GetContextValue"
		/// <summary>
		/// The GetContextValue stages return null, no value supplied, as the public GetContextValue does.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
            {            
				return null;
			}
            catch (Exception ex)
            {
                // sContextName is quoted into the label; a null name concatenates as nothing and
                // shows as empty quotes.
                FillMessageObject("sdinauitmtcd : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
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
                FillMessageObject("sdinauitmtcd : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
		
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
            {
				return null;
			}
            catch (Exception ex)
            {
                FillMessageObject("sdinauitmtcd : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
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
                FillMessageObject("sdinauitmtcd : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
		
		/// <summary>
		/// Leaves ex unchanged; a failure in this handler is caught as exc and reported under
		/// ILBO0014.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
            {
				return null;
			}
            catch (Exception exc)
            {
                FillMessageObject("sdinauitmtcd : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
                throw new Exception(exc.Message, exc);
            }
		}
		
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
            {			            
				return null;
			}
            catch (Exception exc)
            {
                FillMessageObject("sdinauitmtcd : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
                throw new Exception(exc.Message, exc);
            }
		}
		#endregion	
		
		#region "SetContextValue"
		/// <summary>
		/// The value is taken by ref as an object, so a hook could substitute what the caller
		/// stores; this one changes and stores nothing.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
            {
			}
            catch (Exception ex)
            {
                FillMessageObject("sdinauitmtcd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
		
		/// <summary>
		/// Hashtable form of the SetContextValue start stage, with an empty body.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
            {
			}
            catch (Exception ex)
            {
                FillMessageObject("sdinauitmtcd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
		
		/// <summary>
		/// Closing SetContextValue stage, with nothing to do.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
            {	
			}
            catch (Exception ex)
            {
                FillMessageObject("sdinauitmtcd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
		
		/// <summary>
		/// Hashtable form of the closing SetContextValue stage.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
            {
			}
            catch (Exception ex)
            {
                FillMessageObject("sdinauitmtcd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
		
		/// <summary>
		/// Leaves ex and the name and value unchanged; its own failures are reported as exc under
		/// ILBO0015.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
            {
			}
            catch (Exception exc)
            {
                FillMessageObject("sdinauitmtcd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
                throw new Exception(exc.Message, exc); 
            }
		}
		
		/// <summary>
		/// Hashtable form of the SetContextValue error handler.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
            {
			}
            catch (Exception exc)
            {
                FillMessageObject("sdinauitmtcd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
                throw new Exception(exc.Message, exc);
            }
		}
		#endregion	
		
		#region "GetScreenData"
		/// <summary>
		/// Adds nothing to nodeScreenInfo; every GetScreenData hook reports under ILBO0016.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
            {	
            }
            catch (Exception ex)
            {
				FillMessageObject("sdinauitmtcd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
		
		/// <summary>
		/// Hashtable form of the GetScreenData start stage.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
            {	
            }
            catch (Exception ex)
            {
				FillMessageObject("sdinauitmtcd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
		
		/// <summary>
		/// Closing GetScreenData stage, leaving the node as passed.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
            {	
            }
            catch (Exception ex)
            {
				FillMessageObject("sdinauitmtcd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
		
		/// <summary>
		/// Hashtable form of the closing GetScreenData stage.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
            {	
            }
            catch (Exception ex)
            {
				FillMessageObject("sdinauitmtcd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
		
		/// <summary>
		/// Leaves ex unchanged; a failure in this handler is reported as exc.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
            {	
            }
            catch (Exception exc)
            {
				FillMessageObject("sdinauitmtcd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
                throw new Exception(exc.Message, exc);
            }
		}
		
		/// <summary>
		/// Hashtable form of the GetScreenData error handler.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
            {
            }
            catch (Exception exc)
            {
				FillMessageObject("sdinauitmtcd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
                throw new Exception(exc.Message, exc);
            }
		}
		#endregion
		
		#region "GetTaskData"
		/// <summary>
		/// This family takes no context-item collection, so each stage has a single overload; the
		/// body leaves every argument unchanged.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName,	ref string sTaskName , ref XmlNode nodeScreenInfo)
		{
			try
            {	
			}
            catch (Exception ex)
            {
                FillMessageObject("sdinauitmtcd : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
		
		/// <summary>
		/// Closing GetTaskData stage, with nothing to do.
		/// </summary>
		public void GetTaskData_End(ref string sTabName,	ref string sTaskName , ref XmlNode nodeScreenInfo)
		{
			try
            {	
			}
            catch (Exception ex)
            {
                FillMessageObject("sdinauitmtcd : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
		
		/// <summary>
		/// Leaves ex unchanged; its own failures are reported under ILBO0017.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName , ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
            {	
			}
            catch (Exception exc)
            {
                FillMessageObject("sdinauitmtcd : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exc.Message);
                throw new Exception(exc.Message, exc);
            }
		}
		#endregion	
		
		#region "GetDisplayURL"
		/// <summary>
		/// Returns the empty string for any tab name; like GetTaskData, this family has no
		/// context-item overloads.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
            {	
				return "";
			}
            catch (Exception ex)
            {
                FillMessageObject("sdinauitmtcd : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
		
		/// <summary>
		/// Closing GetDisplayURL stage, also returning the empty string.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
            {	
				return "";
			}
            catch (Exception ex)
            {
                FillMessageObject("sdinauitmtcd : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
		
		/// <summary>
		/// Returns the empty string as the URL after a failure, leaving ex unchanged.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
            {	
				return "";
			}
            catch (Exception exc)
            {
                FillMessageObject("sdinauitmtcd : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exc.Message);
                throw new Exception(exc.Message, exc);
            }
		}
		#endregion	
		
		#region "ExecuteService"
		/// <summary>
		/// Returns true for any service name; failures in this family are reported under ILBO0019,
		/// a code used by no other method here.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
            {	
				return true;
			}
            catch (Exception ex)
            {
                FillMessageObject("sdinauitmtcd : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
		
		/// <summary>
		/// Closing ExecuteService stage, returning true.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
            {
				return true;
			}
            catch (Exception ex)
            {
                FillMessageObject("sdinauitmtcd : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}


		/// <summary>
		/// Returns true for the failure passed as ex, which it neither reads nor replaces.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
            {	
				return true;
			}
            catch (Exception exc)
            {
                FillMessageObject("sdinauitmtcd : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exc.Message);
                throw new Exception(exc.Message, exc);
            }
		}		
		#endregion		
		
		/// <summary>
		/// Adds one message to the session's message object: it fetches the ISessionManager stored
		/// under the session key SessionManager for the current web request, takes its message
		/// object and passes the error number, message text and method label, followed by an empty
		/// string and 5.
		/// </summary>
		public void FillMessageObject( string sMethod ,string sErrNumber , string sErrMessage )
		{
			try
			{
				// Outside a web request HttpContext.Current is null, and the session entry may be
				// missing or of another type; each case throws here and is absorbed by the empty
				// catch below.
				ISessionManager vwSessionManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
				IMessage vwMessage = vwSessionManager.GetMessageObject();	
				// Arguments go in the order number, message, method; a failure here is swallowed
				// as well, so reporting does not replace the exception the caller is about to
				// throw.
				vwMessage.AddMessage(sErrNumber , sErrMessage , sMethod , string.Empty , "5");
			}
			catch(Exception)
			{
			}
		}
		#region BeginPerformTask / EndPerformTask All Methods BEGIN
		//BeginPerformTask all methods
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems) {
							// The async Begin/End hooks have no try block, so anything they raised
							// would reach the caller without a session message; each returns true.
							return true;
		}
		/// <summary>
		/// cb and reqState are accepted and not used; nothing here invokes the callback.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems) {
							return true;
		}
		//EndPerformTask all methods
		public bool EndPerformTask_Start(IAsyncResult ar) {
							// Returns true for any async result, including null, since ar is not
							// read.
							return true;
		}
		/// <summary>
		/// Returns true and leaves all by-ref arguments, including bServiceResult, as passed.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,ref IMessage IMsg, ref  IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult) {
							return true;
		}
				//BeginPerformTask all methods
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
							// Receives the same six by-ref objects as PerformTask_After_Context
							// for the asynchronous begin path and uses none of them.
							return true;
		}
		/// <summary>
		/// Returns true before the asynchronous service call, so nothing here stops it.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
							return true;
		}
		//EndPerformTask all methods
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult) {
							// Returns true after the asynchronous service completes, whatever
							// bServiceResult holds.
							return true;
		}
		/// <summary>
		/// Returns true for the exception passed as ex, leaving it unchanged.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex) {
							return true;
		}
		/// <summary>
		/// Returns true with the async result and all by-ref objects left untouched.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
							return true;
		}
		#endregion BeginPerformTask / EndPerformTask All Methods END

		/// <summary>
		/// Error handler for the begin path; returns true and leaves ex unchanged.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState,ref Dictionary<string, object> htContextItems, ref Exception ex) {
		return true;
		}
		/// <summary>
		/// Returns true for the start of an asynchronous service call without using cb or reqState.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState) {
		return true;
		}
		/// <summary>
		/// ar is taken by ref and left unchanged; the result is true.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar) {
		return true;
		}
		/// <summary>
		/// Returns true for any failure on the asynchronous service begin path.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState,ref Exception ex) {
		return true;
		}
		/// <summary>
		/// Returns true for any failure on the asynchronous service end path, leaving ar and ex
		/// unchanged.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex) {
		return true;
		}
		/// <summary>
		/// Returns true after asynchronous service execution on the begin path, leaving
		/// bServiceResult unchanged.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult) {
		return true;
		}
	}		
}
