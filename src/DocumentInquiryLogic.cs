using System;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace App.ScreenCallouts
{
	/// <summary>
	/// Callout hooks for the document inquiry screen. Every hook only returns a default: true, "",
	/// 1, null or nothing. Non-task hooks record a failure in the session's message list and
	/// rethrow it wrapped in a plain Exception. Task hooks record it and return false instead. The
	/// asynchronous hooks have no handler at all.
	/// </summary>
	public class DocumentInquiryLogic : IILBO, IContext, IIlboCallOut
	{
		#region FRAMEWORK METHODS
		/// <summary>
		/// This method gets the Control Object for a specified Control.
		/// </summary>
		/// <param name="sControlID">Control id whose Control Object is required</param>
		/// <returns>Object</returns>
		public IControl GetControl(string sControlID)
		{
			try
			{
				// No control is supplied, so callers always receive null and must handle it.
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				// Rethrowing as a new Exception hides the original type from callers. The original
				// survives only as InnerException, so any handler further up that needs it must
				// look there.
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		
		/// <summary>
		/// This method gets the Data for the specified Data Item.
		/// </summary>
		/// <param name="sLinkID">Link id whose Data Item's value is required</param>
		/// <param name="sDataItemName">Data Item name</param>
		/// <param name="nInstance">Instance value starts from 1</param>
		/// <returns>Object</returns>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				// Returns an empty string for every item and instance, so callers cannot tell a
				// missing item from an empty one.
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + 
					"\", sDataItemName = \"" + sDataItemName + 
					"\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		
		/// <summary>
		/// This method sets the specified value to the Data Item.
		/// </summary>
		/// <param name="sLinkID">Link id whose Data Item's value has to be set</param>
		/// <param name="sDataItemName">Data Item name</param>
		/// <param name="nInstance">Instance value starts from 1</param>
		/// <param name="sValue">The value to be set to the Data Item</param>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + 
					"\", sDataItemName = \"" + sDataItemName + 
					"\", nInstance = " + nInstance + 
					", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		
		/// <summary>
		/// This method updates the Screen's (Task's) name value pair given by the UI.
		/// </summary>
		/// <param name="sTabName">Tab Name_Task Name</param>
		/// <param name="nodeScreenInfo">Screen Information</param>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception ex)
			{
				// The message text includes the whole node's OuterXml, so the size of the entry
				// grows with the screen information passed in.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + 
					"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		
		/// <summary>
		/// This method gets the specified Variable object.
		/// </summary>
		/// <param name="sVariable">Global variable name whose value is required</param>
		/// <returns>Object</returns>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				// Returns null for any variable name, so callers must handle a missing variable.
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		
		/// <summary>
		/// This method performs the specified action on the specified Control.
		/// </summary>
		/// <param name="sControlID">Control id on which the action is to be performed</param>
		/// <param name="sEventName">Event which has to be performed on the Control</param>
		/// <param name="sEventDetails">Additional Details like rowid, tabid etc.</param>
		/// <returns>Boolean</returns>
		public bool PerformTask(string sControlID, string sEventName, 
			string sEventDetails, out string sTargetURL)
		{
			sTargetURL = "";
			try
			{
				// Returning true reports the task as handled, and sTargetURL stays empty.
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID +  
					"\",  sEventName = \"" + sEventName + 
					"\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		
		/// <summary>
		/// This method gets the number of instances for the specified Data Item.
		/// </summary>
		/// <param name="sLinkID">Link id whose Data Item's value is required</param>
		/// <param name="sDataItemName">Data Item name</param>
		/// <returns>Long</returns>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				// Reports exactly one instance for any link and data item, which matches instances
				// being numbered from 1.
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + 
					"\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		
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
		/// Provides the data to be displayed on the Query or Control Console or Work Area depending on the Index.
		/// </summary>
		/// <param name="sTabName">Tab Name_Task Name</param>
		/// <param name="nodeScreenInfo">Screen Information</param>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + 
					"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		
		/// <summary>
		/// This method extracts the Task information that should be sent to Workflow for 
		/// subsequent initiation of workflow
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + 
					"\", sTaskName = \"" + sTaskName + 
					"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		
		/// <summary>
		/// Provides the screen's URL that will be called to display the UI of the task
		/// </summary>
		/// <param name="sTabName">Tab Name_Task Name</param>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				// An empty URL is returned for every tab name.
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + 
					"\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		
		public object GetContextValue(string sContextName)
		{
			try
			{
				// This returns a boxed true for every context name, while the
				// GetContextValue_Start, _End and _ErrHdlr hooks return null. Callers see
				// different results depending on which entry point they use.
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		
		/// <summary>
		/// This method has to be called immediately after the NEW statement while 
		/// invoking ILBO using Web calls
		/// </summary>
		/// <param name="htContextItems">Hashtable containing Web call parameters</param>
		/// <returns></returns>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;			
			}
			catch (Exception ex)
			{
				// Constructor hooks rethrow without calling FillMessageObject, so a failure here
				// leaves no entry in the session's message list.
				throw new Exception(ex.Message, ex);
			}
		}	
		
		/// <summary>
		/// Hashtable overload of the Dictionary hook above. Both overloads should keep the same
		/// behaviour.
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
		/// This method would be called after AddViewInfo method while executing the ILBO from a Web Call
		/// </summary>
		/// <param name="htContextItems">Hashtable containing Web call parameters</param>
		/// <returns></returns>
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
		/// Hashtable overload of the Dictionary hook above. Both overloads should keep the same
		/// behaviour.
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
		/// This method would be called after InitializeControls method while executing the ILBO from a WebCall
		/// </summary>
		/// <param name="htContextItems">Hashtable containing Web call parameters</param>
		/// <returns></returns>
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
		/// Hashtable overload of the Dictionary hook above. Both overloads should keep the same
		/// behaviour.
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
		/// This method has to be called immediately before returning from the New() method while 
		/// invoking ILBO using Web calls
		/// </summary>
		/// <param name="htContextItems">Hashtable containing Web call parameters</param>
		/// <returns></returns>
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
		/// Hashtable overload of the Dictionary hook above. Both overloads should keep the same
		/// behaviour.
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
		
		
		
		/// <summary>
		/// This method has to be called immediately after NEW statement
		/// </summary>
		/// <param name="htContextItems">Hashtable containing Web call parameters</param>
		/// <returns></returns>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				// All InitializeControls hooks record failures with the same label and the number
				// ILBO0001, so messages from them cannot be told apart by hook.
				FillMessageObject("mdvwmdocacinq : InitializeControls()", "ILBO0001", ex.Message);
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
				FillMessageObject("mdvwmdocacinq : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		
		/// <summary>
		/// This method has to be called immediately before RETURN statement
		/// </summary>
		/// <param name="htContextItems">Hashtable containing Web call parameters</param>
		/// <returns></returns>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("mdvwmdocacinq : InitializeControls()", "ILBO0001", ex.Message);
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
				FillMessageObject("mdvwmdocacinq : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		

		/// <summary>
		/// This method would be called when InitiaizeControls encounters an exception
		/// </summary>
		/// <param name="htContextItems">Hashtable containing Web call parameters</param>
		/// <returns></returns>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("mdvwmdocacinq : InitializeControls()", "ILBO0001", ex.Message);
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
				FillMessageObject("mdvwmdocacinq : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		
		/// <summary>
		/// This method has to be called immediately after NEW statement
		/// </summary>
		/// <param name="htContextItems">Hashtable containing Web call parameters</param>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				// All ResetControls hooks share the same label and the number ILBO0002.
				FillMessageObject("mdvwmdocacinq : ResetControls()", "ILBO0002", ex.Message);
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
				FillMessageObject("mdvwmdocacinq : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// This method has to be called immediately before RETURN statement
		/// </summary>
		/// <param name="htContextItems">Hashtable containing Web call parameters</param>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("mdvwmdocacinq : ResetControls()", "ILBO0002", ex.Message);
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
				FillMessageObject("mdvwmdocacinq : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		
		/// <summary>
		/// This method would be called when ResetControls encounters an exception
		/// </summary>
		/// <param name="htContextItems">Hashtable containing Web call parameters</param>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("mdvwmdocacinq : ResetControls()", "ILBO0002", ex.Message);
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
				FillMessageObject("mdvwmdocacinq : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		
		/// <summary>
		/// This method has to be called immediately after NEW statement
		/// </summary>
		/// <param name="htContextItems">Hashtable containing Web call parameters</param>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				// All AddViewInfo hooks share the same label and the number ILBO0003.
				FillMessageObject("mdvwmdocacinq : AddViewInfo()", "ILBO0003", ex.Message);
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
				FillMessageObject("mdvwmdocacinq : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

	
		/// <summary>
		/// This method has to be called after context values are initialized
		/// </summary>
		/// <param name="htContextItems">Hashtable containing Web call parameters</param>
		/// <param name="ISManager">Reference to Session Manager object</param>
		/// <param name="ISMContext">Reference to Context Information object</param>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems,
			ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("mdvwmdocacinq : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		
		public void AddViewInfo_After_Context(ref Hashtable htContextItems,
			ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("mdvwmdocacinq : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		
		/// <summary>
		/// This method has to be called immediately before RETURN statement
		/// </summary>
		/// <param name="htContextItems">Hashtable containing Web call parameters</param>
		/// <param name="ISManager">Reference to Session Manager object</param>
		/// <param name="ISMContext">Reference to Context Information object</param>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems,
			ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("mdvwmdocacinq : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		
		public void AddViewInfo_End(ref Hashtable htContextItems,
			ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("mdvwmdocacinq : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		
		/// <summary>
		/// This method would be called when AddViewInfo encounters an exception
		/// </summary>
		/// <param name="htContextItems">Hashtable containing Web call parameters</param>
		/// <param name="ISManager">Reference to Session Manager object</param>
		/// <param name="ISMContext">Reference to Context Information object</param>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems,
			ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("mdvwmdocacinq : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems,
			ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("mdvwmdocacinq : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		
		/// <summary>
		/// This method gets the Control Object for a specified Control.
		/// </summary>
		/// <param name="sControlID">Control id whose Control Object is required</param>
		/// <returns>Object</returns>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				// Returns null for any control id. The _End and _ErrHdlr variants do the same.
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("mdvwmdocacinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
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
				FillMessageObject("mdvwmdocacinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		
		/// <summary>
		/// This method has to be called immediately before RETURN statement
		/// </summary>
		/// <param name="htContextItems">Hashtable containing Web call parameters</param>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("mdvwmdocacinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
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
				FillMessageObject("mdvwmdocacinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}





		/// <summary>
		/// This method would be called when GetControl encounters an exception
		/// </summary>
		/// <param name="htContextItems">Hashtable containing Web call parameters</param>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("mdvwmdocacinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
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
				FillMessageObject("mdvwmdocacinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		
		/// <summary>
		/// This method gets the Data for the specified Data Item.
		/// </summary>
		/// <param name="sLinkID">Link id whose Data Item's value is required</param>
		/// <param name="sDataItemName">Data Item name</param>
		/// <param name="nInstance">Instance value starts from 1</param>
		/// <returns>Object</returns>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				// Returns an empty string for any link, item or instance. The ref arguments are
				// left unchanged.
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("mdvwmdocacinq : GetDataItem(sLinkID = \"" + sLinkID + 
					"\", sDataItemName = \"" + sDataItemName + 
					"\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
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
				FillMessageObject("mdvwmdocacinq : GetDataItem(sLinkID = \"" + sLinkID + 
					"\", sDataItemName = \"" + sDataItemName + 
					"\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		
		/// <summary>
		/// This method has to be called immediately before RETURN statement
		/// </summary>
		/// <param name="htContextItems">Hashtable containing Web call parameters</param>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("mdvwmdocacinq : GetDataItem(sLinkID = \"" + sLinkID + 
					"\", sDataItemName = \"" + sDataItemName + 
					"\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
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
				FillMessageObject("mdvwmdocacinq : GetDataItem(sLinkID = \"" + sLinkID + 
					"\", sDataItemName = \"" + sDataItemName + 
					"\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		
		/// <summary>
		/// This method would be called when GetDataItem encounters an exception
		/// </summary>
		/// <param name="htContextItems">Hashtable containing Web call parameters</param>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("mdvwmdocacinq : GetDataItem(sLinkID = \"" + sLinkID + 
					"\", sDataItemName = \"" + sDataItemName + 
					"\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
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
				FillMessageObject("mdvwmdocacinq : GetDataItem(sLinkID = \"" + sLinkID + 
					"\", sDataItemName = \"" + sDataItemName + 
					"\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		
		/// <summary>
		/// This method gets the number of instances for the specified Data Item.
		/// </summary>
		/// <param name="sLinkID">Link id whose Data Item's value is required</param>
		/// <param name="sDataItemName">Data Item name</param>
		/// <returns>Long</returns>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				// Reports one instance regardless of link or item. The _End and _ErrHdlr variants
				// below return the same value.
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("mdvwmdocacinq : GetDataItemInstances(sLinkID = \"" + sLinkID + 
					"\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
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
				FillMessageObject("mdvwmdocacinq : GetDataItemInstances(sLinkID = \"" + sLinkID + 
					"\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		
		/// <summary>
		/// This method has to be called immediately before RETURN statement
		/// </summary>
		/// <param name="htContextItems">Hashtable containing Web call parameters</param>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("mdvwmdocacinq : GetDataItemInstances(sLinkID = \"" + sLinkID + 
					"\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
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
				FillMessageObject("mdvwmdocacinq : GetDataItemInstances(sLinkID = \"" + sLinkID + 
					"\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		
		/// <summary>
		/// This method would be called when GetDataItemInstances encounters an exception
		/// </summary>
		/// <param name="htContextItems">Hashtable containing Web call parameters</param>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("mdvwmdocacinq : GetDataItemInstances(sLinkID = \"" + sLinkID + 
					"\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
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
				FillMessageObject("mdvwmdocacinq : GetDataItemInstances(sLinkID = \"" + sLinkID + 
					"\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		
		/// <summary>
		/// This method sets the specified value to the Data Item.
		/// </summary>
		/// <param name="sLinkID">Link id whose Data Item's value has to be set</param>
		/// <param name="sDataItemName">Data Item name</param>
		/// <param name="nInstance">Instance value starts from 1</param>
		/// <param name="sValue">The value to be set to the Data Item</param>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("mdvwmdocacinq : SetDataItem(sLinkID = \"" + sLinkID + 
					"\", sDataItemName = \"" + sDataItemName + 
					"\", nInstance = " + nInstance + 
					", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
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
				FillMessageObject("mdvwmdocacinq : SetDataItem(sLinkID = \"" + sLinkID + 
					"\", sDataItemName = \"" + sDataItemName + 
					"\", nInstance = " + nInstance + 
					", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		
		/// <summary>
		/// This method has to be called immediately before RETURN statement
		/// </summary>
		/// <param name="htContextItems">Hashtable containing Web call parameters</param>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("mdvwmdocacinq : SetDataItem(sLinkID = \"" + sLinkID + 
					"\", sDataItemName = \"" + sDataItemName + 
					"\", nInstance = " + nInstance + 
					", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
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
				FillMessageObject("mdvwmdocacinq : SetDataItem(sLinkID = \"" + sLinkID + 
					"\", sDataItemName = \"" + sDataItemName + 
					"\", nInstance = " + nInstance + 
					", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		
		/// <summary>
		/// This method would be called when SetDataItem encounters an exception
		/// </summary>
		/// <param name="htContextItems">Hashtable containing Web call parameters</param>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("mdvwmdocacinq : SetDataItem(sLinkID = \"" + sLinkID + 
					"\", sDataItemName = \"" + sDataItemName + 
					"\", nInstance = " + nInstance + 
					", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("mdvwmdocacinq : SetDataItem(sLinkID = \"" + sLinkID + 
					"\", sDataItemName = \"" + sDataItemName + 
					"\", nInstance = " + nInstance + 
					", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		
		
		/// <summary>
		/// This method gets the specified Variable object.
		/// </summary>
		/// <param name="sVariable">Global variable name whose value is required</param>
		/// <returns>Object</returns>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				// Dictionary overload of GetVariable. It also returns null and leaves both ref
				// arguments unchanged.
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("mdvwmdocacinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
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
				FillMessageObject("mdvwmdocacinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// This method performs the specified action on the specified Control.
		/// </summary>
		/// <param name="sControlID">Control id on which the action is to be performed</param>
		/// <param name="sEventName">Event which has to be performed on the Control</param>
		/// <param name="sEventDetails">Additional Details like rowid, tabid etc.</param>
		/// <param name="htContextItems">Returns any information passed by Called Program</param>
		/// <returns>Boolean</returns>
		public bool PerformTask_Start(string sControlID, string sEventName, 
			string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("mdvwmdocacinq : PerformTask(sControlID = \"" + sControlID +  
					"\",  sEventName = \"" + sEventName + 
					"\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				// Unlike the other hooks, task hooks report failure by returning false rather than
				// throwing, so the caller keeps running and must check the result.
				return false;
			}
		}
		
		
		
		public bool PerformTask_Start(string sControlID, string sEventName, 
			string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("mdvwmdocacinq : PerformTask(sControlID = \"" + sControlID +  
					"\",  sEventName = \"" + sEventName + 
					"\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		
		
		
		/// <summary>
		/// This method would be called after context values are initialized
		/// </summary>
		/// <param name="htContextItems">Returns any information passed by Called Program</param>
		/// <param name="ISMContext">Reference to Context Information object</param>
		/// <param name="ISManager">Reference to Session Manager object</param>
		/// <param name="IMsg">Reference to Error Message object</param>
		/// <param name="IHandler">Cross ILBO handler object</param>
		/// <param name="IDBroker">Data Broker object</param>
		/// <returns>Boolean</returns>
		public bool PerformTask_After_Context(string sControlID, string sEventName, 
			string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems,
			ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
			ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				// Returning true lets task processing go on, with every ref object left unchanged.
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("mdvwmdocacinq : PerformTask(sControlID = \"" + sControlID +  
					"\",  sEventName = \"" + sEventName + 
					"\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		
		
		
		public bool PerformTask_After_Context(string sControlID, string sEventName, 
			string sEventDetails, out string sTargetURL, ref Hashtable htContextItems,
			ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
			ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("mdvwmdocacinq : PerformTask(sControlID = \"" + sControlID +  
					"\",  sEventName = \"" + sEventName + 
					"\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		
		
		
		/// <summary>
		/// This method would be called immediately before executing the service.
		/// </summary>
		/// <param name="htContextItems">Returns any information passed by Called Program</param>
		/// <param name="ISMContext">Reference to Context Information object</param>
		/// <param name="ISManager">Reference to Session Manager object</param>
		/// <param name="IMsg">Reference to Error Message object</param>
		/// <param name="IHandler">Cross ILBO handler object</param>
		/// <param name="IDBroker">Data Broker object</param>
		/// <returns>Boolean</returns>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, 
			string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems,
			ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
			ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				// Returning true lets the service run. Returning false is how a failure is
				// reported here.
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("mdvwmdocacinq : PerformTask(sControlID = \"" + sControlID +  
					"\",  sEventName = \"" + sEventName + 
					"\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		
		
		
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, 
			string sEventDetails, out string sTargetURL, ref Hashtable htContextItems,
			ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
			ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("mdvwmdocacinq : PerformTask(sControlID = \"" + sControlID +  
					"\",  sEventName = \"" + sEventName + 
					"\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		
		
		
		/// <summary>
		/// This method would be called after executing the service.
		/// </summary>
		/// <param name="htContextItems">Returns any information passed by Called Program</param>
		/// <param name="ISMContext">Reference to Context Information object</param>
		/// <param name="ISManager">Reference to Session Manager object</param>
		/// <param name="IMsg">Reference to Error Message object</param>
		/// <param name="IHandler">Cross ILBO handler object</param>
		/// <param name="IDBroker">Data Broker object</param>
		/// <param name="bServiceResult">Execution result of the service</param>
		/// <returns>Boolean</returns>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, 
			string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems,
			ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
			ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				// bServiceResult is passed by ref but not changed, so the service result reaches
				// the caller as it was.
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("mdvwmdocacinq : PerformTask(sControlID = \"" + sControlID +  
					"\",  sEventName = \"" + sEventName + 
					"\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		
		
		
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, 
			string sEventDetails, out string sTargetURL, ref Hashtable htContextItems,
			ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
			ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("mdvwmdocacinq : PerformTask(sControlID = \"" + sControlID +  
					"\",  sEventName = \"" + sEventName + 
					"\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		
		
		
		/// <summary>
		/// This method has to be called immediately before RETURN statement
		/// </summary>
		/// <param name="htContextItems">Returns any information passed by Called Program</param>
		/// <param name="ISMContext">Reference to Context Information object</param>
		/// <param name="ISManager">Reference to Session Manager object</param>
		/// <param name="IMsg">Reference to Error Message object</param>
		/// <param name="IHandler">Cross ILBO handler object</param>
		/// <param name="IDBroker">Data Broker object</param>
		/// <param name="bServiceResult">Execution result of the service</param>
		/// <returns>Boolean</returns>
		public bool PerformTask_End(string sControlID, string sEventName, 
			string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems,
			ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
			ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				// Returns true without reading or changing bServiceResult.
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("mdvwmdocacinq : PerformTask(sControlID = \"" + sControlID +  
					"\",  sEventName = \"" + sEventName + 
					"\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		
		
		public bool PerformTask_End(string sControlID, string sEventName, 
			string sEventDetails, out string sTargetURL, ref Hashtable htContextItems,
			ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
			ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("mdvwmdocacinq : PerformTask(sControlID = \"" + sControlID +  
					"\",  sEventName = \"" + sEventName + 
					"\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		
		
		
		/// <summary>
		/// This method would be called when PerformTask encounters an exception
		/// </summary>
		/// <param name="htContextItems">Returns any information passed by Called Program</param>
		/// <param name="ex">Exception</param>
		/// <returns>Boolean</returns>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, 
			string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				// Returns true and leaves the ex parameter unchanged.
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("mdvwmdocacinq : PerformTask(sControlID = \"" + sControlID +  
					"\",  sEventName = \"" + sEventName + 
					"\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		
		
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, 
			string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("mdvwmdocacinq : PerformTask(sControlID = \"" + sControlID +  
					"\",  sEventName = \"" + sEventName + 
					"\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		
		
		/// <summary>
		/// This method updates the Screen's (Task's) name value pair given by the UI.
		/// </summary>
		/// <param name="sTabName">Tab Name_Task Name</param>
		/// <param name="nodeScreenInfo">Screen Information</param>
		/// <param name="htContextItems">Returns any information passed by Called Program</param>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, 
			ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("mdvwmdocacinq : UpdateScreenData(sTabName = \"" + sTabName + 
					"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, 
			ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("mdvwmdocacinq : UpdateScreenData(sTabName = \"" + sTabName + 
					"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		
		/// <summary>
		/// This method would be called from within UpdateScreenData after the execution of the SELECT-CASE on TabName.
		/// </summary>
		/// <param name="sTabName">Tab Name_Task Name</param>
		/// <param name="nodeScreenInfo">Screen Information</param>
		/// <param name="htContextItems">Returns any information passed by Called Program</param>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,
			ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("mdvwmdocacinq : UpdateScreenData(sTabName = \"" + sTabName + 
					"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,
			ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("mdvwmdocacinq : UpdateScreenData(sTabName = \"" + sTabName + 
					"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		
		/// <summary>
		/// This method has to be called immediately before RETURN statement
		/// </summary>
		/// <param name="sTabName">Tab Name_Task Name</param>
		/// <param name="nodeScreenInfo">Screen Information</param>
		/// <param name="htContextItems">Returns any information passed by Called Program</param>
		public void UpdateScreenData_End(ref string sTabName,
			ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("mdvwmdocacinq : UpdateScreenData(sTabName = \"" + sTabName + 
					"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		
		public void UpdateScreenData_End(ref string sTabName,
			ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("mdvwmdocacinq : UpdateScreenData(sTabName = \"" + sTabName + 
					"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		
		/// <summary>
		/// This method would be called when UpdateScreenData encounters an exception
		/// </summary>
		/// <param name="sTabName">Tab Name_Task Name</param>
		/// <param name="nodeScreenInfo">Screen Information</param>
		/// <param name="htContextItems">Returns any information passed by Called Program</param>
		/// <param name="ex">Exception</param>
		public void UpdateScreenData_ErrHdlr(ref string sTabName,
			ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("mdvwmdocacinq : UpdateScreenData(sTabName = \"" + sTabName + 
					"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		
		
		public void UpdateScreenData_ErrHdlr(ref string sTabName,
			ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("mdvwmdocacinq : UpdateScreenData(sTabName = \"" + sTabName + 
					"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		
		
		/// <summary>
		/// This method has to be called immediately after NEW statement
		/// </summary>
		/// <param name="htContextItems">Returns any information passed by Called Program</param>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{				
				// Returning true lets PreProcess1 proceed.
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("mdvwmdocacinq : PreProcess1()", "ILBO0011", ex.Message);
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
				FillMessageObject("mdvwmdocacinq : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		
		
		
		/// <summary>
		/// This method has to be called immediately before RETURN statement
		/// </summary>
		/// <param name="htContextItems">Returns any information passed by Called Program</param>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{				
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("mdvwmdocacinq : PreProcess1()", "ILBO0011", ex.Message);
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
				FillMessageObject("mdvwmdocacinq : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}			
		}	
		
		
		
		/// <summary>
		/// This method would be called when PreProcess1 encounters an exception
		/// </summary>
		/// <param name="htContextItems">Returns any information passed by Called Program</param>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{				
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("mdvwmdocacinq : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}			
		}		
		
		
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{				
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("mdvwmdocacinq : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}			
		}		
		
		
		
		/// <summary>
		/// This method has to be called immediately after NEW statement
		/// </summary>
		/// <param name="htContextItems">Returns any information passed by Called Program</param>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{				
				// Returning true lets PreProcess2 proceed.
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("mdvwmdocacinq : PreProcess2()", "ILBO0012", ex.Message);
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
				FillMessageObject("mdvwmdocacinq : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		
		
		
		/// <summary>
		/// This method would be called immediately after Execute Service or InitiateWorkflow Call
		/// </summary>
		/// <param name="htContextItems">Returns any information passed by Called Program</param>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			// The message label and error number here are the same as in the PreProcess1 hooks, so
			// a failure from this hook is recorded under PreProcess1.
			try
			{				
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("mdvwmdocacinq : PreProcess1()", "ILBO0011", ex.Message);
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
				FillMessageObject("mdvwmdocacinq : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}			
		}	
		
		
		
		/// <summary>
		/// This method has to be called immediately before RETURN statement
		/// </summary>
		/// <param name="htContextItems">Returns any information passed by Called Program</param>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{				
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("mdvwmdocacinq : PreProcess2()", "ILBO0012", ex.Message);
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
				FillMessageObject("mdvwmdocacinq : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}			
		}	
		
		
		
		/// <summary>
		/// This method would be called when PreProcess2 encounters an exception
		/// </summary>
		/// <param name="htContextItems">Returns any information passed by Called Program</param>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{				
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("mdvwmdocacinq : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}			
		}		
		
		
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{				
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("mdvwmdocacinq : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}			
		}		
		
		
		
		/// <summary>
		/// This method has to be called immediately after NEW statement
		/// </summary>
		/// <param name="htContextItems">Returns any information passed by Called Program</param>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{				
				// Returning true lets PreProcess3 proceed.
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("mdvwmdocacinq : PreProcess3()", "ILBO0013", ex.Message);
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
				FillMessageObject("mdvwmdocacinq : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		
		
		
		/// <summary>
		/// This method would be called immediately after Execute Service or InitiateWorkflow Call
		/// </summary>
		/// <param name="htContextItems">Returns any information passed by Called Program</param>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			// The message label and error number here are the same as in the PreProcess1 hooks, so
			// a failure from this hook is recorded under PreProcess1.
			try
			{				
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("mdvwmdocacinq : PreProcess1()", "ILBO0011", ex.Message);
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
				FillMessageObject("mdvwmdocacinq : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}			
		}	
		
		
		
		/// <summary>
		/// This method has to be called immediately before RETURN statement
		/// </summary>
		/// <param name="htContextItems">Returns any information passed by Called Program</param>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{				
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("mdvwmdocacinq : PreProcess3()", "ILBO0013", ex.Message);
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
				FillMessageObject("mdvwmdocacinq : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}			
		}	
		
		
		
		/// <summary>
		/// This method would be called when PreProcess3 encounters an exception
		/// </summary>
		/// <param name="htContextItems">Returns any information passed by Called Program</param>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{				
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("mdvwmdocacinq : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}			
		}		
		
		
		
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{				
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("mdvwmdocacinq : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}			
		}		
		
		
		
		/// <summary>
		/// This method returns the input value got from the caller
		/// </summary>
		/// <param name="sContextName">Context item name</param>
		/// <param name="htContextItems">Returns any information passed by Called Program</param>
		/// <returns>Object</returns>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				// Returns null for every context name and ignores htContextItems.
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("mdvwmdocacinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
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
				FillMessageObject("mdvwmdocacinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		
		
		
		/// <summary>
		/// This method has to be called immediately before RETURN statement
		/// </summary>
		/// <param name="htContextItems">Returns any information passed by Called Program</param>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("mdvwmdocacinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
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
				FillMessageObject("mdvwmdocacinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}			
		}	
		
		
		
		/// <summary>
		/// This method would be called when GetContextValue encounters an exception
		/// </summary>
		/// <param name="sContextName">Context item name</param>
		/// <param name="htContextItems">Returns any information passed by Called Program</param>
		/// <returns>Object</returns>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("mdvwmdocacinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}		
		
		
		
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("mdvwmdocacinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}		
		
		
		/// <summary>
		/// This method is used by the caller ILBO to get the information 
		/// that need to be passed to the called program through ILBO_Stub
		/// </summary>
		/// <param name="htContextItems">Returns any information passed by Called Program</param>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("mdvwmdocacinq : SetContextValue(sContextName = \"" + sContextName + 
					"\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("mdvwmdocacinq : SetContextValue(sContextName = \"" + sContextName + 
					"\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		
		/// <summary>
		/// This method is used by the caller ILBO to get the information 
		/// that need to be passed to the called program through ILBO_Stub
		/// </summary>
		/// <param name="htContextItems">Returns any information passed by Called Program</param>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("mdvwmdocacinq : SetContextValue(sContextName = \"" + sContextName + 
					"\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}			
		}
		
		
		
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("mdvwmdocacinq : SetContextValue(sContextName = \"" + sContextName + 
					"\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}			
		}
		
		
		
		/// <summary>
		/// This method is used by the caller ILBO to get the information 
		/// that need to be passed to the called program through ILBO_Stub
		/// </summary>
		/// <param name="htContextItems">Returns any information passed by Called Program</param>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("mdvwmdocacinq : SetContextValue(sContextName = \"" + sContextName + 
					"\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}		
		
		
		
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("mdvwmdocacinq : SetContextValue(sContextName = \"" + sContextName + 
					"\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		
		
		/// <summary>
		/// Provides the data to be displayed on the Query or Control Console or Work Area depending on the Index.
		/// </summary>
		/// <param name="sTabName">Tab Name_Task Name</param>
		/// <param name="nodeScreenInfo">Screen Information</param>
		/// <param name="htContextItems">Returns any information passed by Called Program</param>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("mdvwmdocacinq : GetScreenData(sTabName = \"" + sTabName + 
					"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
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
				FillMessageObject("mdvwmdocacinq : GetScreenData(sTabName = \"" + sTabName + 
					"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		
		/// <summary>
		/// This method has to be called immediately before RETURN statement
		/// </summary>
		/// <param name="sTabName">Tab Name_Task Name</param>
		/// <param name="nodeScreenInfo">Screen Information</param>
		/// <param name="htContextItems">Returns any information passed by Called Program</param>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("mdvwmdocacinq : GetScreenData(sTabName = \"" + sTabName + 
					"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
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
				FillMessageObject("mdvwmdocacinq : GetScreenData(sTabName = \"" + sTabName + 
					"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}			
		}	
		
		
		
		/// <summary>
		/// This method would be called when GetScreenData encounters an exception
		/// </summary>
		/// <param name="sTabName">Tab Name_Task Name</param>
		/// <param name="nodeScreenInfo">Screen Information</param>
		/// <param name="htContextItems">Returns any information passed by Called Program</param>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("mdvwmdocacinq : GetScreenData(sTabName = \"" + sTabName + 
					"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}	
		
		
		
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("mdvwmdocacinq : GetScreenData(sTabName = \"" + sTabName + 
					"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}	
		
		
		
		/// <summary>
		/// This method extracts the Task information that should be sent to Workflow for 
		/// subsequent initiation of workflow
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("mdvwmdocacinq : GetTaskData(sTabName = \"" + sTabName + 
					"\", sTaskName = \"" + sTaskName + 
					"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		
		/// <summary>
		/// This method has to be called immediately before returning
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("mdvwmdocacinq : GetTaskData(sTabName = \"" + sTabName + 
					"\", sTaskName = \"" + sTaskName + 
					"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}			
		}	
		
		
		/// <summary>
		/// This method would be called when GetTaskData encounters an exception
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("mdvwmdocacinq : GetTaskData(sTabName = \"" + sTabName + 
					"\", sTaskName = \"" + sTaskName + 
					"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}	
		
		
		
		/// <summary>
		/// Provides the screen's URL that will be called to display the UI of the task
		/// </summary>
		/// <param name="sTabName">Tab Name_Task Name</param>
		public string GetDisplayURL_Start(ref string sTabName)
		{			
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("mdvwmdocacinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		
		
		
		/// <summary>
		/// This method has to be called immediately before RETURN statement
		/// </summary>
		/// <param name="sTabName">Tab Name_Task Name</param>
		public string GetDisplayURL_End(ref string sTabName)
		{			
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("mdvwmdocacinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		
		
		
		/// <summary>
		/// This method would be called when GetDisplayURL encounters an exception
		/// </summary>
		/// <param name="sTabName">Tab Name_Task Name</param>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{			
			try
			{
				return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("mdvwmdocacinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}		
		
		
		/// <summary>
		/// This method has to be called immediately before Execute of a particular service name.
		/// </summary>
		/// <param name="sServiceName">Name of the service that to be Executed</param>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				// Returning true reports the service step as successful, and sServiceName is left
				// unchanged.
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("mdvwmdocacinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		
		/// <summary>
		/// This method would be called immediately after Execute Service
		/// </summary>
		/// <param name="sServiceName">Name of the service that has been Executed</param>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("mdvwmdocacinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		/// <summary>
		/// This method would be called when ExecuteService encounters an exception
		/// </summary>
		/// <param name="sServiceName">Name of the Service</param>
		/// <param name="ex">Exception</param>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{				
				// Returns true and leaves the passed exception untouched, so this hook neither
				// reports nor clears the failure.
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("mdvwmdocacinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}		
		
		#endregion FRAMEWORK METHODS
		
		
		
		#region ERROR HANDLING
		
		/// <summary>
		/// This method will fill the error information into the Message object
		/// </summary>
		/// <param name="sMethod">Method Name where error originated</param>
		/// <param name="sErrNumber">Error number</param>
		/// <param name="sErrMessage">Error description</param>
		public void FillMessageObject(string sMethod,string sErrNumber, string sErrMessage)
		{
			try
			{
				// With no current HTTP request, HttpContext.Current is null and the next line
				// throws. The catch below then drops the message silently.
                // The session manager is read from session under the key "SessionManager". A
                // missing entry leads to a null dereference, which the catch below swallows.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
				IMessage IMsg;
				IMsg = ISManager.GetMessageObject();
				// Severity is passed as the literal "5" with an empty fourth argument. Every catch
				// block in this class funnels through this call, so changing it changes how every
				// failure here is recorded.
				IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
				return;
			}
			catch(Exception)
			{
				return;
			}			
		}
		
		#endregion ERROR HANDLING


		#region ILBO Asynchronous Task
		/// <summary>
		/// Marks the beginning of an asynchronous method
		/// which calls the EndPerformTask method when it finishes its processing
		/// </summary>
		/// <param name="cb">Callback function</param>
		/// <param name="reqState">Request state object</param>
		/// <param name="htContextItems">Hashtable containing Web call parameters</param>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, 
			ref Dictionary<string, object> htContextItems)
		{	
			// The asynchronous hooks have no try/catch block. Anything added to them propagates
			// unrecorded unless its own handling is added.
			return true;
		}
		
		
		
		/// <summary>
		/// Mark the completion of the BeginPerformTask method
		/// </summary>
		/// <param name="cb">Callback function</param>
		/// <param name="reqState">Request state object</param>
		/// <param name="htContextItems">Hashtable containing Web call parameters</param>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState,
			ref Dictionary<string, object> htContextItems)
		{	
			return true;
		}
		
		
		
		/// <summary>
		/// Marks the beginning of the EndPerformTask method
		/// </summary>
		/// <param name="ar">AsynchResult [Begin invoke method can be finding in this object]</param>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			// Returns true without using ar.
			return true;
		}
		
		
		
		/// <summary>
		/// Marks the end of the EndPerformTask method
		/// </summary>
		/// <param name="ar">AsynchResult [Begin invoke method can be finding in this object]</param>
		/// <param name="ISManager">Reference to Session Manager object</param>
		/// <param name="ISMContext">Reference to Context Information object</param>
		/// <param name="IMsg">Reference to Error Message object</param>
		/// <param name="htContextItems">Hashtable containing Web call parameters</param>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, 
			ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, 
			ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		
		
		
		/// <summary>
		/// This method would be called after context values are initialized
		/// </summary>
		/// <param name="cb">Callback function</param>
		/// <param name="reqState">Request state object</param>
		/// <param name="htContextItems">Hashtable containing Web call parameters</param>
		/// <param name="ISMContext">Reference to Context Information object</param>
		/// <param name="ISManager">Reference to Session Manager object</param>
		/// <param name="IMsg">Reference to Error Message object</param>
		/// <param name="IHandler">Cross ILBO handler object</param>
		/// <param name="IDBroker">Data Broker object</param>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, 
			ref Dictionary<string, object> htContextItems, ref IContext ISMContext, 
			ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, 
			ref IDataBroker IDBroker)
		{
			return true;
		}
		
		
		
		/// <summary>
		/// This method would be called before executing the service.
		/// </summary>
		/// <param name="cb">Callback function</param>
		/// <param name="reqState">Request state object</param>
		/// <param name="htContextItems">Hashtable containing Web call parameters</param>
		/// <param name="ISMContext">Reference to Context Information object</param>
		/// <param name="ISManager">Reference to Session Manager object</param>
		/// <param name="IMsg">Reference to Error Message object</param>
		/// <param name="IHandler">Cross ILBO handler object</param>
		/// <param name="IDBroker">Data Broker object</param>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, 
			ref Dictionary<string, object> htContextItems, ref IContext ISMContext, 
			ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, 
			ref IDataBroker IDBroker)
		{
			return true;
		}
		
		
		
		/// <summary>
		/// This method would be called after executing the service.
		/// </summary>
		/// <param name="ar">AsynchResult [Begin invoke method can be finding in this object]</param>
		/// <param name="htContextItems">Hashtable containing Web call parameters</param>
		/// <param name="ISManager">Reference to Session Manager object</param>
		/// <param name="ISMContext">Reference to Context Information object</param>
		/// <param name="IMsg">Reference to Error Message object</param>
		/// <param name="IHandler">Cross ILBO handler object</param>
		/// <param name="IDBroker">Data Broker object</param>
		/// <param name="bServiceResult">Execution result of the service</param>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, 
			ref Dictionary<string, object> htContextItems, ref IContext ISMContext, 
			ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, 
			ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		
		
		
		/// <summary>
		/// This method would be called when PerformTask encounters an exception
		/// </summary>
		/// <param name="htContextItems">Hashtable containing Web call parameters</param>
		/// <param name="ex">Exception</param>
		/// <returns>Boolean</returns>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			// Returns true and leaves the passed exception untouched.
			return true;
		}
		
		
		
		/// <summary>
		/// This method would be called immediately before context value initialization
		/// </summary>
		/// <param name="ar">AsynchResult [Begin invoke method can be finding in this object]</param>
		/// <param name="htContextItems">Hashtable containing Web call parameters</param>
		/// <param name="ISManager">Reference to Session Manager object</param>
		/// <param name="ISMContext">Reference to Context Information object</param>
		/// <param name="IMsg">Reference to Error Message object</param>
		/// <param name="IHandler">Cross ILBO handler object</param>
		/// <param name="IDBroker">Data Broker object</param>
		public bool EndPerformTask_After_Context(IAsyncResult ar, 
			ref Dictionary<string, object> htContextItems, ref IContext ISMContext, 
			ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, 
			ref IDataBroker IDBroker)
		{
			return true;
		}
		
		
		
		/// <summary>
		/// This method would be called when BeginPerformTask encounters an exception
		/// </summary>
		/// <param name="cb">Callback function</param>
		/// <param name="reqState">Request state object</param>
		/// <param name="htContextItems">Hashtable containing Web call parameters</param>
		/// <param name="ex">Exception</param>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, 
			ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			// Returns true and leaves the passed exception untouched.
			return true;
		}
		
		
		
		/// <summary>
		/// Marks the beginning of an asynchronous ExecuteService method
		/// which calls the EndExecuteService method when it finishes its processing
		/// </summary>
		/// <param name="cb">Callback function</param>
		/// <param name="reqState">Request state object</param>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}
				
		
		
		/// <summary>
		/// Marks the end of the EndExecuteService method
		/// </summary>
		/// <param name="ar">AsynchResult [Begin invoke method can be finding in this object]</param>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}



		/// <summary>
		/// This method would be called when BeginExecuteService encounters an exception
		/// </summary>
		/// <param name="cb">Callback function</param>
		/// <param name="reqState">Request state object</param>
		/// <param name="ex">Exception</param>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
			// Returns true and leaves the passed exception untouched.
			return true;
		}
		
		
		
		/// <summary>
		/// This method would be called when EndExecuteService encounters an exception
		/// </summary>
		/// <param name="ar">AsynchResult [Begin invoke method can be finding in this object]</param>
		/// <param name="ex">Exception</param>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			// Returns true and leaves the passed exception untouched.
			return true;
		}
		
		
		
		/// <summary>
		/// This method would be called after executing the service.
		/// </summary>
		/// <param name="cb">Callback function</param>
		/// <param name="reqState">Request state object</param>
		/// <param name="htContextItems">Hashtable containing Web call parameters</param>
		/// <param name="ISMContext">Reference to Context Information object</param>
		/// <param name="ISManager">Reference to Session Manager object</param>
		/// <param name="IMsg">Reference to Error Message object</param>
		/// <param name="IHandler">Cross ILBO handler object</param>
		/// <param name="IDBroker">Data Broker object</param>
		/// <param name="bServiceResult">Execution result of the service</param>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, 
			ref Dictionary<string, object> htContextItems, ref IContext ISMContext, 
			ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, 
			ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		
		#endregion
		

	}
}
