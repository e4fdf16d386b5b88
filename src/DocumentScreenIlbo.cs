/*
 * Implements the framework's screen and callout interfaces with members that take no action and
 * return fixed values: empty strings, null, true or 1. Most members come as paired overloads that
 * differ only in whether the shared context items arrive as a generic Dictionary<string, Object>
 * or as a Hashtable, and the paired bodies match. Each member wrapped in try/catch sends a caught
 * exception to FillMessageObject, which posts it to the message object kept in the current HTTP
 * session. Most then rethrow it wrapped in a new Exception, but the PerformTask hooks return false
 * instead. The asynchronous Begin/End and extended ExecuteService hooks have no error handling and
 * return true, and the class declares no fields, so no call can influence a later one.
 */
using System;
using System.Xml;
using System.Web;
using System.Collections;
using System.Collections.Generic;

using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;          //For ILBO CallOut

namespace App.ScreenCallouts
{
	#region Public Class
	/// <summary>
	/// The class carries no fields and no constructor logic, so every member answers from its own
	/// constants; calling members in any order, or on separate instances, gives identical results.
	/// </summary>
	public class DocumentScreenIlbo : IILBO, IContext, IIlboCallOut
	{
        #region Helper Function
        /// <summary>
        /// Returns null for every control ID, so any caller asking this screen for a control object
        /// must cope with receiving none.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            // The try holds only the return; the catch below follows the same shape as the other
            // helpers, posting a message and then rethrowing.
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                // The logged method text quotes the requested ID, e.g. a request for "btnSave" is
                // recorded as ep_ui_prf : GetControl(sControlID = "btnSave") with error number
                // ILBO0004 and the exception's own message.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
                // Wrapping keeps the message text but changes the thrown type to System.Exception,
                // with the original available only through InnerException; a caller catching a
                // narrower type will not match.
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Answers every link, item name and instance with an empty string, so a caller cannot tell
        /// an item that was never set apart from one set to an empty value.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception Ex)
            {
                // nInstance is a long and is appended without quotes, unlike the string arguments:
                // link "L1", item "qty", instance 3 yields sLinkID = "L1", sDataItemName = "qty",
                // nInstance = 3 in the message text.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Accepts the value and stores nothing, so a following GetDataItem for the same link, item
        /// and instance still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                // The value being written is quoted in the message text; string concatenation
                // treats a null sValue as empty, so it shows as a pair of empty quotes.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Reads nothing from and writes nothing into nodeScreenInfo, so the node leaves this call
        /// exactly as the caller built it.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                // The whole node is embedded through OuterXml, so a large screen node produces a
                // correspondingly long entry in the message object.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Returns null for every variable name; callers dereferencing the result need their own
        /// null handling.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Returns true for every control, event name and event details string, and hands back an
        /// empty target URL.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // C# requires an out parameter to be assigned before a normal return; setting it ahead
            // of the try covers the return inside the try without repeating the assignment there.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                // The event details are logged verbatim between quotes beside the control ID and
                // event name, under error number ILBO0009.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Reports a count of 1 for any link and item name, never 0, even though the instance holds
        /// no data.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // The long literal 1 matches the return type directly; no conversion is involved.
                return 1;
            }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Returns true and performs no work; PreProcess2 and PreProcess3 follow the same shape
        /// with their own error numbers.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                // Parameterless methods log only their own name; this one uses ILBO0011, and the
                // next two use ILBO0012 and ILBO0013 respectively.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Touches no controls; its error number ILBO0002 is shared with the ResetControls_* hooks
        /// further down.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception Ex)
            {
                // Only the prefix differs from the ResetControls hook messages, so the ep_ui_prf
                // text is what identifies this method in the message object.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Adds nothing to nodeScreenInfo, leaving the node as the caller passed it.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                // Error number ILBO0016 here matches the GetScreenData_* hooks, which log the same
                // argument layout.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Receives the tab, the task name and the screen node and leaves all three unchanged.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                // Logs the tab, the task name and the node's full XML under ILBO0017.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Ex.Message);
                throw new Exception(Ex.Message, Ex);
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
            catch (Exception ex)
            {
                // The catch variable is lower-case ex here but behaves like the Ex variables
                // elsewhere: it is posted and then wrapped.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Stores nothing, so a value passed here is not what GetContextValue returns afterwards.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                // sContextValue is an object and is appended without quotes, so its ToString text
                // appears directly; a null value leaves nothing after the equals sign.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Returns a boxed true for every context name, unlike GetContextValue_Start, _End and
        /// _ErrHdlr, which return null; a caller casting the result must be ready for a bool.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion

        #region Helper Function For Before/After Call
        /// <summary>
        /// Each Constructor_* hook has a Dictionary&lt;string, Object&gt; overload and a Hashtable
        /// overload with the same body, and both return true.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, Object> htContextItems)
        {
            // The try contains only the return, so the result is true whenever the method
            // completes.
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                // These constructor hooks rethrow without calling FillMessageObject, so a failure
                // here posts nothing to the session message object.
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the hook above; the table is untyped but is ignored either way.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// The context items arrive by reference, so a body could hand the caller a different
        /// table; this one leaves both the reference and its contents untouched.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form; returns true without reading the table.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Returns true without inspecting the context items.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Same result as the Dictionary overload above.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Returns true like the other constructor hooks.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the end hook; the wrapped rethrow below carries no posted message.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// The InitializeControls_* hooks return void, so they report nothing back to the caller,
        /// and they log under the mdvwmdocstskinq prefix rather than the ep_ui_prf prefix of the
        /// earlier helpers.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                // Start, end and error-handler hooks all log the identical text
                // InitializeControls() with ILBO0001, so a message entry does not show which of
                // them failed.
                FillMessageObject("mdvwmdocstskinq : InitializeControls()", "ILBO0001", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the start hook; same empty body.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : InitializeControls()", "ILBO0001", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// End hook for control initialisation; takes no action on the context items.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : InitializeControls()", "ILBO0001", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the end hook.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : InitializeControls()", "ILBO0001", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Receives the exception by reference as exx; the body neither reads nor replaces it, so
        /// the caller's exception object stays as it was.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                // The catch variable Ex is distinct from the parameter exx, so posting here
                // reports the new failure, not the one passed in.
                FillMessageObject("mdvwmdocstskinq : InitializeControls()", "ILBO0001", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the error handler, with the same behaviour as the Dictionary form.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : InitializeControls()", "ILBO0001", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// ResetControls hooks share ILBO0002 with the plain ResetControls method, so only the
        /// prefix separates their entries in the message object.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : ResetControls()", "ILBO0002", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form; leaves the context items untouched.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : ResetControls()", "ILBO0002", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// End hook for resetting controls; empty body, no return value.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : ResetControls()", "ILBO0002", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the end hook.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : ResetControls()", "ILBO0002", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Error handler taking the exception by reference; neither it nor the context items are
        /// changed.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : ResetControls()", "ILBO0002", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the error handler.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : ResetControls()", "ILBO0002", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// The start hook takes only the context items; the later AddViewInfo hooks also receive
        /// the session manager and context by reference.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                // Every AddViewInfo hook logs the same text under ILBO0003.
                FillMessageObject("mdvwmdocstskinq : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the start hook.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// ISManager and ISMContext are passed by reference, so the hook could give the caller a
        /// different session manager or context; this body assigns neither.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, Object> htContextItems,
                                              ref ISessionManager ISManager,
                                              ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                // Only the method label and error number are recorded; the session manager and
                // context are not included in the message text.
                FillMessageObject("mdvwmdocstskinq : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form; same parameters and same empty body.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems,
                                              ref ISessionManager ISManager,
                                              ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// End hook with the same parameters as the After_Context hook, likewise leaving them
        /// untouched.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, Object> htContextItems,
                                    ref ISessionManager ISManager,
                                    ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the end hook.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems,
                                    ref ISessionManager ISManager,
                                    ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Error handler with the exception as its final by-reference parameter; exx is neither
        /// cleared nor replaced.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, Object> htContextItems,
                                        ref ISessionManager ISManager,
                                        ref IContext ISMContext,
                                        ref Exception exx)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the error handler.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems,
                                        ref ISessionManager ISManager,
                                        ref IContext ISMContext,
                                        ref Exception exx)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Returns null and leaves sControlID as passed, although the ref parameter would let a
        /// body rewrite the ID for the caller.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, Object> htContextItems,
                                         ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                // Uses the mdvwmdocstskinq prefix but the same ILBO0004 number as the plain
                // GetControl method.
                FillMessageObject("mdvwmdocstskinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form; also returns null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems,
                                         ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Returns null, the same as the start hook.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, Object> htContextItems,
                                       ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the end hook.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems,
                                       ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Error handler for control lookup; returns null without touching exx.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, Object> htContextItems,
                                            ref string sControlID,
                                            ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the error handler; returns null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems,
                                            ref string sControlID,
                                            ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// GetDataItem hooks put the context items after the link, item and instance arguments, the
        /// reverse of the earlier hooks; none of the ref arguments are changed and the result is an
        /// empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID,
                                        ref string sDataItemName,
                                        ref long nInstance,
                                        ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception Ex)
            {
                // With link "H", item "doc_no" and instance 1 the message text reads
                // mdvwmdocstskinq : GetDataItem(sLinkID = "H", sDataItemName = "doc_no", nInstance
                // = 1), posted under ILBO0005.
                FillMessageObject("mdvwmdocstskinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form; same ordering of parameters and same empty result.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID,
                                        ref string sDataItemName,
                                        ref long nInstance,
                                        ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// End hook for reading a data item; returns an empty string.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID,
                                      ref string sDataItemName,
                                      ref long nInstance,
                                      ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the end hook.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID,
                                      ref string sDataItemName,
                                      ref long nInstance,
                                      ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Error handler returns an empty string even when handed an exception, which it does not
        /// inspect.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID,
                                          ref string sDataItemName,
                                          ref long nInstance,
                                          ref Dictionary<string, Object> htContextItems,
                                          ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the error handler.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID,
                                          ref string sDataItemName,
                                          ref long nInstance,
                                          ref Hashtable htContextItems,
                                          ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Each GetDataItemInstances hook returns 1, matching the plain GetDataItemInstances
        /// method.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID,
                                               ref string sDataItemName,
                                               ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception Ex)
            {
                // Only the link and item name are logged, since these hooks take no instance
                // number.
                FillMessageObject("mdvwmdocstskinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form; returns 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID,
                                               ref string sDataItemName,
                                               ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// End hook; returns 1 regardless of the link or item.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID,
                                             ref string sDataItemName,
                                             ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the end hook.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID,
                                             ref string sDataItemName,
                                             ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Error handler returns 1 even when given an exception.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID,
                                                 ref string sDataItemName,
                                                 ref Dictionary<string, Object> htContextItems,
                                                 ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the error handler.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID,
                                                 ref string sDataItemName,
                                                 ref Hashtable htContextItems,
                                                 ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Receives the value by reference, so a body could rewrite sValue for the caller; this one
        /// leaves it as passed.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID,
                                      ref string sDataItemName,
                                      ref long nInstance,
                                      ref string sValue,
                                      ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                // The message text includes all four data arguments under ILBO0007, the same
                // number used by the plain SetDataItem method.
                FillMessageObject("mdvwmdocstskinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the start hook.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID,
                                      ref string sDataItemName,
                                      ref long nInstance,
                                      ref string sValue,
                                      ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// End hook for writing a data item; stores nothing.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID,
                                    ref string sDataItemName,
                                    ref long nInstance,
                                    ref string sValue,
                                    ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the end hook.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID,
                                    ref string sDataItemName,
                                    ref long nInstance,
                                    ref string sValue,
                                    ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// The exception parameter is named ex while the catch variable is Ex; C# is
        /// case-sensitive, so these are separate variables and the catch does not hide the
        /// parameter.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID,
                                        ref string sDataItemName,
                                        ref long nInstance,
                                        ref string sValue,
                                        ref Dictionary<string, Object> htContextItems,
                                        ref Exception ex)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the error handler.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID,
                                        ref string sDataItemName,
                                        ref long nInstance,
                                        ref string sValue,
                                        ref Hashtable htContextItems,
                                        ref Exception ex)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Overload of GetVariable told apart from the one-argument version by the by-reference
        /// context items; it also returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable,
                                           ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form; returns null for every variable name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable,
                                           ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Unlike the hooks above, every PerformTask hook posts the failure and then returns false
        /// rather than rethrowing.
        /// </summary>
        public bool PerformTask_Start(string sControlID,
                                      string sEventName,
                                      string sEventDetails,
                                      out string sTargetURL,
                                      ref Dictionary<string, Object> htContextItems)
        {
            // Because the catch returns false instead of throwing, this assignment before the try
            // is what gives the out parameter a value on that path as well.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                // Returning false ends the exception here; the only trace left is the entry
                // FillMessageObject attempts to add, and even that is lost if no session message
                // object can be reached.
                return false;
            }
        }

        /// <summary>
        /// Hashtable form; same out assignment and same false-on-failure handling.
        /// </summary>
        public bool PerformTask_Start(string sControlID,
                                      string sEventName,
                                      string sEventDetails,
                                      out string sTargetURL,
                                      ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Receives the session context, session manager, message object, launcher and data broker
        /// by reference, and assigns none of them.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID,
                                              string sEventName,
                                              string sEventDetails,
                                              out string sTargetURL,
                                              ref Dictionary<string, Object> htContextItems,
                                              ref IContext ISMContext,
                                              ref ISessionManager ISManager,
                                              ref IMessage IMsg,
                                              ref IScreenObjectLauncher IHandler,
                                              ref IDataBroker IDBroker)
        {
            // Assigned before the try for the same reason as in the start hook: both the success
            // and the failure returns need it.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of the After_Context hook.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID,
                                              string sEventName,
                                              string sEventDetails,
                                              out string sTargetURL,
                                              ref Hashtable htContextItems,
                                              ref IContext ISMContext,
                                              ref ISessionManager ISManager,
                                              ref IMessage IMsg,
                                              ref IScreenObjectLauncher IHandler,
                                              ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Takes the same set of parameters as the After_Context hook and returns true without
        /// using them.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID,
                                                       string sEventName,
                                                       string sEventDetails,
                                                       out string sTargetURL,
                                                       ref Dictionary<string, Object> htContextItems,
                                                       ref IContext ISMContext,
                                                       ref ISessionManager ISManager,
                                                       ref IMessage IMsg,
                                                       ref IScreenObjectLauncher IHandler,
                                                       ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form; identical behaviour.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID,
                                                       string sEventName,
                                                       string sEventDetails,
                                                       out string sTargetURL,
                                                       ref Hashtable htContextItems,
                                                       ref IContext ISMContext,
                                                       ref ISessionManager ISManager,
                                                       ref IMessage IMsg,
                                                       ref IScreenObjectLauncher IHandler,
                                                       ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Adds bServiceResult by reference; the body neither reads nor changes it, so the caller's
        /// flag passes through as it was.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID,
                                                      string sEventName,
                                                      string sEventDetails,
                                                      out string sTargetURL,
                                                      ref Dictionary<string, Object> htContextItems,
                                                      ref IContext ISMContext,
                                                      ref ISessionManager ISManager,
                                                      ref IMessage IMsg,
                                                      ref IScreenObjectLauncher IHandler,
                                                      ref IDataBroker IDBroker,
                                                      ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of the After_ExecuteService hook.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID,
                                                      string sEventName,
                                                      string sEventDetails,
                                                      out string sTargetURL,
                                                      ref Hashtable htContextItems,
                                                      ref IContext ISMContext,
                                                      ref ISessionManager ISManager,
                                                      ref IMessage IMsg,
                                                      ref IScreenObjectLauncher IHandler,
                                                      ref IDataBroker IDBroker,
                                                      ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
        }

        /// <summary>
        /// End hook with the same eleven parameters as After_ExecuteService; returns true and an
        /// empty target URL.
        /// </summary>
        public bool PerformTask_End(string sControlID,
                                    string sEventName,
                                    string sEventDetails,
                                    out string sTargetURL,
                                    ref Dictionary<string, Object> htContextItems,
                                    ref IContext ISMContext,
                                    ref ISessionManager ISManager,
                                    ref IMessage IMsg,
                                    ref IScreenObjectLauncher IHandler,
                                    ref IDataBroker IDBroker,
                                    ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of the end hook.
        /// </summary>
        public bool PerformTask_End(string sControlID,
                                    string sEventName,
                                    string sEventDetails,
                                    out string sTargetURL,
                                    ref Hashtable htContextItems,
                                    ref IContext ISMContext,
                                    ref ISessionManager ISManager,
                                    ref IMessage IMsg,
                                    ref IScreenObjectLauncher IHandler,
                                    ref IDataBroker IDBroker,
                                    ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true even though it is handed an exception; ex is not inspected or replaced.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID,
                                        string sEventName,
                                        string sEventDetails,
                                        out string sTargetURL,
                                        ref Dictionary<string, Object> htContextItems,
                                        ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of the error handler.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID,
                                        string sEventName,
                                        string sEventDetails,
                                        out string sTargetURL,
                                        ref Hashtable htContextItems,
                                        ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
        }

        /// <summary>
        /// UpdateScreenData hooks take sTabName and nodeScreenInfo by reference, so a body could
        /// swap the node itself for the caller; this one leaves both alone.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName,
                                           ref XmlNode nodeScreenInfo,
                                           ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                // Logs under ILBO0010 with the node's full XML, as the plain UpdateScreenData
                // method does.
                FillMessageObject("mdvwmdocstskinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the start hook.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName,
                                           ref XmlNode nodeScreenInfo,
                                           ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Receives the same three arguments as the start hook and likewise changes none of them.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,
                                                               ref XmlNode nodeScreenInfo,
                                                               ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form; empty body.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,
                                                               ref XmlNode nodeScreenInfo,
                                                               ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// End hook for updating screen data; no action.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName,
                                         ref XmlNode nodeScreenInfo,
                                         ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the end hook.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName,
                                         ref XmlNode nodeScreenInfo,
                                         ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Error handler; the exception passed in is left as it is.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName,
                                             ref XmlNode nodeScreenInfo,
                                             ref Dictionary<string, Object> htContextItems,
                                             ref Exception ex)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the error handler.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName,
                                             ref XmlNode nodeScreenInfo,
                                             ref Hashtable htContextItems,
                                             ref Exception ex)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// PreProcess1 hooks return true and rethrow wrapped after posting under ILBO0011.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form; returns true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// End hook; returns true without reading the context items.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the end hook.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Returns true even when called with an exception.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the error handler.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// PreProcess2 hooks return true; their start, end and error-handler forms post under
        /// ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : PreProcess2()", "ILBO0012", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the start hook.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : PreProcess2()", "ILBO0012", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Returns true without reading the context items.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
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
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// End hook; returns true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : PreProcess2()", "ILBO0012", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the end hook.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : PreProcess2()", "ILBO0012", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Returns true even when handed an exception, which is left untouched.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {

            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : PreProcess2()", "ILBO0012", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the error handler.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : PreProcess2()", "ILBO0012", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// PreProcess3 hooks return true; their start, end and error-handler forms post under
        /// ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : PreProcess3()", "ILBO0013", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the start hook.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : PreProcess3()", "ILBO0013", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Returns true without reading the context items.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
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
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// End hook; returns true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : PreProcess3()", "ILBO0013", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the end hook.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : PreProcess3()", "ILBO0013", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Returns true without inspecting ex.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : PreProcess3()", "ILBO0013", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the error handler.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : PreProcess3()", "ILBO0013", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Returns null for every context name, whereas the plain GetContextValue returns true.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                // Logs the context name in quotes under ILBO0014.
                FillMessageObject("mdvwmdocstskinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form; returns null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// End hook; returns null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the end hook.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Error handler returns null and leaves the exception as passed.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the error handler.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// The value arrives as a ref object, so a body could substitute a different value for the
        /// caller; this one stores and changes nothing.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName,
                                          ref object sContextValue,
                                          ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                // As in SetContextValue, the object value is appended unquoted through its
                // ToString text, under ILBO0015.
                FillMessageObject("mdvwmdocstskinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the start hook.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName,
                                          ref object sContextValue,
                                          ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// End hook for setting a context value; no action.
        /// </summary>
        public void SetContextValue_End(ref string sContextName,
                                        ref object sContextValue,
                                        ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the end hook.
        /// </summary>
        public void SetContextValue_End(ref string sContextName,
                                        ref object sContextValue,
                                        ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Error handler; neither the value nor the exception is altered.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName,
                                            ref object sContextValue,
                                            ref Dictionary<string, Object> htContextItems,
                                            ref Exception ex)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the error handler.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName,
                                            ref object sContextValue,
                                            ref Hashtable htContextItems,
                                            ref Exception ex)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// GetScreenData hooks leave the tab name and node untouched and post under ILBO0016 on
        /// failure.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the start hook.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// End hook; adds nothing to the node.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the end hook.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Error handler; the exception passed in is not inspected.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the error handler.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// GetTaskData hooks take no context items and have only one overload each.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// End hook; leaves tab, task and node unchanged.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Error handler with the exception as its fourth by-reference argument, left untouched.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// GetDisplayURL hooks also have one overload each and return an empty string.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("mdvwmdocstskinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook; returns an empty string for every tab.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("mdvwmdocstskinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The catch variable is named exx because ex is already the parameter; C# does not allow a
        /// catch variable to reuse a parameter name in the same method.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocstskinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// ExecuteService hooks take the service name by reference and return true without altering
        /// it; ILBO0019 is used only by these three.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// End hook; returns true.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Error handler; returns true and leaves ex unchanged.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdvwmdocstskinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Central failure reporter used by the catch blocks: it finds the message object through
        /// the current HTTP session and adds one entry built from the three arguments.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The whole lookup is guarded so that a failure while posting never replaces the
            // exception the calling catch is about to rethrow or turn into false.
            try
            {
                // Reads the session entry keyed "SessionManager"; a missing HttpContext, session
                // or entry ends in a NullReferenceException and a different stored type in an
                // InvalidCastException, and both are absorbed by the empty catch below.
                ISessionManager ISManager = (ISessionManager)(HttpContext.Current.Session["SessionManager"]);
                IMessage IMsg = ISManager.GetMessageObject();
                // Arguments go in the order error number, message, method text, then an empty
                // string and the literal "5".
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
        #endregion

        /// <summary>
        /// The asynchronous hooks have no try/catch, so an exception raised in them reaches the
        /// caller unwrapped and nothing is posted; they exist only in the Dictionary&lt;string,
        /// Object&gt; form.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
		{
			return true;
		}
		
		/// <summary>
		/// Returns true without using the callback or request state.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
		{
			return true;
		}
		
		/// <summary>
		/// Returns true without reading the async result.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}
		
		/// <summary>
		/// Receives the full set of session objects and the service result by reference and assigns
		/// none of them.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Returns true; the context, session manager, message, launcher and broker stay as the
		/// caller passed them.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

        /// <summary>
        /// Same parameter set as the After_Context hook above; returns true.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// bServiceResult is passed through unchanged, as in the synchronous After_ExecuteService
        /// hook.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true even when handed an exception, which is left as it is.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true without using any of its by-reference arguments.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Error handler for the begin phase; returns true and leaves ex untouched.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            return true;
        }

        #region Extended Execute service functions
        /// <summary>
        /// Extended ExecuteService hooks have no overload pairs and no error handling; each returns
        /// true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// Receives the async result by reference and leaves it unchanged.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true without inspecting the exception or request state.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Both by-reference arguments are left as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        #endregion

        /// <summary>
        /// Returns true; bServiceResult and the session objects pass through untouched.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
    }
	#endregion
}
