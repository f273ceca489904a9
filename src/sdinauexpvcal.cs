/*
 * Answers the IILBO, IContext and IIlboCallOut interfaces with members that hand back fixed
 * results. The bool hooks return true, controls, variables and context values come back null, data
 * items and display URLs come back as an empty string, instance counts come back as 1, and the
 * void hooks do nothing. The class keeps no fields, so no call sees the effect of another and the
 * class itself needs no order of calls. Inside their try blocks, no method assigns the ref
 * arguments it receives, so callers get back exactly what they passed in. Most catch blocks record
 * the failure through FillMessageObject and then rethrow it wrapped in a plain Exception; the
 * Constructor_ callouts rethrow without recording, the PerformTask_ callouts record and return
 * false, and the Begin/End members have no handler at all. Most callouts come as a
 * Dictionary<string,object> overload and a Hashtable overload whose bodies match.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Xml;

using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace sdinauinv_  
{
	/// <summary>
	/// One instance answers for all three interfaces at once, and with no fields it carries no
	/// per-instance state between calls. Its error text uses two prefixes: the non-callout members
	/// report with ep_ui_prf and the callout members with sdinauexpvcal. The numeric codes are
	/// shared between the two kinds, so GetControl and the GetControl_ callouts both report as
	/// ILBO0004.
	/// </summary>
	public class sdinauexpvcal: IILBO,IContext,IIlboCallOut
	{
        #region NonCallOut Methods
        
		/// <summary>
		/// Returns null for every sControlID, including null or empty IDs, because no lookup is
		/// done. The GetControl_ callouts further down return null the same way.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				// The argument is written between escaped quotes so the recorded text shows the
				// exact ID, e.g. sControlID "btnOk" gives GetControl(sControlID = "btnOk").
				// ILBO0004 is the code this class also uses in every GetControl_ callout.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exx.Message);
				// The new Exception copies the message and keeps the caught exception as
				// InnerException, but callers see the base Exception type, so a catch for a
				// specific exception type above this call will not match it.
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Returns an empty string for any link, item name and instance. nInstance is not
		/// range-checked, so 0, negative or very large values all give the same "".
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				// Unlike the string arguments, nInstance is concatenated without quotes, so
				// instance 3 of item "qty" on link "L1" is recorded as sLinkID = "L1",
				// sDataItemName = "qty", nInstance = 3. ILBO0005 is the code shared with the
				// GetDataItem_ callouts.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Discards sValue without storing it anywhere, so a later GetDataItem for the same link,
		/// name and instance still returns "".
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{

			}
			catch(Exception exx)
			{
				// sValue goes into the recorded text in full and between quotes, so a long value
				// makes the whole message long.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Reads nothing from nodeScreenInfo inside the try. The node is only touched in the catch,
		/// where OuterXml (the node's own markup with all its children) is copied into the message
		/// text.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Returns null for every variable name, with no lookup; the GetVariable callout overloads
		/// lower down do the same.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{                               
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Returns true after giving sTargetURL an empty string. Unlike the PerformTask_ callouts,
		/// whose catch returns false, this catch rethrows.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// C# requires an out parameter to be assigned on every path out of the method,
			// including the throw from the catch, so the assignment comes before the try rather
			// than inside it.
			sTargetURL="";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Reports exactly one instance for any link and item, the same count the
		/// GetDataItemInstances_ callouts return. GetDataItem gives "" for that instance.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				return 1;
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Returns true. The three PreProcess members report under consecutive codes: ILBO0011
		/// here, ILBO0012 for PreProcess2 and ILBO0013 for PreProcess3.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns true; its failures are recorded under ILBO0012, the code the PreProcess2_Start,
		/// _End and _ErrHdlr callouts also use.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns true; ILBO0013 is the code also used by PreProcess3_Start, _End and _ErrHdlr.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		#endregion

		#region IILBO Members -- Common Methods

		/// <summary>
		/// Does nothing, so no control is changed. ILBO0002 is the code shared with the
		/// ResetControls_ callouts.
		/// </summary>
		public void ResetControls()
		{
			try
			{


			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Leaves nodeScreenInfo as received. Because the node is passed by value, even a
		/// reassignment here would not reach the caller, though changes made to the node's content
		/// would.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{


			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Fills in nothing for the tab and task named. The recorded text lists the tab, the task
		/// and the node markup in that order.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName  + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns an empty string for any tab name, the same value the GetDisplayURL_ callouts
		/// return.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Keeps nothing, so a GetContextValue for the same name still returns null straight
		/// afterwards.
		/// </summary>
		public void SetContextValue(string sContextName, Object sContextValue)
		{
			try
			{


			}
			catch(Exception exx)
			{
				// sContextValue is appended without quotes and converted through string
				// concatenation, so a null value adds nothing, e.g. name "mode" with null gives
				// sContextName = "mode", sContextValue = ).
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		public Object GetContextValue(string sContextName)
		{
			try
			{
				// Null means no value is supplied for sContextName, as from the
				// GetContextValue_Start, _End and _ErrHdlr callouts.
				return null;
			}
			catch(Exception exx)
			{
				// ILBO0014 is the code shared with the GetContextValue_Start, _End and _ErrHdlr
				// callouts.
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		#endregion

		#region IIlboCallOut  Members -- Constructor_Start,Constructor_After_AddViewInfo,Constructor_After_InitializeControls and Constructor_End methods
		/// <summary>
		/// Returns true and leaves the caller's context map as it was. Because the map is passed by
		/// ref, a callout could swap in a different map for the caller, but this one does not.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string,object> htContextItems)
		{
			try
			{
				
				return true;
			}
			catch(Exception exx)
			{
				// The Constructor_ callouts skip FillMessageObject, so a failure here is rethrown,
				// wrapped, without any entry in the session's message object.
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable overload of Constructor_Start with the same body: returns true and leaves the
		/// map reference alone.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{
				
				return true;
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}
		}

        /// <summary>
        /// Returns true. Like every Constructor_ callout, its catch rethrows without recording a
        /// message.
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
		/// Hashtable counterpart of the Dictionary overload above; returns true.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				
				return true;
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Returns true without reading or changing htContextItems.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string,object> htContextItems)
		{
			try
			{
				
				return true;
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable counterpart; returns true and records nothing on failure.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
				
				return true;
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message,exx);				
			}
		}		
		/// <summary>
		/// Returns true. Like the other Constructor_ stages, it has no message code.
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
        /// Hashtable counterpart of Constructor_End; returns true.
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

		#endregion Constructor methods
		
		#region IIlboCallOut  Members -- InitializeControls_Start,InitializeControls_End and InitializeControls_ErrHdlr methods
		
		/// <summary>
		/// Does nothing with the map. The _Start, _End and _ErrHdlr stages all report as
		/// InitializeControls() under ILBO0001, the only code used for that group.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
        /// <summary>
        /// Hashtable counterpart of InitializeControls_Start, with the same empty try and the same
        /// recording path.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("sdinauexpvcal : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        
		/// <summary>
		/// Does nothing. It shares the InitializeControls() text and code ILBO0001 with its sibling
		/// stages.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string,object> htContextItems)
		{
			try
			{


			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : InitializeControls()","ILBO0001",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable counterpart of InitializeControls_End.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{


			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : InitializeControls()","ILBO0001",exx.Message);
				throw new Exception(exx.Message,exx);				
			}
		}
		
		/// <summary>
		/// Receives the failing exception as exx by ref and leaves it unchanged. The catch variable
		/// is named exxx because C# does not allow a catch variable to reuse the name of a
		/// parameter in scope.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception exx)
		{
			try
			{


			}
			catch(Exception exxx)
			{
				// Records the handler's own failure (exxx), not the incoming exx, so the recorded
				// text describes whatever went wrong inside this handler.
				FillMessageObject("sdinauexpvcal : InitializeControls()","ILBO0001",exxx.Message);
				throw new Exception(exxx.Message,exxx);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of InitializeControls_ErrHdlr; exx is passed through untouched.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{


			}
			catch(Exception exxx)
			{
				FillMessageObject("sdinauexpvcal : InitializeControls()","ILBO0001",exxx.Message);
				throw new Exception(exxx.Message,exxx);				
			}
		}		

		#endregion InitializeControls methods

		#region IIlboCallOut  Members -- ResetControls_Start,ResetControls_End and ResetControls_ErrHdlr methods

		/// <summary>
		/// Does nothing before a reset. ILBO0002 ties it to ResetControls and to the other
		/// ResetControls_ stages.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{


			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
        /// <summary>
        /// Hashtable counterpart of ResetControls_Start.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception exx)
            {
                FillMessageObject("sdinauexpvcal : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        
		/// <summary>
		/// Does nothing after a reset; its failures report as ResetControls() with ILBO0002.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string,object> htContextItems)
		{
			try
			{


			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : ResetControls()","ILBO0002",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable counterpart of ResetControls_End.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{


			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : ResetControls()","ILBO0002",exx.Message);
				throw new Exception(exx.Message,exx);				
			}
		}
		
		/// <summary>
		/// Leaves exx as received. The catch uses exxx because exx is already the parameter name.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception exx)
		{
			try
			{


			}
			catch(Exception exxx)
			{
				FillMessageObject("sdinauexpvcal : ResetControls()","ILBO0002",exxx.Message);
				throw new Exception(exxx.Message,exxx);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of ResetControls_ErrHdlr.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{


			}
			catch(Exception exxx)
			{
				FillMessageObject("sdinauexpvcal : ResetControls()","ILBO0002",exxx.Message);
				throw new Exception(exxx.Message,exxx);				
			}
		}		

		#endregion ResetControls methods

		#region IIlboCallOut  Members -- AddViewInfo_Start,AddViewInfo_After_Context,AddViewInfo_End and AddViewInfo_ErrHdlr methods
			
		/// <summary>
		/// Does nothing. Every AddViewInfo_ stage reports as AddViewInfo() with ILBO0003.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{


			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
	
        /// <summary>
        /// Hashtable counterpart of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception exx)
            {
                FillMessageObject("sdinauexpvcal : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// Receives the session manager and context by ref, alongside the map, and neither reads
		/// them nor replaces them. FillMessageObject in the catch looks the session manager up
		/// again from the HTTP session instead of using ISManager.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string,object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{


			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable counterpart of AddViewInfo_After_Context; ISManager and ISMContext pass
		/// through unchanged.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{


			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message,exx);				
			}
		}		

		/// <summary>
		/// Does nothing with the map, session manager or context it receives.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string,object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of AddViewInfo_End.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Leaves the incoming exx and the session objects unchanged. The catch variable is exxx so
		/// that it does not clash with the exx parameter.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
		{
			try
			{


			}
			catch(Exception exxx)
			{
				FillMessageObject("sdinauexpvcal : AddViewInfo()","ILBO0003",exxx.Message);
				throw new Exception(exxx.Message,exxx);
			}
		}

		/// <summary>
		/// Hashtable counterpart of AddViewInfo_ErrHdlr.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
		{
			try
			{


			}
			catch(Exception exxx)
			{
				FillMessageObject("sdinauexpvcal : AddViewInfo()","ILBO0003",exxx.Message);
				throw new Exception(exxx.Message,exxx);				
			}
		}
				
		#endregion AddViewInfo methods

		#region IIlboCallOut  Members -- GetControl_Start,GetControl_End and GetControl_ErrHdlr methods

		/// <summary>
		/// Returns null and leaves sControlID as received, although the ID is passed by ref and
		/// could have been rewritten for the caller.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{

				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of GetControl_Start; returns null.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{

				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns null for any ID; the failure text matches the plain GetControl except for the
		/// sdinauexpvcal prefix.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string,object> htContextItems, ref string sControlID)
		{
			try
			{

				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable counterpart of GetControl_End.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{

				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exx.Message);
				throw new Exception(exx.Message,exx);				
			}
		}
		
		/// <summary>
		/// Returns null as the control and leaves exx as received.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string,object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{

				return null;
			}
			catch(Exception exxx)
			{
				FillMessageObject("sdinauexpvcal : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exxx.Message);
				throw new Exception(exxx.Message,exxx);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of GetControl_ErrHdlr; returns null.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{

				return null;
			}
			catch(Exception exxx)
			{
				FillMessageObject("sdinauexpvcal : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exxx.Message);
				throw new Exception(exxx.Message,exxx);				
			}
		}		

		#endregion GetControl methods

		#region IIlboCallOut  Members -- GetDataItem_Start,GetDataItem_End and GetDataItem_ErrHdlr methods

		/// <summary>
		/// Takes the map as its last parameter, after link, item and instance, which is the reverse
		/// of the order in the GetControl_ callouts. Returns "" and leaves all four ref arguments
		/// unchanged.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of GetDataItem_Start; returns "".
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{

				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Returns "" for any link, item and instance.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string,object> htContextItems)
		{
			try
			{

				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable counterpart of GetDataItem_End.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{

				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005", exx.Message);
				throw new Exception(exx.Message,exx);				
			}
		}
		
		/// <summary>
		/// Returns "" and leaves exx as received; the catch names its variable exxx because exx is
		/// a parameter here.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string,object> htContextItems, ref Exception exx)
		{
			try
			{

				return "";
			}
			catch(Exception exxx)
			{
				FillMessageObject("sdinauexpvcal : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005", exxx.Message);
				throw new Exception(exxx.Message,exxx);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of GetDataItem_ErrHdlr.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{

				return "";
			}
			catch(Exception exxx)
			{
				FillMessageObject("sdinauexpvcal : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005", exxx.Message);
				throw new Exception(exxx.Message,exxx);				
			}
		}		

		#endregion GetDataItem methods
		
		#region IIlboCallOut  Members -- GetDataItemInstances_Start,GetDataItemInstances_End and GetDataItemInstances_ErrHdlr methods
		
		/// <summary>
		/// Returns 1 for any link and item, and nothing in the method reads the map it receives.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string,object> htContextItems)
		{
			try
			{

				return 1;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of GetDataItemInstances_Start; returns 1.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{

				return 1;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns 1. ILBO0006 is the code shared by every GetDataItemInstances_ stage and the
		/// plain GetDataItemInstances.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string,object> htContextItems)
		{
			try
			{

				return 1;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable counterpart of GetDataItemInstances_End.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{

				return 1;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx.Message);
				throw new Exception(exx.Message,exx);				
			}
		}
		
		/// <summary>
		/// Returns 1 even when called with an exception in exx, which it leaves unchanged.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string,object> htContextItems, ref Exception exx)
		{
			try
			{

				return 1;
			}
			catch(Exception exxx)
			{
				FillMessageObject("sdinauexpvcal : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exxx.Message);
				throw new Exception(exxx.Message,exxx);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of GetDataItemInstances_ErrHdlr.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{

				return 1;
			}
			catch(Exception exxx)
			{
				FillMessageObject("sdinauexpvcal : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exxx.Message);
				throw new Exception(exxx.Message,exxx);				
			}
		}												

		#endregion GetDataItemInstances methods
		
		#region IIlboCallOut  Members -- SetDataItem_Start,SetDataItem_End and SetDataItem_ErrHdlr methods
		
		/// <summary>
		/// Takes sValue by ref, so a callout could hand the caller a different value; this one
		/// leaves it as received and stores nothing.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of SetDataItem_Start.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Does nothing. Its failures report as SetDataItem() under ILBO0007.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string,object> htContextItems)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable counterpart of SetDataItem_End.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007", exx.Message);
				throw new Exception(exx.Message,exx);				
			}
		}
		
		/// <summary>
		/// Here the incoming exception parameter is named ex, so the catch can use exx. The
		/// incoming ex is left unchanged.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string,object> htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of SetDataItem_ErrHdlr.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007", exx.Message);
				throw new Exception(exx.Message,exx);				
			}
		}		

		#endregion SetDataItem methods
		
		#region IIlboCallOut  Members -- GetVariable methods
		
		/// <summary>
		/// Callout overload of GetVariable that adds the map. It returns null, like the non-callout
		/// GetVariable, and leaves sVariable unchanged.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{                               
			try
			{

				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart; returns null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{                               
			try
			{

				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}		

		#endregion GetVariable methods
		
		#region IIlboCallOut  Members -- PerformTask_Start,PerformTask_End and PerformTask_ErrHdlr methods
		
		/// <summary>
		/// Returns true with an empty target URL. Its catch records the error and returns false
		/// instead of rethrowing, so a failure reaches the caller only as false plus the recorded
		/// message.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			// Assigned before the try so the out parameter already has a value when the catch
			// returns false; C# rejects any return that leaves an out parameter unassigned.
			sTargetURL="";
			try
			{

				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of PerformTask_Start, with the same return-false catch.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL="";
			try
			{

				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Receives the context, session manager, message object, launcher and data broker by ref,
		/// and reads or replaces none of them. Even though IMsg is passed in, the catch still goes
		/// through FillMessageObject, which fetches the message object from the HTTP session.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL="";
			try
			{

				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable counterpart of PerformTask_After_Context; it returns true, with "" as the URL.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL="";
			try
			{

				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}				

		/// <summary>
		/// Returns true and leaves the context, session, message, launcher and broker references as
		/// received.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL="";
			try
			{

				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable counterpart of PerformTask_Before_ExecuteService.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL="";
			try
			{

				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Takes bServiceResult by ref and neither reads nor changes it, so it returns true whether
		/// the service result is true or false.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL="";
			try
			{

				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable counterpart of PerformTask_After_ExecuteService; bServiceResult passes through
		/// unchanged.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL="";
			try
			{

				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}				

		/// <summary>
		/// Returns true with an empty URL regardless of bServiceResult, and records any failure
		/// under ILBO0009 before returning false.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL="";
			try
			{

				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable counterpart of PerformTask_End.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL="";
			try
			{

				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}				
		
		/// <summary>
		/// Returns true and leaves ex as received, with sTargetURL set to "".
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			sTargetURL="";
			try
			{

				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable counterpart of PerformTask_ErrHdlr; its catch also returns false rather than
		/// rethrowing.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL="";
			try
			{

				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}		

		#endregion PerformTask methods
		
		#region IIlboCallOut  Members -- UpdateScreenData_Start,UpdateScreenData_End and UpdateScreenData_ErrHdlr methods
		
		/// <summary>
		/// Takes the tab name and node by ref and leaves both unchanged. The catch records and then
		/// throws, the same two steps the other catches take, written here on one line.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", exx.Message);throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of UpdateScreenData_Start.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", exx.Message);throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Another UpdateScreenData stage that does nothing with the tab name, node or map, and
		/// reports under the same UpdateScreenData() text and ILBO0010.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", exx.Message);throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of UpdateScreenData_Inside_SelectCase_TabName.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", exx.Message);throw new Exception(exx.Message,exx);
			}
		}
				
		/// <summary>
		/// Does nothing; the node is read only in the catch, through OuterXml.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of UpdateScreenData_End.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", exx.Message);
				throw new Exception(exx.Message,exx);				
			}
		}
		
		/// <summary>
		/// Leaves the incoming ex, the tab name and the node unchanged.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", exx.Message);throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of UpdateScreenData_ErrHdlr.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", exx.Message);throw new Exception(exx.Message,exx);				
			}
		}		

		#endregion UpdateScreenData methods
		
		#region IIlboCallOut  Members -- PreProcess1_Start,PreProcess1_End and PreProcess1_ErrHdlr methods
		
		/// <summary>
		/// Returns true without reading the map; ILBO0011 matches the plain PreProcess1.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string,object> htContextItems)
		{
			try
			{

				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of PreProcess1_Start.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Returns true.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string,object> htContextItems)
		{
			try
			{

				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of PreProcess1_End.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);				
			}
		}		
		
		/// <summary>
		/// Returns true and leaves ex as received.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception ex)
		{
			try
			{

				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of PreProcess1_ErrHdlr.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);				
			}
		}		

		#endregion PreProcess1 methods
		
		#region IIlboCallOut  Members -- PreProcess2_Start,PreProcess2_End and PreProcess2_ErrHdlr methods
		
		/// <summary>
		/// Returns true; failures are recorded as PreProcess2() with ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string,object> htContextItems)
		{
			try
			{

				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of PreProcess2_Start.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Returns true and leaves the map reference unchanged.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string,object> htContextItems)
		{
			try
			{

				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of PreProcess2_After_ExecuteService.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}			
		
		/// <summary>
		/// Returns true.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string,object> htContextItems)
		{
			try
			{

				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of PreProcess2_End.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message,exx);				
			}
		}
		
		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception ex)
		{
			try
			{

				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of PreProcess2_ErrHdlr.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message,exx);				
			}
		}		

		#endregion PreProcess2 methods
		
		#region IIlboCallOut  Members -- PreProcess3_Start,PreProcess3_End and PreProcess3_ErrHdlr methods
		
		/// <summary>
		/// Returns true; failures are recorded as PreProcess3() with ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string,object> htContextItems)
		{
			try
			{

				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable counterpart of PreProcess3_Start.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Returns true and leaves the map reference unchanged.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string,object> htContextItems)
		{
			try
			{

				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of PreProcess3_After_ExecuteService.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}		

		/// <summary>
		/// Returns true.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string,object> htContextItems)
		{
			try
			{

				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of PreProcess3_End.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message,exx);				
			}
		}
		
		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception ex)
		{
			try
			{

				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of PreProcess3_ErrHdlr.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message,exx);				
			}
		}		

		#endregion PreProcess3 methods
		
		#region IIlboCallOut  Members -- GetContextValue_Start,GetContextValue_End and GetContextValue_ErrHdlr methods
		
		/// <summary>
		/// Returns null for any name, without looking in htContextItems, even if the map holds an
		/// entry under sContextName.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of GetContextValue_Start; returns null.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{

				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Returns null and leaves sContextName as received.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of GetContextValue_End.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{

				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
				throw new Exception(exx.Message,exx);				
			}
		}
		
		/// <summary>
		/// Returns null and leaves ex as received.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string,object> htContextItems, ref Exception ex)
		{
			try
			{

				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of GetContextValue_ErrHdlr.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
				throw new Exception(exx.Message,exx);				
			}
		}		

		#endregion GetContextValue methods
		
		#region IIlboCallOut  Members -- SetContextValue_Start,SetContextValue_End and SetContextValue_ErrHdlr methods
		
		/// <summary>
		/// Takes the value by ref, so a callout could replace it for the caller; this one leaves it
		/// and does not copy it into htContextItems.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of SetContextValue_Start.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Does nothing; ILBO0015 ties it to SetContextValue.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable counterpart of SetContextValue_End.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
				throw new Exception(exx.Message,exx);				
			}
		}
		
		/// <summary>
		/// Leaves ex, the name and the value unchanged.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string,object> htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of SetContextValue_ErrHdlr.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
				throw new Exception(exx.Message,exx);				
			}
		}		

		#endregion SetContextValue methods
		
		#region IIlboCallOut  Members -- GetScreenData_Start,GetScreenData_End and GetScreenData_ErrHdlr methods
		
		/// <summary>
		/// Takes nodeScreenInfo by ref, so, unlike the plain GetScreenData, it could hand the
		/// caller a different node; it leaves the reference as received.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of GetScreenData_Start.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Does nothing; failures report as GetScreenData() with ILBO0016.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable counterpart of GetScreenData_End.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", exx.Message);
				throw new Exception(exx.Message,exx);				
			}
		}
		
		/// <summary>
		/// Leaves ex and the node unchanged.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of GetScreenData_ErrHdlr.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", exx.Message);
				throw new Exception(exx.Message,exx);				
			}
		}		

		#endregion GetScreenData methods
		
		#region IIlboCallOut  Members -- GetTaskData_Start,GetTaskData_End and GetTaskData_ErrHdlr methods
		
		/// <summary>
		/// Has no context-map parameter and no Hashtable overload, unlike most callouts. It leaves
		/// the tab name, task name and node as received.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName  + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Does nothing; failures report under ILBO0017 with the tab, task and node markup.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName  + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Leaves ex and the other ref arguments unchanged.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName  + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",exx.Message);
				throw new Exception(exx.Message,exx);				
			}
		}		

		#endregion GetTaskData methods
		
		#region IIlboCallOut  Members -- GetDisplayURL_Start,GetDisplayURL_End and GetDisplayURL_ErrHdlr methods
		
		/// <summary>
		/// Returns an empty string and takes only the tab name; like the other GetDisplayURL stages
		/// it has no map parameter.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{

				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Returns "" for any tab.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{

				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns "" and leaves ex as received.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{

				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinauexpvcal : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",exx.Message);
				throw new Exception(exx.Message,exx);				
			}
		}

		#endregion GetDisplayURL methods
    
        #region IIlboCallOut  Members -- ExecuteService methods

        /// <summary>
        /// Returns true for any service name, which is left unchanged. ILBO0019 appears only in
        /// these three ExecuteService callouts.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
              
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("sdinauexpvcal : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
       
        /// <summary>
        /// Returns true without reading sServiceName.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("sdinauexpvcal : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("sdinauexpvcal : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
		#endregion

		#region Common Methods
		/// <summary>
		/// Adds one entry to the message object kept by the session manager in the current HTTP
		/// session. The catch blocks above call it just before they rethrow or return false.
		/// </summary>
		public void FillMessageObject(string sMethod , string sErrNumber , string sErrMessage)
		{
			// The whole lookup sits in one try whose empty catch drops any failure. With no
			// current request or no SessionManager entry, nothing is recorded, and the caller's
			// own rethrow still runs.
			try
			{
				// The session indexer returns object, so the cast fails if something other than an
				// ISessionManager is stored under that key; that failure is swallowed by the catch
				// below.
				ISessionManager ISM = (ISessionManager)HttpContext.Current.Session["SessionManager"];
				IMessage IMsg = ISM.GetMessageObject();
				// The arguments are passed as code, text and method description; the last two are
				// fixed, String.Empty and "5", for every message this class records.
				IMsg.AddMessage(sErrNumber,sErrMessage,sMethod,String.Empty,"5");
			}
			catch(Exception)
			{

			}

		}
		#endregion

		#region IIlboCallOut Members Not Implement -- BeginPerformTask_After_Context,BeginExecuteService_Start and BeginExecuteService_Handler methods

		/// <summary>
		/// Returns true without reading cb, reqState or the map. Like the other asynchronous
		/// members below, it has no try/catch and records nothing.
		/// </summary>
		public bool BeginPerformTask_Start(  AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Returns true; it takes the same callback, request state and map as
		/// BeginPerformTask_Start.
		/// </summary>
		public bool BeginPerformTask_End(  AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Returns true; its only input is the IAsyncResult, which it does not read.
		/// </summary>
		public bool EndPerformTask_Start(  IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Returns true without reading the async result or bServiceResult, and leaves every ref
		/// argument unchanged.
		/// </summary>
		public bool EndPerformTask_End( IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
	
		/// <summary>
		/// Returns true and leaves the context, session, message, launcher and broker references as
		/// received.
		/// </summary>
		public bool BeginPerformTask_After_Context(  AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}		

		/// <summary>
		/// Returns true without touching its arguments.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(  AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}		
	
		/// <summary>
		/// Returns true whatever bServiceResult holds.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(  IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(  IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true; the async result is not read.
		/// </summary>
		public bool EndPerformTask_After_Context(  IAsyncResult ar, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves ex as received.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(  AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}	
	
		/// <summary>
		/// Returns true; unlike ExecuteService_Start, it takes no service name.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves the IAsyncResult reference unchanged.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves ex as received.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Returns true; ar and ex pass through unchanged.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Returns true and leaves bServiceResult and the other ref arguments as received.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		#endregion Not Implement
	}
}
