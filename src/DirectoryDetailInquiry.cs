/*
 * Implements screen callout entry points as a flat set of public methods: plain event handlers
 * such as GetDataItem and PerformTask, plus _Start, _End, _ErrHdlr, _After_ and _Before_ hooks,
 * most of which come as a Dictionary<String, object> overload and a Hashtable overload. None of
 * the bodies computes anything: getters return fixed values (null controls and variables, empty
 * strings, an instance count of 1, true for boolean steps), and setters and screen-data methods
 * leave their arguments as they came. The one shared path is error reporting, where most catch
 * blocks pass a method label with the argument values and an ILBO code to FillMessageObject, which
 * posts it to the message object of the session manager kept in the HTTP session. The class
 * declares no fields, so its methods share no instance state and no calling order is needed
 * between them.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Collections;

using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;

using Ramco.VW.RT.State;
using System.Web;


namespace App.ScreenCallouts
{
    /// <summary>
    /// The class declares no fields, so one instance can take calls in any order. The only thing
    /// its methods touch beyond their arguments is the session message object reached through
    /// FillMessageObject.
    /// </summary>
    public class DirectoryDetailInquiry : IILBO, IContext, IIlboCallOut
    {
        #region Event Hooks
        /// <summary>
        /// Returns null for every control ID, including null or empty IDs. sControlID is read only
        /// to build the error text in the catch block.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception x)
			{
				// The label quotes the ID as it was passed. For sControlID = "grid1" the method
				// text becomes ep_ui_prf : GetControl(sControlID = "grid1") and is filed under
				// ILBO0004.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message);
				// Wrapping as new Exception(x.Message, x) keeps the message text, but the outer
				// type becomes plain System.Exception. The original exception and its stack trace
				// survive only as InnerException, so a caller that needs the original type must
				// look there.
				throw (new Exception(x.Message, x));
			}
		}

		/// <summary>
		/// Returns the empty string for every link, item and instance number. A caller therefore
		/// cannot tell a missing data item from one whose value is empty.
		/// </summary>
		public String GetDataItem(String sLinkID, String sDataItemName, Int64 nInstance)
		{

			try
			{
				return "";
			}
			catch (Exception x)
			{ FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message);
			
				
		
			
			// The report built just above turns nInstance into text by concatenation, so instance
			// 0 reads nInstance = 0 and a negative value keeps its sign. No range check is made on
			// the instance number.
			throw (new Exception(x.Message, x));}
		}

		/// <summary>
		/// The incoming value is not stored anywhere, so a later GetDataItem for the same link,
		/// item and instance still returns "".
		/// </summary>
		public void SetDataItem(String sLinkID, String sDataItemName, Int64 nInstance, String sValue)
		{

			try
			{
				

			}
			catch (Exception x)
			{
				// sValue goes between quotes in the report text. A null sValue concatenates as
				// empty, which gives sValue = "".
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message);
			
				throw (new Exception(x.Message, x));
			}
		}
		/// <summary>
		/// nodeScreenInfo is passed by value and is neither read nor changed, so the caller's XML
		/// is left exactly as it was sent.
		/// </summary>
		public void UpdateScreenData(String sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
				

			}
			catch (Exception x)
			{
				// Building this text reads nodeScreenInfo.OuterXml. With a null node, the catch
				// block itself throws NullReferenceException before FillMessageObject runs, and
				// that exception leaves the method instead of the wrapped one.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
				
				throw (new Exception(x.Message, x));
			}
		}

		/// <summary>
		/// Returns null for every variable name, so callers receive no IGlobalVariable from this
		/// class.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(String sVariable)
		{
			try
			{
				return null;
			}
			catch (Exception x)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", x.Message);
				throw (new Exception(x.Message, x));
			}
		}
	    
		/// <summary>
		/// Returns true with an empty target URL for every control, event and detail string.
		/// </summary>
		public bool PerformTask(String sControlID,String sEventName,String sEventDetails,out String sTargetURL)
	    {
   	    // C# requires an out parameter to be assigned before a normal return. Setting it ahead of
   	    // the try covers the return true path, so callers always receive "" rather than an
   	    // unassigned value.
   	    sTargetURL = "";				
		    try
		    {
                return true;
		    }
		    catch (Exception x)
		    {
		    // sEventDetails is copied into the message verbatim inside quotes, so a long details
		    // string makes an equally long session message.
		    FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
		    // This entry rethrows after reporting, while every PerformTask_* hook further down
		    // reports and then returns false instead.
		    throw (new Exception(x.Message, x));
		    }
	    }

		/// <summary>
		/// Returns 1 for every link and item, including names for which GetDataItem holds no value.
		/// </summary>
		public Int64 GetDataItemInstances(String sLinkID, String sDataItemName)
		{
			try
			{
				return 1;
			}
			catch (Exception x)
			{ FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message);
			
		throw (new Exception(x.Message, x));}
		}

		
		//Pre- Processing with a return value (bool)
		public bool PreProcess1()
		{
			// Returns true without reading any state.
			try
			{
				return true;
			}
			catch (Exception x)
			{
				// ILBO0011, ILBO0012 and ILBO0013 are the codes used by the three pre-process
				// entry points, in that order.
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", x.Message);
				throw (new Exception(x.Message, x));
			}
		}

		public bool PreProcess2()
		{
			// Returns true without reading any state; errors would be filed under ILBO0012.
			try
			{
				return true;
			}
			catch (Exception x)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", x.Message);
				throw (new Exception(x.Message, x));
			}
		}

		public bool PreProcess3()
		{
			// Returns true without reading any state; errors would be filed under ILBO0013.
			try
			{
				return true;
			}
			catch (Exception x)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", x.Message);
				throw (new Exception(x.Message, x));
			}
		}

		//Event Hook ResetControls
		public void ResetControls()
		{
			// The try block is empty. Errors report under ILBO0002, the same code that the
			// ResetControls_* hooks use.
			try
			{

	    
		    }
		    catch (Exception x)
		    {
			    FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", x.Message);
			    throw (new Exception(x.Message, x));
		    }
	    }

		/// <summary>
		/// The node is neither read nor filled, so any screen data the caller expects from it keeps
		/// whatever the caller put in.
		/// </summary>
		public void GetScreenData(String sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{

				
	
			}
			catch (Exception x)
			{
				// As in UpdateScreenData, a null nodeScreenInfo makes OuterXml throw inside this
				// catch.
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message);
				
				throw (new Exception(x.Message, x));
			}
		}

		/// <summary>
		/// sTaskName is not read except in the error text, where it sits between sTabName and the
		/// node XML.
		/// </summary>
		public void GetTaskData(String sTabName, String sTaskName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{

				
	
			}
			catch (Exception x)
			{
				// Like the other XML-carrying reports, this one dereferences nodeScreenInfo, so a
				// null node turns the report into a NullReferenceException.
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", x.Message);
				
				throw (new Exception(x.Message, x));
			}
		}

		/// <summary>
		/// Returns the empty string for every tab name.
		/// </summary>
		public String GetDisplayURL(String sTabName)
		{
			try
			{
			return "";
	

			}
			catch (Exception x)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", x.Message);
				
				throw (new Exception(x.Message, x));
			}
		}

		/// <summary>
		/// The name and value are not kept, so nothing set here changes what GetContextValue
		/// returns.
		/// </summary>
		public void SetContextValue(String sContextName, object sContextValue)
		{
			
				
			try
			{
				

			}
			catch (Exception x)
			{
				// sContextValue is an object and is concatenated without quotes through its
				// ToString. A boxed 42 shows as sContextValue = 42, and null shows nothing after
				// the equals sign.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);
			
				throw (new Exception(x.Message, x));
			}
		}


		/// <summary>
		/// Returns a boxed true for every context name, even one never set. The GetContextValue_*
		/// hooks below return null instead.
		/// </summary>
		public object GetContextValue(String sContextName)
		{
			try
			{
				

					return true;
										
			}
			catch (Exception x)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message);
				throw (new Exception(x.Message, x));
			}
		}

        /// <summary>
        /// Returns true.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<String, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception x)
            {
                // Constructor hooks only rewrap and rethrow. They never call FillMessageObject, so
                // a failure here leaves no entry in the session message object.
                throw (new Exception(x.Message, x));
            }
        }

        /// <summary>
        /// Same as the Dictionary overload, with the context held in a Hashtable.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception x)
            {
                throw (new Exception(x.Message, x));
            }
        }

        /// <summary>
        /// Returns true, leaving the context dictionary as received.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<String, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception x)
            {
                throw (new Exception(x.Message, x));
            }
        }

        /// <summary>
        /// Hashtable form of the hook above; returns true.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception x)
            {
                throw (new Exception(x.Message, x));
            }
        }

        /// <summary>
        /// Returns true; the ref dictionary is not replaced, so the caller keeps its own instance.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<String, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception x)
            {
                throw (new Exception(x.Message, x));
            }
        }

        /// <summary>
        /// Hashtable form; returns true, with a rethrow-only catch like the other constructor
        /// hooks.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                throw (new Exception(x.Message, x));
            }
        }

        /// <summary>
        /// Returns true.
        /// </summary>
        public bool Constructor_End(ref Dictionary<String, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception x)
            {
                throw (new Exception(x.Message, x));
            }
        }

        /// <summary>
        /// Returns true; the Hashtable is not touched.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                throw (new Exception(x.Message, x));
            }
        }



        /// <summary>
        /// The try block is empty. Start, End and ErrHdlr all report with the same label
        /// "mdvwmdocdirdetinq : InitializeControls()" and code ILBO0001, so the session message
        /// does not show which phase failed.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<String, object> htContextItems)
		{
			try
			{
				


			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : InitializeControls()", "ILBO0001", x.Message);
				

				throw (new Exception(x.Message, x));
			}
		}

		/// <summary>
		/// Hashtable form with the same empty body and report label.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
				


			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : InitializeControls()", "ILBO0001", x.Message);
				

				throw (new Exception(x.Message, x));
			}
		}


		/// <summary>
		/// Leaves the context dictionary unchanged.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				

			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : InitializeControls()", "ILBO0001", x.Message);
				
				throw (new Exception(x.Message, x));
			}
		}

		/// <summary>
		/// Hashtable form; leaves the table unchanged.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
				

			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : InitializeControls()", "ILBO0001", x.Message);
				
				throw (new Exception(x.Message, x));
			}
		}


		/// <summary>
		/// exx arrives by ref, so the hook could swap the exception the caller sees. This body does
		/// not assign it, so the caller's exception stays as it was.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				

			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : InitializeControls()", "ILBO0001", x.Message);
				
				throw (new Exception(x.Message, x));
			}
		}
		
		/// <summary>
		/// Hashtable form; exx is likewise left unassigned.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				

			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : InitializeControls()", "ILBO0001", x.Message);
				
				throw (new Exception(x.Message, x));
			}
		}

		

		/// <summary>
		/// Empty body. Reports under ILBO0002 with the label ResetControls(), the same as the plain
		/// ResetControls method apart from the prefix.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<String, object> htContextItems)
		{
			try
			{
				


			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : ResetControls()", "ILBO0002", x.Message);
				

				throw (new Exception(x.Message, x));
			}
		}

		/// <summary>
		/// Hashtable form of ResetControls_Start.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
				


			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : ResetControls()", "ILBO0002", x.Message);
				

				throw (new Exception(x.Message, x));
			}
		}


		/// <summary>
		/// Leaves the context dictionary unchanged.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				

			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : ResetControls()", "ILBO0002", x.Message);
				
				throw (new Exception(x.Message, x));
			}
		}

		/// <summary>
		/// Hashtable form; no change to the table.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
				

			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : ResetControls()", "ILBO0002", x.Message);
				
				throw (new Exception(x.Message, x));
			}
		}


		/// <summary>
		/// The exception passed by ref is not replaced or cleared.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				

			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : ResetControls()", "ILBO0002", x.Message);
				
				throw (new Exception(x.Message, x));
			}
		}
		
		/// <summary>
		/// Hashtable form; the exception is kept as received.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				

			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : ResetControls()", "ILBO0002", x.Message);
				
				throw (new Exception(x.Message, x));
			}
		}

		

		/// <summary>
		/// Empty body; errors are filed under ILBO0003 with the label AddViewInfo().
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<String, object> htContextItems)
		{
			try
			{
				


			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : AddViewInfo()", "ILBO0003", x.Message);
				

				throw (new Exception(x.Message, x));
			}
		}
		
		/// <summary>
		/// Hashtable form; same label and code.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
				


			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : AddViewInfo()", "ILBO0003", x.Message);
				

				throw (new Exception(x.Message, x));
			}
		}

		/// <summary>
		/// ISManager and ISMContext are passed by ref but are neither read nor reassigned, so the
		/// caller's session manager and context objects stay the same references.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<String, object> htContextItems,ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				


			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : AddViewInfo()", "ILBO0003", x.Message);
				

				throw (new Exception(x.Message, x));
			}
		}

		/// <summary>
		/// Hashtable form; the session manager and context references are left as passed.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems,ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				


			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : AddViewInfo()", "ILBO0003", x.Message);
				

				throw (new Exception(x.Message, x));
			}
		}


		/// <summary>
		/// Empty body; all three ref arguments come back unchanged.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				

			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : AddViewInfo()", "ILBO0003", x.Message);
				
				throw (new Exception(x.Message, x));
			}
		}
		
		/// <summary>
		/// Hashtable form of AddViewInfo_End.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				


			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : AddViewInfo()", "ILBO0003", x.Message);
				
				throw (new Exception(x.Message, x));
			}
		}
		
		/// <summary>
		/// exx, the session manager and the context all come back as the caller passed them.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
				

			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : AddViewInfo()", "ILBO0003", x.Message);
				
				throw (new Exception(x.Message, x));
			}
		}
		
		/// <summary>
		/// Hashtable form; nothing is reassigned.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
				

			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : AddViewInfo()", "ILBO0003", x.Message);
				
				throw (new Exception(x.Message, x));
			}
		}

		

		/// <summary>
		/// Returns null for every ID. sControlID is passed by ref but not rewritten, so the
		/// caller's ID string is unchanged.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<String, object> htContextItems, ref String sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message);
				throw (new Exception(x.Message, x));
			}
		}

		/// <summary>
		/// Hashtable form; returns null.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref String sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message);
				throw (new Exception(x.Message, x));
			}
		}

		/// <summary>
		/// Returns null regardless of what the Start hook returned, because the two hooks share no
		/// state.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<String, object> htContextItems, ref String sControlID)
		{
			
			try
			{
				



				return null;
			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message);
				throw (new Exception(x.Message, x));
			}
		}

		/// <summary>
		/// Hashtable form; returns null.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref String sControlID)
		{
			
			try
			{
				return null;
			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message);
				throw (new Exception(x.Message, x));
			}
		}




		/// <summary>
		/// Returns null as the control even while an exception is being handled, and exx is left as
		/// received.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<String, object> htContextItems, ref String sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message);
				throw (new Exception(x.Message, x));
			}
		}

		/// <summary>
		/// Hashtable form; returns null.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref String sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message);
				throw (new Exception(x.Message, x));
			}
		}

		


		/// <summary>
		/// Returns "" for every item. The link, item name and instance are passed by ref but not
		/// rewritten.
		/// </summary>
		public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Dictionary<String, object> htContextItems)
		{

			try
			{
				return "";
			}
			catch (Exception x)
			{ FillMessageObject("mdvwmdocdirdetinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message);
			
				
		
			
			// Wraps with the original as InnerException after the report filed under ILBO0005.
			throw (new Exception(x.Message, x));}
		}

		/// <summary>
		/// Hashtable form; returns "".
		/// </summary>
		public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
		{

			try
			{
				return "";
			}
			catch (Exception x)
			{ FillMessageObject("mdvwmdocdirdetinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message);
			
		throw (new Exception(x.Message, x));}
		}


		/// <summary>
		/// Returns ""; no value from the Start hook carries over, since nothing is stored.
		/// </summary>
		public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Dictionary<String, object> htContextItems)
		{
			
			try
			{
				
					return "";

			}
			catch (Exception x)
			{ FillMessageObject("mdvwmdocdirdetinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message);
			
				
		
			
			throw (new Exception(x.Message, x));}
		}

		/// <summary>
		/// Hashtable form; returns "".
		/// </summary>
		public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
		{
			
			try
			{
				return "";
			}
			catch (Exception x)
			{ FillMessageObject("mdvwmdocdirdetinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message);
			
				
		
			
			throw (new Exception(x.Message, x));}
		}



		/// <summary>
		/// Returns "" as the item value during error handling, and the exception passed in is not
		/// changed.
		/// </summary>
		public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Dictionary<String, object> htContextItems, ref Exception exx)
		{

			try
			{
				return "";
			}
			catch (Exception x)
			{ FillMessageObject("mdvwmdocdirdetinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message);
			
				
		
			
			throw (new Exception(x.Message, x));}
		}

		/// <summary>
		/// Hashtable form; returns "".
		/// </summary>
		public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems, ref Exception exx)
		{

			try
			{
				return "";
			}
			catch (Exception x)
			{ FillMessageObject("mdvwmdocdirdetinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message);
			
				
		
			
			throw (new Exception(x.Message, x));}
		}


		/// <summary>
		/// Returns 1 for every link and item; the names passed by ref are not rewritten.
		/// </summary>
		public Int64 GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Dictionary<String, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception x)
			{ FillMessageObject("mdvwmdocdirdetinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message);
			
		throw (new Exception(x.Message, x));}
		}

		/// <summary>
		/// Hashtable form; returns 1.
		/// </summary>
		public Int64 GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception x)
			{ FillMessageObject("mdvwmdocdirdetinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message);
			
		throw (new Exception(x.Message, x));}
		}

		
		/// <summary>
		/// Returns 1.
		/// </summary>
		public Int64 GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Dictionary<String, object> htContextItems)
		{
			try
			{



				return 1;
			}
			catch (Exception x)
			{ FillMessageObject("mdvwmdocdirdetinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message);
			
		throw (new Exception(x.Message, x));}
		}

		/// <summary>
		/// Hashtable form; returns 1.
		/// </summary>
		public Int64 GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
		{
			try
			{



				return 1;
			}
			catch (Exception x)
			{ FillMessageObject("mdvwmdocdirdetinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message);
			
		throw (new Exception(x.Message, x));}
		}



		/// <summary>
		/// Returns 1 as the instance count even while an exception is being handled.
		/// </summary>
		public Int64 GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Dictionary<String, object> htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch (Exception x)
			{ FillMessageObject("mdvwmdocdirdetinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message);
			
		throw (new Exception(x.Message, x));}
		}

		/// <summary>
		/// Hashtable form; returns 1.
		/// </summary>
		public Int64 GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch (Exception x)
			{ FillMessageObject("mdvwmdocdirdetinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message);
			
		throw (new Exception(x.Message, x));}
		}

		

		/// <summary>
		/// sValue arrives by ref but is not rewritten, so the value the caller stores afterwards is
		/// the one it passed in.
		/// </summary>
		public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Dictionary<String, object> htContextItems)
		{

			try
			{
				


			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message);
			
				throw (new Exception(x.Message, x));
			}
		}

		/// <summary>
		/// Hashtable form; the value is left as passed.
		/// </summary>
		public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Hashtable htContextItems)
		{

			try
			{
				


			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message);
			
				throw (new Exception(x.Message, x));
			}
		}


		/// <summary>
		/// Leaves all ref arguments unchanged.
		/// </summary>
		public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Dictionary<String, object> htContextItems)
		{

			try
			{
				

			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message);
			
				throw (new Exception(x.Message, x));
			}
		}

		/// <summary>
		/// Hashtable form of SetDataItem_End.
		/// </summary>
		public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Hashtable htContextItems)
		{

			try
			{
				 

			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message);
			
				throw (new Exception(x.Message, x));
			}
		}



		/// <summary>
		/// The exception parameter here is named ex rather than exx; it is not reassigned.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Dictionary<String, object> htContextItems, ref Exception ex)
		{

			try
			{
				

			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message);
			
				throw (new Exception(x.Message, x));
			}
		}


		/// <summary>
		/// Hashtable form; ex is left as received.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Hashtable htContextItems, ref Exception ex)
		{

			try
			{
				


			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message);
			
				throw (new Exception(x.Message, x));
			}
		}



		/// <summary>
		/// Returns null for every variable name; errors are filed under ILBO0008.
		/// </summary>
		public IGlobalVariable GetVariable(ref String sVariable, ref Dictionary<String, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", x.Message);
				throw (new Exception(x.Message, x));
			}
		}

		
		/// <summary>
		/// Hashtable form; returns null.
		/// </summary>
		public IGlobalVariable GetVariable(ref String sVariable, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", x.Message);
				throw (new Exception(x.Message, x));
			}
		}




        /// <summary>
        /// Returns true with an empty target URL.
        /// </summary>
        public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, object> htContextItems)
        {

            // The out parameter is set before the try because the catch also returns normally,
            // with false; C# needs it assigned on both paths.
            sTargetURL = "";

            try
            {
			   
                return true;
            }
            catch (Exception x)
            {
                // The error is reported under ILBO0009 but not rethrown.
                FillMessageObject("mdvwmdocdirdetinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                // Returning false is the only failure signal this hook gives. A caller that checks
                // just for exceptions sees none from here.
                return false;
            }
        }

        /// <summary>
        /// Hashtable form; returns true, and false after reporting an error.
        /// </summary>
        public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems)
        {

            sTargetURL = "";

            try
            {
			    return true;
            }
            catch (Exception x)
            {
                FillMessageObject("mdvwmdocdirdetinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                return false;
            }
        }

        /// <summary>
        /// None of the IContext, ISessionManager, IMessage, IScreenObjectLauncher or IDataBroker
        /// references is read or reassigned. Each one reaches the caller as the same reference.
        /// </summary>
        public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            sTargetURL = "";

            try
            {
			   
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("mdvwmdocdirdetinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form; returns true.
        /// </summary>
        public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            sTargetURL = "";

            try
            {
			    return true;
            }
            catch (Exception x)
            {
                FillMessageObject("mdvwmdocdirdetinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                return false;
            }
        }


        /// <summary>
        /// Returns true; sTargetURL is reset to "" whatever the caller held before.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            sTargetURL = "";

            try
            {
			   

                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("mdvwmdocdirdetinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                return false;
            }
        }


        /// <summary>
        /// Hashtable form; returns true.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            sTargetURL = "";

            try
            {
			    return true;
            }
            catch (Exception x)
            {
                FillMessageObject("mdvwmdocdirdetinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                return false;
            }
        }



        /// <summary>
        /// bServiceResult is passed by ref and not changed, so the service outcome the caller holds
        /// is kept as is.
        /// </summary>
        public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {

            sTargetURL = "";

            try
            {
			   
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("mdvwmdocdirdetinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form; bServiceResult is left unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {

            sTargetURL = "";

            try
            {
			    return true;
            }
            catch (Exception x)
            {
                FillMessageObject("mdvwmdocdirdetinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true with "" as the target URL, so no navigation target comes out of this hook.
        /// </summary>
        public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {

            sTargetURL = "";

            try
            {
			    
                
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("mdvwmdocdirdetinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form; returns true.
        /// </summary>
        public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {

            sTargetURL = "";

            try
            {
			    return true;
            }
            catch (Exception x)
            {
                FillMessageObject("mdvwmdocdirdetinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true even though it is handed an exception; ex is not modified.
        /// </summary>
        public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, object> htContextItems, ref Exception ex)
        {

            sTargetURL = "";

            try
            {
			    return true;
            }
            catch (Exception x)
            {
                FillMessageObject("mdvwmdocdirdetinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form; returns true, and ex is left as received.
        /// </summary>
        public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {

            sTargetURL = "";

            try
            {
			    return true;
            }
            catch (Exception x)
            {
                FillMessageObject("mdvwmdocdirdetinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                return false;
            }
        }







		/// <summary>
		/// Empty body; tab name and node are passed by ref but not reassigned.
		/// </summary>
		public void UpdateScreenData_Start(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<String, object> htContextItems)
		{
			try
			{
				


			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
				
				throw (new Exception(x.Message, x));
			}
		}

		/// <summary>
		/// Hashtable form of UpdateScreenData_Start.
		/// </summary>
		public void UpdateScreenData_Start(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				


			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
				
				throw (new Exception(x.Message, x));
			}
		}



		/// <summary>
		/// Empty body; no case on sTabName is taken, whatever tab is named.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<String, object> htContextItems)
		{
			try
			{
				


			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
				
				throw (new Exception(x.Message, x));
			}
		}

		/// <summary>
		/// Hashtable form; no tab-specific handling.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				


			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
				
				throw (new Exception(x.Message, x));
			}
		}


		/// <summary>
		/// Empty body; the node reference is not reassigned.
		/// </summary>
		public void UpdateScreenData_End(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<String, object> htContextItems)
		{
			try
			{
				

			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
				
				throw (new Exception(x.Message, x));
			}
		}
		
		/// <summary>
		/// Hashtable form of UpdateScreenData_End.
		/// </summary>
		public void UpdateScreenData_End(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{


			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
				
				throw (new Exception(x.Message, x));
			}
		}


		/// <summary>
		/// The exception passed in is not changed or cleared.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<String, object> htContextItems, ref Exception ex)
		{
			try
			{
				

			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
				
				throw (new Exception(x.Message, x));
			}
		}
		
		/// <summary>
		/// Hashtable form; ex is left as received.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{



			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
				
				throw (new Exception(x.Message, x));
			}
		}

		//Pre- Processing with a return value (bool)
		public bool PreProcess1_Start(ref Dictionary<String, object> htContextItems)
		{
			// Returns true.
			try
			{
				return true;
			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : PreProcess1()", "ILBO0011", x.Message);
				throw (new Exception(x.Message, x));
			}
		}
		
		//Pre- Processing with a return value (bool)
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			// Hashtable form; returns true.
			try
			{
				return true;
			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : PreProcess1()", "ILBO0011", x.Message);
				throw (new Exception(x.Message, x));
			}
		}

		//Pre- Processing with a return value (bool)
		public bool PreProcess1_End(ref Dictionary<String, object> htContextItems)
		{
			// Returns true.
			try
			{
				return true;
			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : PreProcess1()", "ILBO0011", x.Message);
				throw (new Exception(x.Message, x));
			}
		}
		
		//Pre- Processing with a return value (bool)
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			// Hashtable form; returns true.
			try
			{
				return true;
			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : PreProcess1()", "ILBO0011", x.Message);
				throw (new Exception(x.Message, x));
			}
		}



		//Pre- Processing with a return value (bool)
		public bool PreProcess1_ErrHdlr(ref Dictionary<String, object> htContextItems, ref Exception ex)
		{
			// Returns true even while an exception is being handled; ex is not changed.
			try
			{
				return true;
			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : PreProcess1()", "ILBO0011", x.Message);
				throw (new Exception(x.Message, x));
			}
		}
		
		//Pre- Processing with a return value (bool)
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			// Hashtable form; returns true.
			try
			{
				return true;
			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : PreProcess1()", "ILBO0011", x.Message);
				throw (new Exception(x.Message, x));
			}
		}

		


		//Pre- Processing with a return value (bool)
		public bool PreProcess2_Start(ref Dictionary<String, object> htContextItems)
		{
			// Returns true; errors are filed under ILBO0012.
			try
			{
				return true;
			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : PreProcess2()", "ILBO0012", x.Message);
				throw (new Exception(x.Message, x));
			}
		}

		//Pre- Processing with a return value (bool)
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			// Hashtable form; returns true.
			try
			{
				return true;
			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : PreProcess2()", "ILBO0012", x.Message);
				throw (new Exception(x.Message, x));
			}
		}


		/// <summary>
		/// Returns true.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<String, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : PreProcess1()", "ILBO0011", x.Message);
				throw (new Exception(x.Message, x));
			}
		}


		/// <summary>
		/// Hashtable form; returns true.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : PreProcess1()", "ILBO0011", x.Message);
				throw (new Exception(x.Message, x));
			}
		}

		//Pre- Processing with a return value (bool)
		public bool PreProcess2_End(ref Dictionary<String, object> htContextItems)
		{
			// Returns true.
			try
			{
				return true;
			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : PreProcess2()", "ILBO0012", x.Message);
				throw (new Exception(x.Message, x));
			}
		}


		//Pre- Processing with a return value (bool)
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			// Hashtable form; returns true.
			try
			{
				return true;
			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : PreProcess2()", "ILBO0012", x.Message);
				throw (new Exception(x.Message, x));
			}
		}



		//Pre- Processing with a return value (bool)
		public bool PreProcess2_ErrHdlr(ref Dictionary<String, object> htContextItems, ref Exception ex)
		{
			// Returns true; ex is left as received.
			try
			{
				return true;
			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : PreProcess2()", "ILBO0012", x.Message);
				throw (new Exception(x.Message, x));
			}
		}


		//Pre- Processing with a return value (bool)
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			// Hashtable form; returns true.
			try
			{
				return true;
			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : PreProcess2()", "ILBO0012", x.Message);
				throw (new Exception(x.Message, x));
			}
		}

		



		//Pre- Processing with a return value (bool)
		public bool PreProcess3_Start(ref Dictionary<String, object> htContextItems)
		{
			// Returns true; errors are filed under ILBO0013.
			try
			{
				return true;
			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : PreProcess3()", "ILBO0013", x.Message);
				throw (new Exception(x.Message, x));
			}
		}

		//Pre- Processing with a return value (bool)
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			// Hashtable form; returns true.
			try
			{
				return true;
			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : PreProcess3()", "ILBO0013", x.Message);
				throw (new Exception(x.Message, x));
			}
		}

		
		/// <summary>
		/// Returns true.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<String, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : PreProcess1()", "ILBO0011", x.Message);
				throw (new Exception(x.Message, x));
			}
		}


		/// <summary>
		/// Hashtable form; returns true.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : PreProcess1()", "ILBO0011", x.Message);
				throw (new Exception(x.Message, x));
			}
		}



		//Pre- Processing with a return value (bool)
		public bool PreProcess3_End(ref Dictionary<String, object> htContextItems)
		{
			// Returns true.
			try
			{
				return true;
			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : PreProcess3()", "ILBO0013", x.Message);
				throw (new Exception(x.Message, x));
			}
		}


		//Pre- Processing with a return value (bool)
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			// Hashtable form; returns true.
			try
			{
				return true;
			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : PreProcess3()", "ILBO0013", x.Message);
				throw (new Exception(x.Message, x));
			}
		}




		//Pre- Processing with a return value (bool)
		public bool PreProcess3_ErrHdlr(ref Dictionary<String, object> htContextItems, ref Exception ex)
		{
			// Returns true; ex is not modified.
			try
			{
				return true;
			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : PreProcess3()", "ILBO0013", x.Message);
				throw (new Exception(x.Message, x));
			}
		}


		//Pre- Processing with a return value (bool)
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			// Hashtable form; returns true.
			try
			{
				return true;
			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : PreProcess3()", "ILBO0013", x.Message);
				throw (new Exception(x.Message, x));
			}
		}



		/// <summary>
		/// Returns null for every name, unlike the plain GetContextValue, which returns true.
		/// </summary>
		public object GetContextValue_Start(ref String sContextName, ref Dictionary<String, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message);
				throw (new Exception(x.Message, x));
			}
		}

		/// <summary>
		/// Hashtable form; returns null.
		/// </summary>
		public object GetContextValue_Start(ref String sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message);
				throw (new Exception(x.Message, x));
			}
		}

		
		/// <summary>
		/// Returns null.
		/// </summary>
		public object GetContextValue_End(ref String sContextName, ref Dictionary<String, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message);
				throw (new Exception(x.Message, x));
			}
		}

		/// <summary>
		/// Hashtable form; returns null.
		/// </summary>
		public object GetContextValue_End(ref String sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message);
				throw (new Exception(x.Message, x));
			}
		}




		/// <summary>
		/// Returns null as the context value during error handling.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref String sContextName, ref Dictionary<String, object> htContextItems, ref Exception ex)
		{
			try
			{
				return null; 
			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message);
				throw (new Exception(x.Message, x));
			}
		}

		/// <summary>
		/// Hashtable form; returns null.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref String sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return null; 
			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message);
				throw (new Exception(x.Message, x));
			}
		}

		


		/// <summary>
		/// sContextValue is passed by ref but not replaced, so the value the caller goes on to use
		/// is the one it passed in.
		/// </summary>
		public void SetContextValue_Start(ref String sContextName, ref object sContextValue, ref Dictionary<String, object> htContextItems)
		{
			
				
			try
			{
				

			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);
			
				throw (new Exception(x.Message, x));
			}
		}

		/// <summary>
		/// Hashtable form; the value is left as passed.
		/// </summary>
		public void SetContextValue_Start(ref String sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			
				
			try
			{
				


			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);
			
				throw (new Exception(x.Message, x));
			}
		}

		
		/// <summary>
		/// Empty body; the context store is not touched.
		/// </summary>
		public void SetContextValue_End(ref String sContextName, ref object sContextValue, ref Dictionary<String, object> htContextItems)
		{
			
				
			try
			{
				

			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);
			
				throw (new Exception(x.Message, x));
			}
		}

		/// <summary>
		/// Hashtable form of SetContextValue_End.
		/// </summary>
		public void SetContextValue_End(ref String sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			
				
			try
			{
				

			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);
			
				throw (new Exception(x.Message, x));
			}
		}




		/// <summary>
		/// ex is not changed.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref String sContextName, ref object sContextValue, ref Dictionary<String, object> htContextItems, ref Exception ex)
		{
			
				
			try
			{
				


			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);
			
				throw (new Exception(x.Message, x));
			}
		}
		
		/// <summary>
		/// Hashtable form; ex is left as received.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref String sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			
				
			try
			{
				


			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);
			
				throw (new Exception(x.Message, x));
			}
		}

	


		/// <summary>
		/// Empty body; errors are filed under ILBO0016, and the report text reads
		/// nodeScreenInfo.OuterXml.
		/// </summary>
		public void GetScreenData_Start(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<String, object> htContextItems)
		{
			try
			{

				
	
			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message);
				
				throw (new Exception(x.Message, x));
			}
		}

		/// <summary>
		/// Hashtable form of GetScreenData_Start.
		/// </summary>
		public void GetScreenData_Start(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

				
	
			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message);
				
				throw (new Exception(x.Message, x));
			}
		}

		
		/// <summary>
		/// The node is not filled, so the caller gets back the XML it passed.
		/// </summary>
		public void GetScreenData_End(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<String, object> htContextItems)
		{
			try
			{

				
	
			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message);
				
				throw (new Exception(x.Message, x));
			}
		}

		/// <summary>
		/// Hashtable form; the node is not changed.
		/// </summary>
		public void GetScreenData_End(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

				
	
			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message);
				
				throw (new Exception(x.Message, x));
			}
		}




		/// <summary>
		/// ex is not changed.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<String, object> htContextItems, ref Exception ex)
		{
			try
			{

				
	
			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message);
				
				throw (new Exception(x.Message, x));
			}
		}

		/// <summary>
		/// Hashtable form; ex is left as received.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

				
	
			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message);
				
				throw (new Exception(x.Message, x));
			}
		}

		

		/// <summary>
		/// This hook family takes no context collection, so it has one overload instead of two.
		/// </summary>
		public void GetTaskData_Start(ref String sTabName, ref String sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{

				
	
			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", x.Message);
				
				throw (new Exception(x.Message, x));
			}
		}

		
		/// <summary>
		/// Empty body; the tab, task and node references come back as passed.
		/// </summary>
		public void GetTaskData_End(ref String sTabName, ref String sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{

				
	
			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", x.Message);
				
				throw (new Exception(x.Message, x));
			}
		}

		

		/// <summary>
		/// ex is not changed; errors are filed under ILBO0017.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref String sTabName, ref String sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{

				
	
			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", x.Message);
				
				throw (new Exception(x.Message, x));
			}
		}

		




		/// <summary>
		/// Returns "" for every tab.
		/// </summary>
		public String GetDisplayURL_Start(ref String sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", x.Message);
				
				throw (new Exception(x.Message, x));
			}
		}

		
		/// <summary>
		/// Returns "".
		/// </summary>
		public String GetDisplayURL_End(ref String sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", x.Message);
				
				throw (new Exception(x.Message, x));
			}
		}

		



		/// <summary>
		/// Returns "" as the URL while handling an exception.
		/// </summary>
		public String GetDisplayURL_ErrHdlr(ref String sTabName, ref Exception ex)
		{
			try
			{
				return "";
			}
			catch (Exception x)
			{
				FillMessageObject("mdvwmdocdirdetinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", x.Message);
				
				throw (new Exception(x.Message, x));
			}
		}


        /// <summary>
        /// Returns true for every service name. Errors are filed under ILBO0019 and rethrown.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
			    return true;
            }
            catch (Exception x)
            {
                FillMessageObject("mdvwmdocdirdetinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", x.Message);
                throw (new Exception(x.Message, x));
            }
        }



        /// <summary>
        /// Returns true; sServiceName is not rewritten.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
				
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("mdvwmdocdirdetinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", x.Message);
                throw (new Exception(x.Message, x));
            }
        }

        /// <summary>
        /// Returns true; ex is not modified.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
				
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("mdvwmdocdirdetinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", x.Message);
                throw (new Exception(x.Message, x));
            }
        }

        
		


		#endregion Event Hooks

		#region Filling Error Message


		//----------------------------------------------------------------------------------------------------
		// this function is for filling the message object
		//----------------------------------------------------------------------------------------------------

		public void FillMessageObject(String sMethod, String sErrNumber, String sErrMessage)
		{
			// The whole body sits in a try with an empty catch, so reporting can never throw. This
			// is why the callers' rethrow always follows the report.
			try
			{
				// Reads the session manager from the session entry "SessionManager". A null
				// HttpContext.Current, a null Session, a missing entry or an entry of another type
				// all end in an exception that the empty catch absorbs, and no message is posted.
				ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
				// If GetMessageObject returns null, the next line throws and the empty catch
				// absorbs it.
				IMessage IMsg = ISManager.GetMessageObject();
				// Argument order is code, text, method label, then String.Empty and the fixed "5".
				// For example ("ILBO0004", x.Message, "ep_ui_prf : GetControl(...)") becomes
				// AddMessage("ILBO0004", x.Message, label, "", "5").
				IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, String.Empty, "5");
			}
			catch (Exception) { }
			finally { }
		}
        #endregion

		#region PERFORM TASK ASYNC PATTERN

		/// <summary>
		/// Returns true. None of the asynchronous hooks has a try block, so anything thrown in them
		/// goes straight to the caller without a session message.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, object> htContextItems)
		{
			return true;
		}


		/// <summary>
		/// Returns true; the context dictionary and callback are not used.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, object> htContextItems)
		{	
			return true;
		}


		/// <summary>
		/// Returns true without touching ar.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Returns true, leaving bServiceResult and all the service references as passed.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Returns true.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}
		/// <summary>
		/// Returns true.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true; bServiceResult is not changed.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Returns true while an exception is being handled; ex is left as received.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Returns true.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}


		/// <summary>
		/// Returns true; ex is not changed.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true; neither the callback nor the request state is used.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}


		/// <summary>
		/// Returns true, and the ar reference is not replaced.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Returns true.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
			return true;
		}


		/// <summary>
		/// Returns true; ar and ex are left as passed.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
		{
			return true;
		}
		#endregion
	}
}
