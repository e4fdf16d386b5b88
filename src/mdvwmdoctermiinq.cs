/*
 * Implements the screen callout contracts for one screen. The plain interface members (GetControl,
 * GetDataItem, PerformTask and the rest) sit next to families of _Start, _After_…, _Before_…, _End
 * and _ErrHdlr hooks, one family per stage. Every member returns a fixed value (true, null, an
 * empty string or 1) or does nothing, so nothing computed here changes the data passing through.
 * When a synchronous member's body throws, most of them record the error through FillMessageObject
 * into the session's message object. They then either rethrow it wrapped or, for the PerformTask
 * hooks, return false. Most hooks come in a Dictionary<string, object> overload and a Hashtable
 * overload with identical bodies, so a change to one should be mirrored in the other.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace App.ScreenCallouts
{
	/// <summary>
	/// The class declares no fields, so each call stands alone. The only outside state any member
	/// touches is the HTTP session, read in FillMessageObject when an error is recorded.
	/// </summary>
	public class mdvwmdoctermiinq:IILBO, IContext, IIlboCallOut
	{
		/// <summary>
		/// Returns null for every control ID, so this class never supplies a control object. If the
		/// body throws, the catch records ILBO0004 and rethrows.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
		{
			try 
			{
				return null;
			} 
			catch (System.Exception ex) 
			{
				// Messages from the plain interface members carry the ep_ui_prf label, while the
				// hook methods further down use mdvwmdoctermiinq, so the label shows which layer
				// raised an entry.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				// The rethrow wraps the original as InnerException and copies its message, so its
				// stack trace stays reachable while the outer exception's stack starts here.
				throw new System.Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns an empty string, not null, for every link, data item and instance. A caller
		/// comparing or concatenating the result needs no null check.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try 
			{
				return "";
			} 
			catch (System.Exception ex) 
			{				
				// nInstance is a long concatenated as-is, so instance 3 of item "x" on link "L" is
				// recorded as sLinkID = "L", sDataItemName = "x", nInstance = 3.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}	
		}

		/// <summary>
		/// Accepts the value and stores nothing, so a later GetDataItem for the same item still
		/// returns the empty string.
		/// </summary>
		public  void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try 
			{

			} 
			catch (System.Exception ex) 
			{				
				// sValue is written verbatim between quotes, so the value the caller tried to set
				// appears in full in the recorded message.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}	

		}

		/// <summary>
		/// Leaves nodeScreenInfo untouched for every tab name. The XML passed in reaches the caller
		/// unchanged.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try 
			{

			} 
			catch (System.Exception ex) 
			{				
				// OuterXml is read while the message is built. If nodeScreenInfo is null, this
				// line throws NullReferenceException from inside the catch, so neither
				// FillMessageObject nor the wrapping rethrow runs.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" +  sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}	

		}

		/// <summary>
		/// Returns null for every variable name, so no global variable object is supplied from
		/// here.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
		{
			try 
			{
				return null;
			} 
			catch (System.Exception ex) 
			{				
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}	
		}

		/// <summary>
		/// Reports success with an empty target URL for every control, event and event detail
		/// string.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// C# requires an out parameter to be assigned on every exit path, including the throw
			// in the catch, so sTargetURL is set before the try. Callers receive an empty string
			// rather than null.
			sTargetURL = "";
			try 
			{
				return true;
			} 
			catch (System.Exception ex) 
			{				
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}	
		}


		/// <summary>
		/// Returns 1 for every link and data item, whether or not SetDataItem was called for it.
		/// </summary>
		public  long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try 
			{
				return 1;
			} 
			catch (System.Exception ex) 
			{				
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}	

		}

		#region "PreProcess"
		/// <summary>
		/// Returns true unconditionally. PreProcess1, PreProcess2 and PreProcess3 record ILBO0011,
		/// ILBO0012 and ILBO0013 respectively, which tells them apart in the message list.
		/// </summary>
		public bool PreProcess1()
		{
			try 
			{
				return true;
			} 
			catch (System.Exception ex) 
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		public bool PreProcess2()
		{
			try 
			{
				return true;
			} 
			catch (System.Exception ex) 
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		public bool PreProcess3()
		{
			try 
			{
				return true;
			} 
			catch (System.Exception ex) 
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		#endregion

		/// <summary>
		/// Does nothing, so control state is left as it was. A failure would be recorded as
		/// ILBO0002, the same code the ResetControls hooks use.
		/// </summary>
		public  void ResetControls()
		{
			try 
			{

			} 
			catch (System.Exception ex) 
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);			
				throw new System.Exception(ex.Message,ex);
			}			

		}

		/// <summary>
		/// Adds nothing to nodeScreenInfo for any tab. A failure is recorded as ILBO0016 together
		/// with the node's full XML.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try 
			{

			} 
			catch (System.Exception ex) 
			{				
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" +  sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}	

		}

		/// <summary>
		/// Adds nothing to nodeScreenInfo. The recorded message includes the task name, so a
		/// failure shows which task's data was being gathered.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try 
			{

			} 
			catch (System.Exception ex) 
			{				
				// Reads nodeScreenInfo.OuterXml the same way UpdateScreenData does. A null node
				// therefore throws here before anything is recorded.
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" +  sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}	
		}

		/// <summary>
		/// Returns an empty string for every tab name, never null.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try 
			{
				return "";

			} 
			catch (System.Exception ex) 
			{				
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}	
		}

		/// <summary>
		/// Ignores both the name and the value. Nothing is retained, so GetContextValue returns the
		/// same result whether or not this was called.
		/// </summary>
		public  void SetContextValue(string sContextName, object sContextValue)
		{
			try 
			{

			} 
			catch (System.Exception ex) 
			{							
				// sContextValue is an object concatenated without quotes. A null value contributes
				// an empty string; any other value contributes its ToString() text, e.g. a boxed
				// 42 appears as sContextValue = 42.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}

		}

		/// <summary>
		/// Returns a boxed true for every context name, while GetContextValue_Start and
		/// GetContextValue_End return null. A caller that casts this result to string gets
		/// InvalidCastException.
		/// </summary>
		public  object GetContextValue(string sContextName)
		{
			try 
			{
				return true;
			} 
			catch (System.Exception ex) 
			{								
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}

		}

		#region "Constructor"

		/// <summary>
		/// Returns true. Unlike the other synchronous hooks, the Constructor_* catch blocks rethrow
		/// without calling FillMessageObject, so a failure at a constructor stage leaves no entry
		/// in the session message object.
		/// </summary>
		public bool  Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			try 
			{
				return true;
			} 
			catch (System.Exception ex) 
			{								
				throw new System.Exception(ex.Message,ex);
			}

		}
		/// <summary>
		/// Hashtable counterpart of the Dictionary overload above with the same body; both return
		/// true and neither touches the context collection.
		/// </summary>
		public bool  Constructor_Start(ref Hashtable htContextItems)
		{
			try 
			{
				return true;
			} 
			catch (System.Exception ex) 
			{								
				throw new System.Exception(ex.Message,ex);
			}

		}

		/// <summary>
		/// Returns true and leaves the context untouched. Because htContextItems is passed by ref,
		/// assigning a new collection to it here would replace the caller's reference, not just its
		/// contents.
		/// </summary>
		public bool  Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			try 
			{
				return true;
			} 
			catch (System.Exception ex) 
			{								
				throw new System.Exception(ex.Message,ex);
			}

		}
		/// <summary>
		/// Hashtable counterpart of Constructor_After_AddViewInfo; returns true and, like the other
		/// constructor hooks, records no message on failure.
		/// </summary>
		public bool  Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try 
			{
				return true;
			} 
			catch (System.Exception ex) 
			{								
				throw new System.Exception(ex.Message,ex);
			}

		}
		
		/// <summary>
		/// Returns true. Rethrows wrapped on failure, with no message recorded, like every
		/// Constructor_* hook.
		/// </summary>
		public bool  Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			try 
			{
				return true;
			} 
			catch (System.Exception ex) 
			{								
				throw new System.Exception(ex.Message,ex);
			}

		}
		
		/// <summary>
		/// Hashtable counterpart of Constructor_After_InitializeControls with the same body.
		/// </summary>
		public bool  Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try 
			{
				return true;
			} 
			catch (System.Exception ex) 
			{								
				throw new System.Exception(ex.Message,ex);
			}

		}

		/// <summary>
		/// Returns true and leaves the context untouched.
		/// </summary>
		public bool  Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			try 
			{
				return true;
			} 
			catch (System.Exception ex) 
			{								
				throw new System.Exception(ex.Message,ex);
			}

		}
		/// <summary>
		/// Hashtable counterpart of Constructor_End; returns true.
		/// </summary>
		public bool  Constructor_End(ref Hashtable htContextItems)
		{
			try 
			{
				return true;
			} 
			catch (System.Exception ex) 
			{								
				throw new System.Exception(ex.Message,ex);
			}

		}
		#endregion

		#region "InitializeControls"
		/// <summary>
		/// Does nothing. All six InitializeControls hooks record ILBO0001 under the same
		/// InitializeControls() label, so a message does not show whether Start, End or ErrHdlr
		/// failed.
		/// </summary>
		public void  InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try 
			{
			} 
			catch (System.Exception ex) 
			{
				FillMessageObject("mdvwmdoctermiinq : InitializeControls()","ILBO0001", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}			

		}
		/// <summary>
		/// Hashtable counterpart of InitializeControls_Start with the same empty body.
		/// </summary>
		public void  InitializeControls_Start(ref Hashtable htContextItems)
		{
			try 
			{
			} 
			catch (System.Exception ex) 
			{
				FillMessageObject("mdvwmdoctermiinq : InitializeControls()","ILBO0001", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}			

		}

		/// <summary>
		/// Does nothing with the context; a failure is recorded as ILBO0001 and rethrown wrapped.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try 
			{

			} 
			catch (System.Exception ex) 
			{				
				FillMessageObject("mdvwmdoctermiinq : InitializeControls()","ILBO0001", ex.Message);
				throw new System.Exception(ex.Message,ex);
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
			catch (System.Exception ex) 
			{				
				FillMessageObject("mdvwmdoctermiinq : InitializeControls()","ILBO0001", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}			

		}
		/// <summary>
		/// Receives the failing exception as exx by ref and leaves it as it is. An assignment to
		/// exx here would change the caller's variable, not a copy.
		/// </summary>
		public void  InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try 
			{

			} 
			catch (System.Exception ex) 
			{				
				// The catch variable is ex rather than exx, so ex.Message here is this hook's own
				// failure, not the exception that was passed in.
				FillMessageObject("mdvwmdoctermiinq : InitializeControls()","ILBO0001", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}			

		}

		/// <summary>
		/// Hashtable counterpart of InitializeControls_ErrHdlr; exx is passed through untouched.
		/// </summary>
		public void  InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
		{
			try 
			{

			} 
			catch (System.Exception ex) 
			{				
				FillMessageObject("mdvwmdoctermiinq : InitializeControls()","ILBO0001", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}			

		}
		#endregion
		
		#region "ResetControls"
		/// <summary>
		/// Does nothing. The ResetControls hooks share ILBO0002 with the plain ResetControls
		/// member, so their messages differ only by the mdvwmdoctermiinq label.
		/// </summary>
		public void  ResetControls_Start(ref  Dictionary<string, object > htContextItems)
		{
			try 
			{
			} 
			catch (System.Exception ex) 
			{
				FillMessageObject("mdvwmdoctermiinq : ResetControls()","ILBO0002", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}			
		}

		/// <summary>
		/// Hashtable counterpart of ResetControls_Start with the same empty body.
		/// </summary>
		public void  ResetControls_Start(ref  Hashtable htContextItems)
		{
			try 
			{
			} 
			catch (System.Exception ex) 
			{
				FillMessageObject("mdvwmdoctermiinq : ResetControls()","ILBO0002", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}			
		}

		/// <summary>
		/// Does nothing with the context; a failure is recorded as ILBO0002 and rethrown wrapped.
		/// </summary>
		public void ResetControls_End(ref  Dictionary<string, object > htContextItems)
		{
			try 
			{

			} 
			catch (System.Exception ex) 
			{				
				FillMessageObject("mdvwmdoctermiinq : ResetControls()","ILBO0002", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}			

		}

		/// <summary>
		/// Hashtable counterpart of ResetControls_End.
		/// </summary>
		public void ResetControls_End(ref  Hashtable htContextItems)
		{
			try 
			{

			} 
			catch (System.Exception ex) 
			{				
				FillMessageObject("mdvwmdoctermiinq : ResetControls()","ILBO0002", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}			

		}
		/// <summary>
		/// Receives the failing exception as exx by ref and does not inspect, record or replace it.
		/// </summary>
		public void  ResetControls_ErrHdlr(ref  Dictionary<string, object > htContextItems, ref System.Exception exx)
		{
			try 
			{

			} 
			catch (System.Exception ex) 
			{				
				FillMessageObject("mdvwmdoctermiinq : ResetControls()","ILBO0002", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}			

		}

		/// <summary>
		/// Hashtable counterpart of ResetControls_ErrHdlr.
		/// </summary>
		public void  ResetControls_ErrHdlr(ref  Hashtable htContextItems, ref System.Exception exx)
		{
			try 
			{

			} 
			catch (System.Exception ex) 
			{				
				FillMessageObject("mdvwmdoctermiinq : ResetControls()","ILBO0002", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}			

		}
		#endregion
		
		#region "AddViewInfo"
		/// <summary>
		/// Does nothing. Every AddViewInfo hook records ILBO0003 under the AddViewInfo() label on
		/// failure.
		/// </summary>
		public void  AddViewInfo_Start(ref  Dictionary<string, object> htContextItems)
		{
			try 
			{
			} 
			catch (System.Exception ex) 
			{
				FillMessageObject("mdvwmdoctermiinq : AddViewInfo()","ILBO0003", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}			

		}

		/// <summary>
		/// Hashtable counterpart of AddViewInfo_Start.
		/// </summary>
		public void  AddViewInfo_Start(ref  Hashtable htContextItems)
		{
			try 
			{
			} 
			catch (System.Exception ex) 
			{
				FillMessageObject("mdvwmdoctermiinq : AddViewInfo()","ILBO0003", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}			

		}

		/// <summary>
		/// Receives the session manager and a context object by ref alongside the collection and
		/// uses none of them. Assigning to ISManager or ISMContext here would replace the caller's
		/// references.
		/// </summary>
		public void  AddViewInfo_After_Context(ref  Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try 
			{

			} 
			catch (System.Exception ex) 
			{				
				FillMessageObject("mdvwmdoctermiinq : AddViewInfo()","ILBO0003", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}			

		}

		/// <summary>
		/// Hashtable counterpart of AddViewInfo_After_Context with the same unused by-ref
		/// parameters.
		/// </summary>
		public void  AddViewInfo_After_Context(ref  Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try 
			{

			} 
			catch (System.Exception ex) 
			{				
				FillMessageObject("mdvwmdoctermiinq : AddViewInfo()","ILBO0003", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}			

		}

		/// <summary>
		/// Does nothing with the collection, session manager or context.
		/// </summary>
		public void  AddViewInfo_End(ref  Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try 
			{

			} 
			catch (System.Exception ex) 
			{				
				FillMessageObject("mdvwmdoctermiinq : AddViewInfo()","ILBO0003", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}			

		}

		/// <summary>
		/// Hashtable counterpart of AddViewInfo_End.
		/// </summary>
		public void  AddViewInfo_End(ref  Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try 
			{

			} 
			catch (System.Exception ex) 
			{				
				FillMessageObject("mdvwmdoctermiinq : AddViewInfo()","ILBO0003", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}			

		}
		/// <summary>
		/// Ignores the incoming exx. A failure in this hook is recorded under its own catch
		/// variable ex as ILBO0003.
		/// </summary>
		public void  AddViewInfo_ErrHdlr(ref  Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
		{
			try 
			{

			} 
			catch (System.Exception ex) 
			{				
				FillMessageObject("mdvwmdoctermiinq : AddViewInfo()","ILBO0003", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}			

		}

		/// <summary>
		/// Hashtable counterpart of AddViewInfo_ErrHdlr.
		/// </summary>
		public void  AddViewInfo_ErrHdlr(ref  Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
		{
			try 
			{

			} 
			catch (System.Exception ex) 
			{				
				FillMessageObject("mdvwmdoctermiinq : AddViewInfo()","ILBO0003", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}			

		}
		#endregion
		
		#region "GetControl"
		/// <summary>
		/// Returns null for every control ID, the same result as the plain GetControl member.
		/// sControlID arrives by ref and is not reassigned.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl  GetControl_Start(ref  Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try 
			{
				return null;

			} 
			catch (System.Exception ex) 
			{
				FillMessageObject("mdvwmdoctermiinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}			
		}

		/// <summary>
		/// Hashtable counterpart of GetControl_Start; returns null.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl  GetControl_Start(ref  Hashtable htContextItems, ref string sControlID)
		{
			try 
			{
				return null;

			} 
			catch (System.Exception ex) 
			{
				FillMessageObject("mdvwmdoctermiinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}			
		}

		/// <summary>
		/// Returns null. A failure records ILBO0004 with the control ID in quotes.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref  Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try 
			{
				return null;

			} 
			catch (System.Exception ex) 
			{				
				FillMessageObject("mdvwmdoctermiinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}			

		}

		/// <summary>
		/// Hashtable counterpart of GetControl_End.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref  Hashtable htContextItems, ref string sControlID)
		{
			try 
			{
				return null;

			} 
			catch (System.Exception ex) 
			{				
				FillMessageObject("mdvwmdoctermiinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}			

		}
		/// <summary>
		/// Returns null whatever exception is passed in exx; the incoming exception is not recorded
		/// here.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref  Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
		{
			try 
			{
				return null;

			} 
			catch (System.Exception ex) 
			{				
				FillMessageObject("mdvwmdoctermiinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}			

		}

		/// <summary>
		/// Hashtable counterpart of GetControl_ErrHdlr; returns null.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref  Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
		{
			try 
			{
				return null;

			} 
			catch (System.Exception ex) 
			{				
				FillMessageObject("mdvwmdoctermiinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}			

		}
		#endregion
		
		#region "GetDataItem"
		/// <summary>
		/// Returns an empty string. The link ID, item name and instance all arrive by ref, so
		/// assigning any of them here would change the caller's variables; none is assigned.
		/// </summary>
		public  string  GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref  Dictionary<string, object> htContextItems)
		{
			try 
			{
				return "";
			} 
			catch (System.Exception ex) 
			{				
				FillMessageObject("mdvwmdoctermiinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}	

		}

		/// <summary>
		/// Hashtable counterpart of GetDataItem_Start; returns an empty string.
		/// </summary>
		public  string  GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref  Hashtable htContextItems)
		{
			try 
			{
				return "";
			} 
			catch (System.Exception ex) 
			{				
				FillMessageObject("mdvwmdoctermiinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}	

		}
		
		/// <summary>
		/// Returns an empty string, matching the plain GetDataItem member.
		/// </summary>
		public string  GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref  Dictionary<string, object> htContextItems)
		{
			try 
			{
				return "";
			} 
			catch (System.Exception ex) 
			{				
				FillMessageObject("mdvwmdoctermiinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}	

		}
		/// <summary>
		/// Hashtable counterpart of GetDataItem_End.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref  Hashtable htContextItems)
		{
			try 
			{
				return "";
			} 
			catch (System.Exception ex) 
			{				
				FillMessageObject("mdvwmdoctermiinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}	

		}
		
		/// <summary>
		/// Returns an empty string after a failure as well, and leaves exx untouched.
		/// </summary>
		public string  GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref  Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try 
			{
				return "";
			} 
			catch (System.Exception ex) 
			{				
				FillMessageObject("mdvwmdoctermiinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}	

		}

		/// <summary>
		/// Hashtable counterpart of GetDataItem_ErrHdlr.
		/// </summary>
		public string  GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref  Hashtable htContextItems, ref System.Exception exx)
		{
			try 
			{
				return "";
			} 
			catch (System.Exception ex) 
			{				
				FillMessageObject("mdvwmdoctermiinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}	

		}
		#endregion
		
		#region "GetDataItemInstances"
		/// <summary>
		/// Returns 1, the same count as the plain GetDataItemInstances member, for every link and
		/// item.
		/// </summary>
		public  long  GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref  Dictionary<string, object> htContextItems)
		{
			try 
			{
				return 1;
			} 
			catch (System.Exception ex) 
			{				
				FillMessageObject("mdvwmdoctermiinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}	

		}

		/// <summary>
		/// Hashtable counterpart of GetDataItemInstances_Start; returns 1.
		/// </summary>
		public  long  GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref  Hashtable htContextItems)
		{
			try 
			{
				return 1;
			} 
			catch (System.Exception ex) 
			{				
				FillMessageObject("mdvwmdoctermiinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}	

		}
		
		/// <summary>
		/// Returns 1. A failure records ILBO0006 with the link and item names.
		/// </summary>
		public long  GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref  Dictionary<string, object> htContextItems)
		{
			try 
			{
				return 1;
			} 
			catch (System.Exception ex) 
			{				
				FillMessageObject("mdvwmdoctermiinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}	

		}

		/// <summary>
		/// Hashtable counterpart of GetDataItemInstances_End.
		/// </summary>
		public long  GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref  Hashtable htContextItems)
		{
			try 
			{
				return 1;
			} 
			catch (System.Exception ex) 
			{				
				FillMessageObject("mdvwmdoctermiinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}	

		}
		
		/// <summary>
		/// Still returns 1 when called with a failing exception; exx is neither read nor changed.
		/// </summary>
		public long  GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref  Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try 
			{
				return 1;
			} 
			catch (System.Exception ex) 
			{				
				FillMessageObject("mdvwmdoctermiinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}	

		}

		/// <summary>
		/// Hashtable counterpart of GetDataItemInstances_ErrHdlr.
		/// </summary>
		public long  GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref  Hashtable htContextItems, ref System.Exception exx)
		{
			try 
			{
				return 1;
			} 
			catch (System.Exception ex) 
			{				
				FillMessageObject("mdvwmdoctermiinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}	

		}
		#endregion
		
		#region "SetDataItem"

		/// <summary>
		/// sValue arrives by ref, so an assignment here would change the caller's variable before
		/// it is used further. The body assigns nothing, so the value passes through unchanged.
		/// </summary>
		public  void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref  Dictionary<string, object> htContextItems)
		{
			try 
			{

			} 
			catch (System.Exception ex) 
			{				
				FillMessageObject("mdvwmdoctermiinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}	

		}
		/// <summary>
		/// Hashtable counterpart of SetDataItem_Start.
		/// </summary>
		public  void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref  Hashtable htContextItems)
		{
			try 
			{

			} 
			catch (System.Exception ex) 
			{				
				FillMessageObject("mdvwmdoctermiinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}	

		}
		/// <summary>
		/// Does nothing with the item or the context. A failure records ILBO0007 with the value in
		/// quotes.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref  Dictionary<string, object> htContextItems)
		{
			try 
			{

			} 
			catch (System.Exception ex) 
			{				
				FillMessageObject("mdvwmdoctermiinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}	

		}
		/// <summary>
		/// Hashtable counterpart of SetDataItem_End.
		/// </summary>
		public void  SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref  Hashtable htContextItems)
		{
			try 
			{

			} 
			catch (System.Exception ex) 
			{				
				FillMessageObject("mdvwmdoctermiinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}	

		}
		/// <summary>
		/// The incoming exception already holds the name ex, so the catch variable is ex1. The
		/// recorded message therefore describes this hook's own failure, not the exception passed
		/// in.
		/// </summary>
		public void  SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref  Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try 
			{

			} 
			catch (System.Exception ex1) 
			{				
				FillMessageObject("mdvwmdoctermiinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
				throw new System.Exception(ex1.Message,ex1);
			}	

		}
		/// <summary>
		/// Hashtable counterpart of SetDataItem_ErrHdlr; the incoming ex is left unchanged.
		/// </summary>
		public void  SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref  Hashtable htContextItems, ref System.Exception ex)
		{
			try 
			{

			} 
			catch (System.Exception ex1) 
			{				
				FillMessageObject("mdvwmdoctermiinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
				throw new System.Exception(ex1.Message,ex1);
			}	

		}
		#endregion
		
		#region "GetVariable"

		/// <summary>
		/// Overload of GetVariable that takes the name and context by ref; returns null for every
		/// name.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable  GetVariable(ref string sVariable, ref  Dictionary<string, object> htContextItems)
		{
			try 
			{
				return null;
			} 
			catch (System.Exception ex) 
			{				
				FillMessageObject("mdvwmdoctermiinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}	

		}

		/// <summary>
		/// Hashtable counterpart; returns null.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try 
			{
				return null;
			} 
			catch (System.Exception ex) 
			{				
				FillMessageObject("mdvwmdoctermiinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}	

		}

		#endregion
		
		#region "PerformTask"

		/// <summary>
		/// Returns true. Unlike most hooks, the catch records ILBO0009 and returns false instead of
		/// rethrowing, so a failure reaches the caller as a false result rather than an exception.
		/// </summary>
		public bool  PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  Dictionary<string, object> htContextItems)
		{
			// sTargetURL is assigned before the try because the catch exits with return false, and
			// an out parameter must be set on that path too.
			sTargetURL = "";
			try 
			{
				return true;
			} 
			catch (System.Exception ex) 
			{				
				FillMessageObject("mdvwmdoctermiinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}	

		}

		/// <summary>
		/// Hashtable counterpart of PerformTask_Start, with the same return-false-on-failure
		/// behaviour.
		/// </summary>
		public bool  PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  Hashtable htContextItems)
		{
			sTargetURL = "";
			try 
			{
				return true;
			} 
			catch (System.Exception ex) 
			{				
				FillMessageObject("mdvwmdoctermiinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}	

		}

		/// <summary>
		/// Receives the context, session manager, message object, screen launcher and data broker
		/// by ref and uses none of them. Returns true with an empty target URL.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try 
			{
				return true;
			} 
			catch (System.Exception ex) 
			{				
				FillMessageObject("mdvwmdoctermiinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}	

		}

		/// <summary>
		/// Hashtable counterpart of PerformTask_After_Context.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try 
			{
				return true;
			} 
			catch (System.Exception ex) 
			{				
				FillMessageObject("mdvwmdoctermiinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}	

		}

		/// <summary>
		/// Returns true and touches none of the by-ref service objects. A failure yields false plus
		/// an ILBO0009 message.
		/// </summary>
		public bool  PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try 
			{
				return true;
			} 
			catch (System.Exception ex) 
			{				
				FillMessageObject("mdvwmdoctermiinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}	

		}

		/// <summary>
		/// Hashtable counterpart of PerformTask_Before_ExecuteService.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try 
			{
				return true;
			} 
			catch (System.Exception ex) 
			{				
				FillMessageObject("mdvwmdoctermiinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}	

		}

		/// <summary>
		/// Receives bServiceResult by ref but returns true whatever its value. A bServiceResult of
		/// false still produces true here and leaves the flag as it was.
		/// </summary>
		public  bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try 
			{
				return true;
			} 
			catch (System.Exception ex) 
			{				
				FillMessageObject("mdvwmdoctermiinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}	

		}

		/// <summary>
		/// Hashtable counterpart of PerformTask_After_ExecuteService; bServiceResult is left
		/// unchanged.
		/// </summary>
		public bool  PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try 
			{
				return true;
			} 
			catch (System.Exception ex) 
			{				
				FillMessageObject("mdvwmdoctermiinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}	

		}

		/// <summary>
		/// Returns true with an empty target URL and does not alter bServiceResult.
		/// </summary>
		public bool  PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try 
			{
				return true;
			} 
			catch (System.Exception ex) 
			{				
				FillMessageObject("mdvwmdoctermiinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}	

		}
		/// <summary>
		/// Hashtable counterpart of PerformTask_End.
		/// </summary>
		public bool  PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try 
			{
				return true;
			} 
			catch (System.Exception ex) 
			{				
				FillMessageObject("mdvwmdoctermiinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}	

		}

		/// <summary>
		/// Returns true even though it is called with a failing exception ex. That exception is
		/// neither recorded nor replaced; only a failure inside this hook, caught as ex1, is
		/// recorded.
		/// </summary>
		public bool  PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			sTargetURL = "";
			try 
			{
				return true;
			} 
			catch (System.Exception ex1) 
			{				
				FillMessageObject("mdvwmdoctermiinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
				return false;
			}	

		}


		/// <summary>
		/// Hashtable counterpart of PerformTask_ErrHdlr.
		/// </summary>
		public bool  PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  Hashtable htContextItems, ref System.Exception ex)
		{
			sTargetURL = "";
			try 
			{
				return true;
			} 
			catch (System.Exception ex1) 
			{				
				FillMessageObject("mdvwmdoctermiinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
				return false;
			}	

		}
		#endregion
		
		#region "UpdateScreenData"

		/// <summary>
		/// Does nothing with the tab name or the XML node. Both arrive by ref, so reassigning
		/// nodeScreenInfo here would hand the caller a different node.
		/// </summary>
		public void  UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref  Dictionary<string, object> htContextItems)
		{
			try 
			{

			} 
			catch (System.Exception ex) 
			{				
				FillMessageObject("mdvwmdoctermiinq : UpdateScreenData(sTabName = \"" +  sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}	

		}

		/// <summary>
		/// Hashtable counterpart of UpdateScreenData_Start.
		/// </summary>
		public void  UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref  Hashtable htContextItems)
		{
			try 
			{

			} 
			catch (System.Exception ex) 
			{				
				FillMessageObject("mdvwmdoctermiinq : UpdateScreenData(sTabName = \"" +  sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}	

		}

		/// <summary>
		/// Does nothing for any tab name, so every tab is handled the same way by this hook.
		/// </summary>
		public void  UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref  Dictionary<string, object> htContextItems)
		{
			try 
			{

			} 
			catch (System.Exception ex) 
			{				
				FillMessageObject("mdvwmdoctermiinq : UpdateScreenData(sTabName = \"" +  sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}	

		}

		/// <summary>
		/// Hashtable counterpart of UpdateScreenData_Inside_SelectCase_TabName.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref  XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try 
			{

			} 
			catch (System.Exception ex) 
			{				
				FillMessageObject("mdvwmdoctermiinq : UpdateScreenData(sTabName = \"" +  sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}	

		}

		/// <summary>
		/// Does nothing. A failure records ILBO0010 with the node's XML, which throws instead if
		/// the node is null.
		/// </summary>
		public void  UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref  Dictionary<string, object> htContextItems)
		{
			try 
			{

			} 
			catch (System.Exception ex) 
			{				
				FillMessageObject("mdvwmdoctermiinq : UpdateScreenData(sTabName = \"" +  sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}	

		}

		/// <summary>
		/// Hashtable counterpart of UpdateScreenData_End.
		/// </summary>
		public void  UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref  Hashtable htContextItems)
		{
			try 
			{

			} 
			catch (System.Exception ex) 
			{				
				FillMessageObject("mdvwmdoctermiinq : UpdateScreenData(sTabName = \"" +  sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}	

		}
		/// <summary>
		/// Leaves the incoming ex untouched; only this hook's own failure, ex1, is recorded.
		/// </summary>
		public void  UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref  Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try 
			{

			} 
			catch (System.Exception ex1) 
			{				
				FillMessageObject("mdvwmdoctermiinq : UpdateScreenData(sTabName = \"" +  sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
				throw new System.Exception(ex1.Message,ex1);
			}	

		}
		/// <summary>
		/// Hashtable counterpart of UpdateScreenData_ErrHdlr.
		/// </summary>
		public void  UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref  Hashtable htContextItems, ref System.Exception ex)
		{
			try 
			{

			} 
			catch (System.Exception ex1) 
			{				
				FillMessageObject("mdvwmdoctermiinq : UpdateScreenData(sTabName = \"" +  sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
				throw new System.Exception(ex1.Message,ex1);
			}	

		}
		#endregion
		
		#region "PreProcess1"
		/// <summary>
		/// Returns true. Failures record ILBO0011 and rethrow wrapped.
		/// </summary>
		public bool  PreProcess1_Start(ref  Dictionary<string, object> htContextItems)
		{
			try 
			{
				return true;
			} 
			catch (System.Exception ex) 
			{
				FillMessageObject("mdvwmdoctermiinq : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}

		}

		/// <summary>
		/// Hashtable counterpart of PreProcess1_Start.
		/// </summary>
		public bool  PreProcess1_Start(ref  Hashtable htContextItems)
		{
			try 
			{
				return true;
			} 
			catch (System.Exception ex) 
			{
				FillMessageObject("mdvwmdoctermiinq : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}

		}
		
		/// <summary>
		/// Returns true and leaves the context untouched.
		/// </summary>
		public bool PreProcess1_End(ref  Dictionary<string, object> htContextItems)
		{
			try 
			{
				return true;
			} 
			catch (System.Exception ex) 
			{
				FillMessageObject("mdvwmdoctermiinq : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}

		}
		
		/// <summary>
		/// Hashtable counterpart of PreProcess1_End.
		/// </summary>
		public bool  PreProcess1_End(ref  Hashtable htContextItems)
		{
			try 
			{
				return true;
			} 
			catch (System.Exception ex) 
			{
				FillMessageObject("mdvwmdoctermiinq : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}

		}

		/// <summary>
		/// Returns true after a failure as well; the incoming ex is neither read nor changed.
		/// </summary>
		public  bool  PreProcess1_ErrHdlr(ref  Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try 
			{
				return true;
			} 
			catch (System.Exception ex1) 
			{
				FillMessageObject("mdvwmdoctermiinq : PreProcess1()", "ILBO0011", ex1.Message);
				throw new System.Exception(ex1.Message,ex1);
			}
		}

		/// <summary>
		/// Hashtable counterpart of PreProcess1_ErrHdlr.
		/// </summary>
		public bool  PreProcess1_ErrHdlr(ref  Hashtable htContextItems, ref System.Exception ex)
		{
			try 
			{
				return true;
			} 
			catch (System.Exception ex1) 
			{
				FillMessageObject("mdvwmdoctermiinq : PreProcess1()", "ILBO0011", ex1.Message);
				throw new System.Exception(ex1.Message,ex1);
			}
		}
		#endregion
		
		#region "PreProcess2"
		/// <summary>
		/// Returns true. Failures record ILBO0012 and rethrow wrapped.
		/// </summary>
		public bool  PreProcess2_Start(ref  Dictionary<string, object> htContextItems)
		{
			try 
			{
				return true;
			} 
			catch (System.Exception ex) 
			{
				FillMessageObject("mdvwmdoctermiinq : PreProcess2()", "ILBO0012", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}

		}

		/// <summary>
		/// Hashtable counterpart of PreProcess2_Start.
		/// </summary>
		public bool  PreProcess2_Start(ref  Hashtable htContextItems)
		{
			try 
			{
				return true;
			} 
			catch (System.Exception ex) 
			{
				FillMessageObject("mdvwmdoctermiinq : PreProcess2()", "ILBO0012", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}

		}
		/// <summary>
		/// Returns true and leaves the context untouched.
		/// </summary>
		public bool  PreProcess2_After_ExecuteService(ref  Dictionary<string, object> htContextItems)
		{
			try 
			{
				return true;
			} 
			catch (System.Exception ex) 
			{
				FillMessageObject("mdvwmdoctermiinq : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}

		}

		/// <summary>
		/// Hashtable counterpart of PreProcess2_After_ExecuteService.
		/// </summary>
		public bool  PreProcess2_After_ExecuteService(ref  Hashtable htContextItems)
		{
			try 
			{
				return true;
			} 
			catch (System.Exception ex) 
			{
				FillMessageObject("mdvwmdoctermiinq : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}

		}
		/// <summary>
		/// Returns true and leaves the context untouched.
		/// </summary>
		public  bool  PreProcess2_End(ref  Dictionary<string, object> htContextItems)
		{
			try 
			{
				return true;
			} 
			catch (System.Exception ex) 
			{
				FillMessageObject("mdvwmdoctermiinq : PreProcess2()", "ILBO0012", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}

		}

		/// <summary>
		/// Hashtable counterpart of PreProcess2_End.
		/// </summary>
		public  bool  PreProcess2_End(ref  Hashtable htContextItems)
		{
			try 
			{
				return true;
			} 
			catch (System.Exception ex) 
			{
				FillMessageObject("mdvwmdoctermiinq : PreProcess2()", "ILBO0012", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}

		}
		/// <summary>
		/// Returns true and leaves the incoming ex as it is.
		/// </summary>
		public  bool  PreProcess2_ErrHdlr(ref  Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try 
			{
				return true;
			} 
			catch (System.Exception ex1) 
			{
				FillMessageObject("mdvwmdoctermiinq : PreProcess2()", "ILBO0012", ex1.Message);
				throw new System.Exception(ex1.Message,ex1);
			}
		}

		/// <summary>
		/// Hashtable counterpart of PreProcess2_ErrHdlr.
		/// </summary>
		public  bool  PreProcess2_ErrHdlr(ref  Hashtable htContextItems, ref System.Exception ex)
		{
			try 
			{
				return true;
			} 
			catch (System.Exception ex1) 
			{
				FillMessageObject("mdvwmdoctermiinq : PreProcess2()", "ILBO0012", ex1.Message);
				throw new System.Exception(ex1.Message,ex1);
			}
		}

		#endregion
		
		#region "PreProcess3"

		/// <summary>
		/// Returns true. Failures record ILBO0013 and rethrow wrapped.
		/// </summary>
		public bool  PreProcess3_Start(ref  Dictionary<string, object> htContextItems)
		{
			try 
			{
				return true;
			} 
			catch (System.Exception ex) 
			{
				FillMessageObject("mdvwmdoctermiinq : PreProcess3()", "ILBO0013", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}

		}
		/// <summary>
		/// Hashtable counterpart of PreProcess3_Start.
		/// </summary>
		public  bool  PreProcess3_Start(ref  Hashtable htContextItems)
		{
			try 
			{
				return true;
			} 
			catch (System.Exception ex) 
			{
				FillMessageObject("mdvwmdoctermiinq : PreProcess3()", "ILBO0013", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}

		}
		/// <summary>
		/// Returns true and leaves the context untouched.
		/// </summary>
		public  bool  PreProcess3_After_ExecuteService(ref  Dictionary<string, object> htContextItems)
		{
			try 
			{
				return true;
			} 
			catch (System.Exception ex) 
			{
				FillMessageObject("mdvwmdoctermiinq : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}

		}
		/// <summary>
		/// Hashtable counterpart of PreProcess3_After_ExecuteService.
		/// </summary>
		public  bool  PreProcess3_After_ExecuteService(ref  Hashtable htContextItems)
		{
			try 
			{
				return true;
			} 
			catch (System.Exception ex) 
			{
				FillMessageObject("mdvwmdoctermiinq : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}

		}
		/// <summary>
		/// Returns true and leaves the context untouched.
		/// </summary>
		public  bool  PreProcess3_End(ref  Dictionary<string, object> htContextItems)
		{
			try 
			{
				return true;
			} 
			catch (System.Exception ex) 
			{
				FillMessageObject("mdvwmdoctermiinq : PreProcess3()", "ILBO0013", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}

		}
		/// <summary>
		/// Hashtable counterpart of PreProcess3_End.
		/// </summary>
		public bool  PreProcess3_End(ref  Hashtable htContextItems)
		{
			try 
			{
				return true;
			} 
			catch (System.Exception ex) 
			{
				FillMessageObject("mdvwmdoctermiinq : PreProcess3()", "ILBO0013", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}

		}
		/// <summary>
		/// Returns true and leaves the incoming ex as it is.
		/// </summary>
		public bool  PreProcess3_ErrHdlr(ref  Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try 
			{
				return true;
			} 
			catch (System.Exception ex1) 
			{
				FillMessageObject("mdvwmdoctermiinq : PreProcess3()", "ILBO0013", ex1.Message);
				throw new System.Exception(ex1.Message,ex1);
			}
		}
		/// <summary>
		/// Hashtable counterpart of PreProcess3_ErrHdlr.
		/// </summary>
		public bool  PreProcess3_ErrHdlr(ref  Hashtable htContextItems, ref System.Exception ex)
		{
			try 
			{
				return true;
			} 
			catch (System.Exception ex1) 
			{
				FillMessageObject("mdvwmdoctermiinq : PreProcess3()", "ILBO0013", ex1.Message);
				throw new System.Exception(ex1.Message,ex1);
			}
		}

		#endregion
		
		#region "GetContextValue"
		/// <summary>
		/// Returns null for every name, unlike the plain GetContextValue member, which returns
		/// true. Code that switches between the two sees different results.
		/// </summary>
		public object  GetContextValue_Start(ref string sContextName, ref  Dictionary<string, object> htContextItems)
		{
			try 
			{
				return null;
			} 
			catch (System.Exception ex) 
			{								
				FillMessageObject("mdvwmdoctermiinq : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", ex.Message);
				throw new System.Exception(ex.Message,ex);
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
			catch (System.Exception ex) 
			{								
				FillMessageObject("mdvwmdoctermiinq : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}

		}
		
		/// <summary>
		/// Returns null. A failure records ILBO0014 with the context name.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref  Dictionary<string, object> htContextItems)
		{
			try 
			{
				return null;
			} 
			catch (System.Exception ex) 
			{								
				FillMessageObject("mdvwmdoctermiinq : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", ex.Message);
				throw new System.Exception(ex.Message,ex);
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
			catch (System.Exception ex) 
			{								
				FillMessageObject("mdvwmdoctermiinq : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}

		}
		/// <summary>
		/// Returns null and leaves the incoming ex untouched.
		/// </summary>
		public object  GetContextValue_ErrHdlr(ref string sContextName, ref  Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try 
			{
				return null;
			} 
			catch (System.Exception ex1) 
			{								
				FillMessageObject("mdvwmdoctermiinq : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", ex1.Message);
				throw new System.Exception(ex1.Message,ex1);
			}
		}
 		/// <summary>
 		/// Hashtable counterpart of GetContextValue_ErrHdlr.
 		/// </summary>
 		public object  GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref System.Exception ex)
		{
			try 
			{
				return null;
			} 
			catch (System.Exception ex1) 
			{								
				FillMessageObject("mdvwmdoctermiinq : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", ex1.Message);
				throw new System.Exception(ex1.Message,ex1);
			}
		}
		#endregion
		
		#region "SetContextValue"
		/// <summary>
		/// The name and value arrive by ref. Nothing is assigned, so the caller's value passes
		/// through unchanged, and nothing is written to htContextItems.
		/// </summary>
		public void  SetContextValue_Start(ref string sContextName, ref object sContextValue, ref  Dictionary<string, object> htContextItems)
		{
			try 
			{

			} 
			catch (System.Exception ex) 
			{							
				FillMessageObject("mdvwmdoctermiinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}

		}
		/// <summary>
		/// Hashtable counterpart of SetContextValue_Start.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try 
			{

			} 
			catch (System.Exception ex) 
			{							
				FillMessageObject("mdvwmdoctermiinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}

		}

		/// <summary>
		/// Does nothing. A failure records ILBO0015 with the value's ToString() text.
		/// </summary>
		public void  SetContextValue_End(ref string sContextName, ref object sContextValue, ref  Dictionary<string, object> htContextItems)
		{
			try 
			{

			} 
			catch (System.Exception ex) 
			{							
				FillMessageObject("mdvwmdoctermiinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}

		}
		/// <summary>
		/// Hashtable counterpart of SetContextValue_End.
		/// </summary>
		public void  SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try 
			{

			} 
			catch (System.Exception ex) 
			{							
				FillMessageObject("mdvwmdoctermiinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}

		}
		
		/// <summary>
		/// Leaves the incoming ex untouched; only this hook's own failure, ex1, is recorded.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref  Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try 
			{

			} 
			catch (System.Exception ex1) 
			{							
				FillMessageObject("mdvwmdoctermiinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
				throw new System.Exception(ex1.Message,ex1);
			}

		}

		/// <summary>
		/// Hashtable counterpart of SetContextValue_ErrHdlr.
		/// </summary>
		public void  SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref  Hashtable htContextItems, ref System.Exception ex)
		{
			try 
			{

			} 
			catch (System.Exception ex1) 
			{							
				FillMessageObject("mdvwmdoctermiinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
				throw new System.Exception(ex1.Message,ex1);
			}

		}
		#endregion
		
		#region "GetScreenData"
		/// <summary>
		/// Adds nothing to nodeScreenInfo. A failure records ILBO0016 with the node's XML.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref  Dictionary<string, object> htContextItems)
		{
			try 
			{

			} 
			catch (System.Exception ex) 
			{				
				FillMessageObject("mdvwmdoctermiinq : GetScreenData(sTabName = \"" +  sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}	

		}

		/// <summary>
		/// Hashtable counterpart of GetScreenData_Start.
		/// </summary>
		public void  GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref  Hashtable htContextItems)
		{
			try 
			{

			} 
			catch (System.Exception ex) 
			{				
				FillMessageObject("mdvwmdoctermiinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}	

		}

		/// <summary>
		/// Does nothing with the tab, the node or the context.
		/// </summary>
		public void  GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref  Dictionary<string, object> htContextItems)
		{
			try 
			{

			} 
			catch (System.Exception ex) 
			{				
				FillMessageObject("mdvwmdoctermiinq : GetScreenData(sTabName = \"" +  sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}	

		}
		/// <summary>
		/// Hashtable counterpart of GetScreenData_End.
		/// </summary>
		public void  GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref  Hashtable htContextItems)
		{
			try 
			{

			} 
			catch (System.Exception ex) 
			{				
				FillMessageObject("mdvwmdoctermiinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}	

		}
		/// <summary>
		/// Leaves the incoming ex untouched and adds nothing to the node.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref  Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try 
			{

			} 
			catch (System.Exception ex1) 
			{				
				FillMessageObject("mdvwmdoctermiinq : GetScreenData(sTabName = \"" +  sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
				throw new System.Exception(ex1.Message,ex1);
			}	

		}

		/// <summary>
		/// Hashtable counterpart of GetScreenData_ErrHdlr.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref  Hashtable htContextItems, ref System.Exception ex)
		{
			try 
			{

			} 
			catch (System.Exception ex1) 
			{				
				FillMessageObject("mdvwmdoctermiinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
				throw new System.Exception(ex1.Message,ex1);
			}	

		}
		#endregion
		
		#region "GetTaskData"
		/// <summary>
		/// The GetTaskData hooks take no context collection, so each exists once rather than as a
		/// Dictionary/Hashtable pair. This one does nothing with the node.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try 
			{

			} 
			catch (System.Exception ex) 
			{				
				FillMessageObject("mdvwmdoctermiinq : GetTaskData(sTabName = \"" +  sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}	
		}
		/// <summary>
		/// Does nothing. A failure records ILBO0017 with the tab, task and node XML.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try 
			{

			} 
			catch (System.Exception ex) 
			{				
				FillMessageObject("mdvwmdoctermiinq : GetTaskData(sTabName = \"" +  sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}	
		}
		/// <summary>
		/// Leaves the incoming ex untouched; a failure here is recorded under ex1.
		/// </summary>
		public void  GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
		{
			try 
			{

			} 
			catch (System.Exception ex1) 
			{				
				FillMessageObject("mdvwmdoctermiinq : GetTaskData(sTabName = \"" +  sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
				throw new System.Exception(ex1.Message,ex1);
			}	
		}
		#endregion
		
		#region "GetDisplayURL"
		/// <summary>
		/// Like the GetTaskData hooks, the GetDisplayURL hooks have a single overload with no
		/// context. This one returns an empty string for every tab.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try 
			{
				return "";

			} 
			catch (System.Exception ex) 
			{				
				FillMessageObject("mdvwmdoctermiinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}	
			

		}
		/// <summary>
		/// Returns an empty string, matching the plain GetDisplayURL member.
		/// </summary>
		public string  GetDisplayURL_End(ref string sTabName)
		{
			try 
			{
				return "";

			} 
			catch (System.Exception ex) 
			{				
				FillMessageObject("mdvwmdoctermiinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}	

		}
 		/// <summary>
 		/// Returns an empty string after a failure too, leaving ex unchanged.
 		/// </summary>
 		public string  GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
		{
			try 
			{
				return "";

			} 
			catch (System.Exception ex1) 
			{				
				FillMessageObject("mdvwmdoctermiinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
				throw new System.Exception(ex1.Message,ex1);
			}	

		}
		#endregion
		
		#region "ExecuteService"
		/// <summary>
		/// Returns true for every service name. A failure records ILBO0019 with the name.
		/// </summary>
		public bool  ExecuteService_Start(ref string sServiceName)
		{
			try 
			{
				return true;
			} 
			catch (System.Exception ex) 
			{
				FillMessageObject("mdvwmdoctermiinq : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}

		}

		/// <summary>
		/// Returns true. sServiceName arrives by ref and is not reassigned.
		/// </summary>
		public bool  ExecuteService_End(ref string sServiceName)
		{
			try 
			{
				return true;
			} 
			catch (System.Exception ex) 
			{
				FillMessageObject("mdvwmdoctermiinq : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}

		}
		/// <summary>
		/// Returns true whatever exception is passed in ex, which is not recorded here.
		/// </summary>
		public bool  ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
		{
			try 
			{
				return true;
			} 
			catch (System.Exception ex1) 
			{
				FillMessageObject("mdvwmdoctermiinq : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019", ex1.Message);
				throw new System.Exception(ex1.Message,ex1);
			}

		}

		#endregion
		
		#region "FillMessageObject"
		/// <summary>
		/// Records an error by fetching the object stored under the "SessionManager" key of the
		/// current HTTP session, asking it for its message object, and appending an entry. The
		/// entry carries the error number, the error text, the method label, an empty string and
		/// "5", in that order.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// The empty catch below means recording can never throw out of this method. A throw
			// here would otherwise escape from the callers' catch blocks and replace the exception
			// they are about to rethrow.
			try 
			{
				// HttpContext.Current is null outside an ASP.NET request, the session may be
				// unavailable, and the entry may be missing or of another type. Each of these
				// throws here, and the empty catch absorbs it, so the message is simply lost.
				Ramco.VW.RT.Web.Core.ISessionManager objSessionMgr	= (Ramco.VW.RT.Web.Core.ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"]; 
				Ramco.VW.RT.Web.Core.IMessage objMsg			    = objSessionMgr.GetMessageObject();
				// sMethod is the label built by the caller, for example mdvwmdoctermiinq :
				// GetControl(sControlID = "btn"), and it travels as the third argument after the
				// number and text.
				objMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			} 
			catch (System.Exception) 
			{		
			}
		}

		#endregion
		
		#region Methods for Non-Cached View and Non-Cached Queue

		/// <summary>
		/// The methods in this region return true with no try/catch. An exception raised in one of
		/// them therefore propagates unwrapped and records no message. They take only the
		/// Dictionary form of the context.
		/// </summary>
		public bool  BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState,ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Returns true; the callback, request state and context are not used.
		/// </summary>
		public bool  BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState,ref Dictionary<string, object> htContextItems)
		{
			return true;
		}
		
		/// <summary>
		/// Returns true without reading the async result.
		/// </summary>
		public bool  EndPerformTask_Start(IAsyncResult ar)
		{
			return true;

		}

		/// <summary>
		/// Returns true and leaves bServiceResult and every by-ref service object unchanged.
		/// </summary>
		public bool  EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		
		/// <summary>
		/// Returns true; none of the by-ref context, session manager, message object, launcher or
		/// data broker is used.
		/// </summary>
		public bool  BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true; the request state and by-ref service objects are not used.
		/// </summary>
		public bool  BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true whatever bServiceResult holds, and leaves the flag unchanged.
		/// </summary>
		public bool  EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Returns true for any incoming exception and records nothing.
		/// </summary>
		public bool  EndPerformTask_ErrHdlr(IAsyncResult ar,ref  Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true without reading the async result or the by-ref service objects.
		/// </summary>
		public bool  EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}
		/// <summary>
		/// Returns true for any incoming exception and records nothing.
		/// </summary>
		public bool  BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true; the callback and request state are not used.
		/// </summary>
		public bool  BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}

		/// <summary>
		/// Returns true. The async result arrives by ref and is not reassigned.
		/// </summary>
		public bool  EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}
		/// <summary>
		/// Returns true for any incoming exception; nothing is recorded.
		/// </summary>
		public bool  BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Returns true and leaves both the async result and the exception unchanged.
		/// </summary>
		public bool  EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Returns true whatever bServiceResult holds; none of the by-ref arguments is changed.
		/// </summary>
		public bool  BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		#endregion
	
	}
}
