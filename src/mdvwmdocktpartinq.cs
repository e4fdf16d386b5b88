/*
 * Provides one screen's callout object, covering the IILBO, IContext and IIlboCallOut interfaces,
 * as a flat set of hook methods that return fixed values such as true, 1, "" or null. Most hooks
 * come in two overloads whose bodies are identical: one receives the context items as
 * Dictionary<string, object> and the other as Hashtable. No hook reads or assigns its ref
 * arguments, so callers get their own values back untouched. Where a guarded body fails, most
 * methods pass a labelled, coded message to FillMessageObject, which posts it into the session's
 * message object, and then rethrow it wrapped in System.Exception. The synchronous PerformTask
 * hooks log the same way but return false instead of rethrowing, the Constructor hooks rethrow
 * without logging, and the asynchronous Begin/End hooks have no guard at all.
 */
using System;
using System.Xml;
using System.Collections;
using Ramco.VW.RT.Web.Core;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web;
using System.Security.Principal;
using Ramco.VW.RT.State;
using System.Collections.Generic;

using Plf.Ramco.WebCallout.Interface;

namespace App.ScreenCallouts
{
	/// <summary>
	/// The class declares no fields, so it carries no state between calls. Every result comes from
	/// a constant in the method itself, apart from the message object, which is fetched from the
	/// HTTP session each time a failure is recorded.
	/// </summary>
	public class mdvwmdocktpartinq : IILBO, IContext, IIlboCallOut
	{
		#region Public declarations

		#region IILBO and IContext members

		/// <summary>
		/// Returns null for every control ID, including null or empty ones. If the guarded body
		/// fails, it records code ILBO0004 with the requested ID in the label and rethrows.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{
				// The label wraps sControlID in quotes so the session message shows which lookup
				// failed. A null ID concatenates as empty text, giving sControlID = "".
				FillMessageObject(("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")"),"ILBO0004",e.Message);
				// Wrapping in System.Exception keeps the original exception as InnerException, but
				// it changes the thrown type. Callers that catch a specific exception type will
				// only see a plain Exception from here.
				throw new System.Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Answers "" for any link, data item name and instance number. Nothing is looked up, so an
		/// out-of-range or negative instance gives the same result.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				return "";
			}
			catch(Exception e)
			{
				// nInstance is a long and is appended through string concatenation. For example,
				// instance 3 appears in the label as nInstance = 3, without quotes, unlike the two
				// string arguments.
				FillMessageObject(("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")"),"ILBO0005",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Accepts the value but stores nothing, so a later GetDataItem for the same link, name and
		/// instance still returns "".
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
			}
			catch(Exception e)
			{
				// sValue is copied verbatim into the message label, so whatever value was being
				// set becomes visible in the session's message list.
				FillMessageObject(("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")"),"ILBO0007",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}

		/// <summary>
		/// The body is empty, so the screen XML passed in is neither read nor changed, and the tab
		/// name is ignored.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception e)
			{
				// Building this label reads nodeScreenInfo.OuterXml, so this path expects a
				// non-null node. The node's entire XML is embedded in the message, so a large
				// screen node gives an equally long message.
				FillMessageObject(("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")"),"ILBO0010",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Returns null for every variable name, so callers receive no IGlobalVariable from this
		/// object.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{
				FillMessageObject(("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")"),"ILBO0008",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Returns true for any control, event name and event details, and always sends back an
		/// empty target URL.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// An out parameter must be assigned on every return path. Setting it before the try
			// covers both the normal return and the catch path.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception e)
			{
				// Unlike the PerformTask_* hooks further down, this interface member logs code
				// ILBO0009 and then rethrows instead of returning false.
				FillMessageObject(("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")"),"ILBO0009",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Reports exactly one instance for any link and data item. Combined with GetDataItem
		/// returning "", a caller sees a single empty instance.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				return 1;
			}
			catch(Exception e)
			{
				// The label holds the link and item names but no instance number, because this
				// query counts instances rather than reading one.
				FillMessageObject(("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")"),"ILBO0006",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}

		/// <summary>
		/// PreProcess1, PreProcess2 and PreProcess3 each return true unconditionally. They log
		/// codes ILBO0011, ILBO0012 and ILBO0013 respectively when their guarded body fails.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				// The label is a fixed string because the method takes no arguments worth
				// recording.
				FillMessageObject(("ep_ui_prf : PreProcess1()"),"ILBO0011",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Same shape as PreProcess1, returning true, with ILBO0012 as its failure code.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject(("ep_ui_prf : PreProcess2()"),"ILBO0012",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Same shape again, returning true, with ILBO0013 as its failure code.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject(("ep_ui_prf : PreProcess3()"),"ILBO0013",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}

		/// <summary>
		/// The body is empty, so no control state is cleared. On failure it logs ILBO0002, the same
		/// code the ResetControls_* hooks use.
		/// </summary>
		public void ResetControls()
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject(("ep_ui_prf : ResetControls()"),"ILBO0002",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Leaves nodeScreenInfo untouched. The catch reads its OuterXml, so it relies on a
		/// non-null node just as UpdateScreenData does.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject(("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")"),"ILBO0016",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Takes the task name as well as the tab. Both appear quoted in the ILBO0017 label next to
		/// the node's XML.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject(("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )"),"ILBO0017",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Returns "" for every tab name. A caller that treats the empty string as "no URL"
		/// therefore gets no display URL from here.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception e)
			{
				FillMessageObject(("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")"),"ILBO0018",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Accepts the name and value but keeps neither. A following GetContextValue does not
		/// reflect what was passed in.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
			}
			catch(Exception e)
			{
				// sContextValue is an object, so concatenation uses its ToString result; a null
				// value contributes empty text to the label.
				FillMessageObject(("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")"),"ILBO0015",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Returns a boxed true for any context name, no matter what was set earlier. By contrast,
		/// the GetContextValue_* hooks below return null.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject(("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")"),"ILBO0014",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}

		#endregion IILBO and IContext members

		#region Constructor calls before and after AddViewInfo

		/// <summary>
		/// Returns true and leaves the context items as they were. On failure it only rethrows
		/// wrapped, without calling FillMessageObject, so nothing reaches the session message list.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			#region Default Code

			try
			{
				return true;
			}
			catch(Exception e)
			{
				throw new System.Exception(e.Message,e);
			}

			#endregion Default Code
		}

		/// <summary>
		/// Hashtable twin of the overload above, with the same result and the same rethrow-only
		/// failure handling.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			#region Default Code

			try
			{
				return true;
			}
			catch(Exception e)
			{
				throw new System.Exception(e.Message,e);
			}

			#endregion Default Code
		}

		/// <summary>
		/// Returns true without touching the context items. Like the other Constructor hooks, it
		/// skips FillMessageObject on failure.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			#region Default Code

			try
			{
				return true;
			}
			catch(Exception e)
			{
				throw new System.Exception(e.Message,e);
			}

			#endregion Default Code
		}

		/// <summary>
		/// Hashtable twin, returning true.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			#region Default Code

			try
			{
				return true;
			}
			catch(Exception e)
			{
				throw new System.Exception(e.Message,e);
			}

			#endregion Default Code
		}

		/// <summary>
		/// Returns true and leaves the Dictionary unchanged. Because the parameter is ref, any
		/// reassignment here would replace the caller's dictionary, and none is made.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			#region Default Code

			try
			{
				return true;
			}
			catch(Exception e)
			{
				throw new System.Exception(e.Message,e);
			}

			#endregion Default Code
		}

		/// <summary>
		/// Hashtable twin, returning true with the caller's table left as it was.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			#region Default Code

			try
			{
				return true;
			}
			catch(Exception e)
			{
				throw new System.Exception(e.Message,e);
			}

			#endregion Default Code
		}

		/// <summary>
		/// Returns true, closing the Constructor hooks for the Dictionary form.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			#region Default Code

			try
			{
				return true;
			}
			catch(Exception e)
			{
				throw new System.Exception(e.Message,e);
			}
			#endregion Default Code
		}

		/// <summary>
		/// Hashtable twin of Constructor_End, returning true.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			#region Default Code

			try
			{
				return true;
			}
			catch(Exception e)
			{
				throw new System.Exception(e.Message,e);
			}

			#endregion Default Code
		}

		#endregion Constructor calls before and after AddViewInfo

		#region InitializeControls calls before and after control loading

		/// <summary>
		/// Empty body. Its failure label and code, "InitializeControls()" with ILBO0001, are shared
		/// with the End and ErrHdlr hooks, so a logged message does not show which stage failed.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
				// Uses the class name as the label prefix, whereas the interface members above use
				// the prefix ep_ui_prf. The two groups can therefore be told apart in the message
				// list.
				FillMessageObject(("mdvwmdocktpartinq : InitializeControls()"),"ILBO0001",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}
		/// <summary>
		/// Hashtable twin of InitializeControls_Start, also with an empty body.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : InitializeControls()"),"ILBO0001",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}

		/// <summary>
		/// Empty body. It reports failures with the same label and code as the Start hook.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : InitializeControls()"),"ILBO0001",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}
		/// <summary>
		/// Hashtable twin, also with an empty body.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : InitializeControls()"),"ILBO0001",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}

		/// <summary>
		/// Receives the exception by ref, so it could swap or clear it for the caller. The empty
		/// body leaves exx exactly as it was passed in.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : InitializeControls()"),"ILBO0001",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}
		/// <summary>
		/// Hashtable twin of the error hook, leaving exx unchanged.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : InitializeControls()"),"ILBO0001",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}

		#endregion InitializeControls calls before and after

		#region ResetControls calls before and after control loading

		/// <summary>
		/// Empty body. It shares ILBO0002 with the ResetControls interface member, but its label
		/// prefix is the class name instead of ep_ui_prf.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
				// The label has no arguments because the reset hooks carry nothing identifying
				// beyond the context items.
				FillMessageObject(("mdvwmdocktpartinq : ResetControls()"),"ILBO0002",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}

		/// <summary>
		/// Hashtable twin, also with an empty body.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : ResetControls()"),"ILBO0002",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}
		/// <summary>
		/// Empty body, reporting failures with the same ILBO0002 label.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : ResetControls()"),"ILBO0002",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}
		/// <summary>
		/// Hashtable twin of ResetControls_End.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : ResetControls()"),"ILBO0002",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}

		/// <summary>
		/// Leaves both the context items and the passed exception unchanged.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : ResetControls()"),"ILBO0002",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}		

		/// <summary>
		/// Hashtable twin of the reset error hook.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : ResetControls()"),"ILBO0002",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}		

		#endregion ResetControls calls before and after

		#region AddViewInfo calls before and after control loading

		/// <summary>
		/// Empty body. All AddViewInfo hooks report failures as "AddViewInfo()" with code ILBO0003.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : AddViewInfo()"),"ILBO0003",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}

		/// <summary>
		/// Hashtable twin, also with an empty body.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : AddViewInfo()"),"ILBO0003",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}
		/// <summary>
		/// Receives the session manager and the context by ref alongside the items. None of the
		/// three is read or reassigned, so the caller keeps its own references.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : AddViewInfo()"),"ILBO0003",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}
		/// <summary>
		/// Hashtable twin of the after-context hook.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : AddViewInfo()"),"ILBO0003",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}

        /// <summary>
        /// Same parameters as the after-context hook, also left untouched.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : AddViewInfo()"),"ILBO0003",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}
		/// <summary>
		/// Hashtable twin of AddViewInfo_End.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : AddViewInfo()"),"ILBO0003",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}

		/// <summary>
		/// Receives the session manager, context and exception by ref and changes none of them.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : AddViewInfo()"),"ILBO0003",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}
		/// <summary>
		/// Hashtable twin of the AddViewInfo error hook.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : AddViewInfo()"),"ILBO0003",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}

		#endregion AddViewInfo calls before and after

		#region GetControl calls before and after

		/// <summary>
		/// Returns null for every control ID and leaves the ref sControlID as the caller passed it.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{
				// The label includes the requested control ID in quotes, under code ILBO0004.
				FillMessageObject(("mdvwmdocktpartinq : GetControl(sControlID = \"" + sControlID + "\")"),"ILBO0004",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}
		/// <summary>
		/// Hashtable twin, also returning null.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : GetControl(sControlID = \"" + sControlID + "\")"),"ILBO0004",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}
		/// <summary>
		/// Returns null, the same result as the Start hook.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : GetControl(sControlID = \"" + sControlID + "\")"),"ILBO0004",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}
		/// <summary>
		/// Hashtable twin of GetControl_End.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : GetControl(sControlID = \"" + sControlID + "\")"),"ILBO0004",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}

		/// <summary>
		/// Returns null and leaves the exception reference as it was passed in.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : GetControl(sControlID = \"" + sControlID + "\")"),"ILBO0004",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}		
		/// <summary>
		/// Hashtable twin of the GetControl error hook.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : GetControl(sControlID = \"" + sControlID + "\")"),"ILBO0004",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}		

		#endregion GetControl calls before and after

		#region GetDataItem calls before and after

		/// <summary>
		/// Takes the link, item name and instance ahead of the context items, all by ref. It
		/// returns "" without changing any of them.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception e)
			{
				// For example, link "L", item "X" and instance 2 produce the label
				// GetDataItem(sLinkID = "L", sDataItemName = "X", nInstance = 2) with code
				// ILBO0005.
				FillMessageObject(("mdvwmdocktpartinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")"),"ILBO0005",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}
		/// <summary>
		/// Hashtable twin, returning "".
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";

			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")"),"ILBO0005",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}
		/// <summary>
		/// Returns "", matching the Start hook.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")"),"ILBO0005",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}
		/// <summary>
		/// Hashtable twin of GetDataItem_End.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")"),"ILBO0005",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}

		/// <summary>
		/// Returns "" and leaves exx as passed.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")"),"ILBO0005",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}		
		/// <summary>
		/// Hashtable twin of the GetDataItem error hook.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")"),"ILBO0005",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}		

		#endregion GetDataItem calls before and after

		#region GetDataItemInstances calls before and after

		/// <summary>
		/// Reports one instance for any link and item, consistent with the interface member
		/// GetDataItemInstances.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception e)
			{
				// The label carries the link and item names under code ILBO0006.
				FillMessageObject(("mdvwmdocktpartinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")"),"ILBO0006",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}
		/// <summary>
		/// Hashtable twin, returning 1.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")"),"ILBO0006",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}
		/// <summary>
		/// Returns 1, matching the Start hook.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")"),"ILBO0006",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}
		/// <summary>
		/// Hashtable twin of GetDataItemInstances_End.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")"),"ILBO0006",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}

		/// <summary>
		/// Returns 1 even while handling an error, so the count seen by the caller does not drop to
		/// zero.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName,  ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")"),"ILBO0006",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}		
		/// <summary>
		/// Hashtable twin, also returning 1.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")"),"ILBO0006",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}		

		#endregion GetDataItemInstances calls before and after

		#region SetDataItem calls before and after

		/// <summary>
		/// sValue arrives by ref, so a hook could rewrite the value being stored. This one leaves
		/// it exactly as the caller passed it.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
				// The value being set is embedded in quotes in the ILBO0007 label.
				FillMessageObject(("mdvwmdocktpartinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")"),"ILBO0007",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}
		/// <summary>
		/// Hashtable twin, with an empty body.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")"),"ILBO0007",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}
		/// <summary>
		/// Empty body; the ref arguments come back unchanged.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")"),"ILBO0007",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}
		/// <summary>
		/// Hashtable twin of SetDataItem_End.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")"),"ILBO0007",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}

		/// <summary>
		/// Leaves the exception and all the item arguments unchanged.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")"),"ILBO0007",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}		
		/// <summary>
		/// Hashtable twin of the SetDataItem error hook.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")"),"ILBO0007",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}		

		#endregion SetDataItem calls before and after

		#region GetVariable calls

		/// <summary>
		/// Overloads the interface GetVariable(string) by taking ref parameters, so the compiler
		/// tells the two apart by signature. It returns null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : GetVariable(sVariable = \"" + sVariable + "\")"),"ILBO0008",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}
		/// <summary>
		/// Hashtable twin, also returning null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : GetVariable(sVariable = \"" + sVariable + "\")"),"ILBO0008",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}

		#endregion GetVariable calls

		#region PerformTask calls before and after

		/// <summary>
		/// Returns true with an empty target URL. On failure it logs and returns false instead of
		/// throwing, so an error here reaches the caller as a false result.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{

			// Assigned before the try so the out parameter is set on both the true and the false
			// return paths.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception e)
			{
				// Uses code ILBO0009 with the control, event name and event details quoted in the
				// label.
				FillMessageObject(("mdvwmdocktpartinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")"),"ILBO0009",e.Message);
				// The exception is not rethrown, so only the return value and the logged message
				// signal the failure.
				return false;
			}

		}

		/// <summary>
		/// Hashtable twin, with the same true-or-false behaviour.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{

			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")"),"ILBO0009",e.Message);
				return false;
			}

		}

		/// <summary>
		/// Also receives the context, session manager, message, launcher and data broker by ref. It
		/// reads none of them and returns true with an empty URL.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")"),"ILBO0009",e.Message);
				// As with the other PerformTask hooks, a failure is logged and turned into false.
				return false;
			}

		}

		/// <summary>
		/// Hashtable twin of the after-context hook.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")"),"ILBO0009",e.Message);
				return false;
			}

		}

		/// <summary>
		/// Returns true, leaving the ref objects untouched and the target URL empty.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")"),"ILBO0009",e.Message);
				return false;
			}

		}
		/// <summary>
		/// Hashtable twin of the before-service hook.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")"),"ILBO0009",e.Message);
				return false;
			}

		}
		/// <summary>
		/// Adds bServiceResult by ref. It is neither read nor changed, so the caller's service
		/// outcome passes through as it was.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
            // Cleared on entry, so no earlier URL survives this hook.
            sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")"),"ILBO0009",e.Message);
				return false;
			}

		}
		/// <summary>
		/// Hashtable twin of the after-service hook.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")"),"ILBO0009",e.Message);
				return false;
			}

		}

		/// <summary>
		/// Returns true with an empty URL and leaves bServiceResult as passed.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")"),"ILBO0009",e.Message);
				return false;
			}

		}
		/// <summary>
		/// Hashtable twin of PerformTask_End.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")"),"ILBO0009",e.Message);
				return false;
			}

		}

		/// <summary>
		/// Returns true even while handling an error, and leaves ex unchanged.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")"),"ILBO0009",e.Message);
				return false;
			}

		}		
		/// <summary>
		/// Hashtable twin of the PerformTask error hook.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")"),"ILBO0009",e.Message);
				return false;
			}

		}		

		#endregion PerformTask calls before and after

		#region UpdateScreenData calls before and after control loading

		/// <summary>
		/// Empty body. Its catch reads nodeScreenInfo.OuterXml, so logging there needs a non-null
		/// node.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")"),"ILBO0010",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}

		/// <summary>
		/// Hashtable twin, also with an empty body.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")"),"ILBO0010",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Empty body, so sTabName and nodeScreenInfo come back unchanged.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")"),"ILBO0010",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of the per-tab hook.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")"),"ILBO0010",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}
		/// <summary>
		/// Empty body. Failures log ILBO0010 with the node's full XML.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")"),"ILBO0010",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}
		/// <summary>
		/// Hashtable twin of UpdateScreenData_End.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")"),"ILBO0010",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}

		/// <summary>
		/// Leaves the tab, the node and the exception unchanged.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")"),"ILBO0010",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}
		/// <summary>
		/// Hashtable twin of the UpdateScreenData error hook.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")"),"ILBO0010",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}		

		#endregion UpdateScreenData calls before and after

		#region PreProcess1 calls before and after

		/// <summary>
		/// Returns true. Failures log "PreProcess1()" under ILBO0011 and rethrow.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : PreProcess1()"),"ILBO0011",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}
		/// <summary>
		/// Hashtable twin, returning true.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : PreProcess1()"),"ILBO0011",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}
		/// <summary>
		/// Returns true, matching the Start hook.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : PreProcess1()"),"ILBO0011",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}
		/// <summary>
		/// Hashtable twin of PreProcess1_End.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : PreProcess1()"),"ILBO0011",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}

		/// <summary>
		/// Returns true and leaves ex as passed.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : PreProcess1()"),"ILBO0011",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}
		/// <summary>
		/// Hashtable twin of the PreProcess1 error hook.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : PreProcess1()"),"ILBO0011",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}		

		#endregion PreProcess1 calls before and after

		#region PreProcess2 calls before and after

		/// <summary>
		/// Returns true. Failures log "PreProcess2()" under ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : PreProcess2()"),"ILBO0012",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}
		/// <summary>
		/// Hashtable twin, returning true.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : PreProcess2()"),"ILBO0012",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}
		/// <summary>
		/// Returns true and leaves the context items unchanged.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : PreProcess1()"),"ILBO0011",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}
		/// <summary>
		/// Hashtable twin, returning true.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : PreProcess1()"),"ILBO0011",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}
		/// <summary>
		/// Returns true, closing the PreProcess2 sequence.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : PreProcess2()"),"ILBO0012",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}
		/// <summary>
		/// Hashtable twin of PreProcess2_End.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : PreProcess2()"),"ILBO0012",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}

		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : PreProcess2()"),"ILBO0012",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}
		/// <summary>
		/// Hashtable twin of the PreProcess2 error hook.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : PreProcess2()"),"ILBO0012",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}		

		#endregion PreProcess2 calls before and after

		#region PreProcess3 calls before and after

		/// <summary>
		/// Returns true. Failures log "PreProcess3()" under ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : PreProcess3()"),"ILBO0013",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}
		/// <summary>
		/// Hashtable twin, returning true.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : PreProcess3()"),"ILBO0013",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}
		/// <summary>
		/// Returns true without touching the context items.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : PreProcess1()"),"ILBO0011",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}
		/// <summary>
		/// Hashtable twin, returning true.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : PreProcess1()"),"ILBO0011",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}
		/// <summary>
		/// Returns true, closing the PreProcess3 sequence.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : PreProcess3()"),"ILBO0013",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}
		/// <summary>
		/// Hashtable twin of PreProcess3_End.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : PreProcess3()"),"ILBO0013",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}

		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : PreProcess3()"),"ILBO0013",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}
		/// <summary>
		/// Hashtable twin of the PreProcess3 error hook.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : PreProcess3()"),"ILBO0013",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}		

		#endregion PreProcess3 calls before and after

		#region GetContextValue calls before and after

		/// <summary>
		/// Returns null for any name, unlike the interface GetContextValue, which returns true.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{
				// The context name is quoted in the ILBO0014 label.
				FillMessageObject(("mdvwmdocktpartinq : GetContextValue(sContextName = \"" + sContextName + "\")"),"ILBO0014",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}
		/// <summary>
		/// Hashtable twin, returning null.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : GetContextValue(sContextName = \"" + sContextName + "\")"),"ILBO0014",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}
		/// <summary>
		/// Returns null, matching the Start hook.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : GetContextValue(sContextName = \"" + sContextName + "\")"),"ILBO0014",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}
		/// <summary>
		/// Hashtable twin of GetContextValue_End.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : GetContextValue(sContextName = \"" + sContextName + "\")"),"ILBO0014",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}

		/// <summary>
		/// Returns null and leaves ex as passed.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : GetContextValue(sContextName = \"" + sContextName + "\")"),"ILBO0014",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}		
		/// <summary>
		/// Hashtable twin of the GetContextValue error hook.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : GetContextValue(sContextName = \"" + sContextName + "\")"),"ILBO0014",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}		

		#endregion GetContextValue calls before and after

		#region SetContextValue calls before and after

		/// <summary>
		/// The value arrives as a ref object, so a hook could replace it before it is stored. This
		/// one keeps it unchanged.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
				// Code ILBO0015; the value's ToString result is appended unquoted.
				FillMessageObject(("mdvwmdocktpartinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")"),"ILBO0015",e.Message);
				throw new System.Exception(e.Message,e);
			}


		}
		/// <summary>
		/// Hashtable twin, with an empty body.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")"),"ILBO0015",e.Message);
				throw new System.Exception(e.Message,e);
			}


		}
		/// <summary>
		/// Empty body; the name and value come back as passed.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")"),"ILBO0015",e.Message);
				throw new System.Exception(e.Message,e);
			}


		}
		/// <summary>
		/// Hashtable twin of SetContextValue_End.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")"),"ILBO0015",e.Message);
				throw new System.Exception(e.Message,e);
			}


		}

		/// <summary>
		/// Leaves the name, value and exception unchanged.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")"),"ILBO0015",e.Message);
				throw new System.Exception(e.Message,e);
			}


		}		
		/// <summary>
		/// Hashtable twin of the SetContextValue error hook.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")"),"ILBO0015",e.Message);
				throw new System.Exception(e.Message,e);
			}


		}		

		#endregion SetContextValue calls before and after

		#region GetScreenData calls before and after control loading

		/// <summary>
		/// Empty body. Failures log ILBO0016 with the tab name and the node's XML.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")"),"ILBO0016",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}

		/// <summary>
		/// Hashtable twin, also with an empty body.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")"),"ILBO0016",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}
		/// <summary>
		/// Empty body; the node is not modified.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")"),"ILBO0016",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}
		/// <summary>
		/// Hashtable twin of GetScreenData_End.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")"),"ILBO0016",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}

		/// <summary>
		/// Leaves the tab, the node and the exception unchanged.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")"),"ILBO0016",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}
		/// <summary>
		/// Hashtable twin of the GetScreenData error hook.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")"),"ILBO0016",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}		

		#endregion GetScreenData calls before and after

		#region GetTaskData calls before and after control loading

		/// <summary>
		/// Takes no context items, so unlike most hooks it has a single overload. The body is
		/// empty.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception e)
			{
				// The task name is quoted in the ILBO0017 label beside the tab and the node XML.
				FillMessageObject(("mdvwmdocktpartinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )"),"ILBO0017",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}
		/// <summary>
		/// Empty body; the tab, task and node come back unchanged.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )"),"ILBO0017",e.Message);
				throw new System.Exception(e.Message,e);
			}


		}

		/// <summary>
		/// Leaves ex as passed.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )"),"ILBO0017",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}

		#endregion GetTaskData calls before and after

		#region GetDisplayURL calls before and after

		/// <summary>
		/// Returns "" for any tab and takes no context items.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception e)
			{
				// Code ILBO0018 with the tab name quoted.
				FillMessageObject(("mdvwmdocktpartinq : GetDisplayURL(sTabName = \"" + sTabName + "\")"),"ILBO0018",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}
		/// <summary>
		/// Returns "", matching the Start hook.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : GetDisplayURL(sTabName = \"" + sTabName + "\")"),"ILBO0018",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}

		/// <summary>
		/// Returns "" and leaves ex unchanged.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				return "";
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : GetDisplayURL(sTabName = \"" + sTabName + "\")"),"ILBO0018",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}		

		#endregion GetDisplayURL calls before and after

		#region ExecuteService calls before and after
		/// <summary>
		/// Returns true for any service name. Code ILBO0019 appears only in the three
		/// ExecuteService hooks.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				// The service name is quoted in the label so a logged failure identifies the
				// service.
				FillMessageObject(("mdvwmdocktpartinq : ExecuteService(sServiceName = \"" + sServiceName + "\")"),"ILBO0019",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}

		/// <summary>
		/// Returns true; sServiceName comes back as passed.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : ExecuteService(sServiceName = \"" + sServiceName + "\")"),"ILBO0019",e.Message);
				throw new System.Exception(e.Message,e);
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
			catch(Exception e)
			{
				FillMessageObject(("mdvwmdocktpartinq : ExecuteService(sServiceName = \"" + sServiceName + "\")"),"ILBO0019",e.Message);
				throw new System.Exception(e.Message,e);
			}

		}

		#endregion ExecuteService calls before and after

		#endregion Public declarations

		#region Private declarations


		/// <summary>
		/// Every logging catch in this class calls this method. It looks up the session's
		/// ISessionManager under the key "SessionManager" and appends a message built from the
		/// method label, the error code and the exception text.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// The whole lookup is guarded and the empty catch swallows every failure. With no
			// current HTTP context, no session, or no manager stored under that key, the message
			// is silently dropped, and the calling catch still rethrows or returns false.
			try
			{

				ISessionManager ISManager;
				IMessage ISMsg;

				// A direct cast: any stored object that is not an ISessionManager throws
				// InvalidCastException, which the empty catch then absorbs.
				ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
				ISMsg = ISManager.GetMessageObject();
				// The arguments are code, text, method label, an empty string and the fixed
				// literal "5". For example, a GetVariable failure on "x" passes "ILBO0008", the
				// exception message and the label GetVariable(sVariable = "x").
				ISMsg.AddMessage(sErrNumber, sErrMessage, sMethod, String.Empty, "5");

			}
			catch(Exception)
			{

			}


		}
        /// <summary>
        /// The asynchronous Begin/End hooks all return true with no try/catch. A failure inside
        /// them would propagate directly, without being passed to FillMessageObject.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true; the callback and request state are not used.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true for any IAsyncResult, including null.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves every ref argument, including bServiceResult, as passed.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true without reading the context objects.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true before the service call.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true; bServiceResult is passed through unchanged.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true without touching the ref arguments.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true; there is no context-items parameter here.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// The result handle arrives by ref and comes back unchanged; the method returns true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true, with the handle and ex left as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true, leaving bServiceResult and the context objects as the caller passed them.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
		#endregion Private declarations
	}
}
