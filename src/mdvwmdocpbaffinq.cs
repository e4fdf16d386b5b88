/*
 * Implements a screen callout class for the IILBO, IContext and IIlboCallOut contracts in which
 * every operation returns a fixed value and changes nothing: true for most bool hooks, null for
 * controls and variables, empty strings for data items and URLs, and 1 for instance counts. The
 * public methods and the staged hooks (_Start, _End, _ErrHdlr and the like) each wrap their body
 * in a try block. Most catches pass a method label, an ILBO code and the exception text to
 * FillMessageObject, which records them in the message object held in the ASP.NET session, and
 * then rethrow. The PerformTask hooks return false instead of rethrowing, the Constructor hooks
 * rethrow without recording, and the asynchronous hooks have no try block at all. The class holds
 * no fields, so calls share no state and their results do not depend on call order.
 */
using System;
using System.Collections;
using System.Xml;
using System.Collections.Generic;
using System.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
 
namespace App.ScreenCallouts
{
    /// <summary>
    /// Holds no instance state, so one instance can answer any number of calls with the same
    /// results. The only outside state it reads is the current HTTP session, and only while
    /// reporting an error through FillMessageObject.
    /// </summary>
    public class mdvwmdocpbaffinq : IILBO, IContext, IIlboCallOut
    {

        #region Public Methods
        
        /// <summary>
        /// Returns null for every control ID, including null or empty IDs, so a caller asking this
        /// object for a control never gets one back and must handle the null itself.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
              // The report label uses the ep_ui_prf prefix and the quoted control ID, and is filed
              // under ILBO0004. That is the same code the GetControl_ hooks below use, so public
              // and hook failures for this operation share one error number.
              FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
              // Throwing a new System.Exception gives the caller a fresh stack trace with the same
              // message text. The original exception, with its own trace, stays reachable through
              // InnerException. Every rethrowing catch in this class follows this pattern.
              throw new System.Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Returns an empty string whatever link, item name or instance is asked for. nInstance is
        /// not range-checked, so 0, negative or very large instance numbers all give the same empty
        /// result.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
              // The label joins all three arguments. The long nInstance is appended through its
              // default string conversion, so a call for instance 3 of item "qty" records
              // sDataItemName = "qty", nInstance = 3. A null string argument shows as empty
              // quotes, because C# concatenation treats null as empty.
              FillMessageObject("ep_ui_prf : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
              throw new System.Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// The empty try block discards sValue, so a later GetDataItem call for the same link, item
        /// and instance still returns an empty string, whatever was set here.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
              // sValue is quoted in the recorded text, so an attempted empty value appears as two
              // adjacent quotes and can be told apart from a missing argument in the label.
              FillMessageObject("ep_ui_prf : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ", " + "sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
              throw new System.Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// The empty body neither reads nor writes nodeScreenInfo. The caller's XML node comes back
        /// unchanged, and sTabName selects nothing.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
              // OuterXml serialises the whole node into the message, so the recorded text grows
              // with the size of the screen info passed in.
              FillMessageObject("ep_ui_prf : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
              throw new System.Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Returns null for every variable name, so callers get no IGlobalVariable from this object
        /// and must handle the null themselves.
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
              throw new System.Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Reports success for any control, event name and event details, and hands back an empty
        /// target URL. A caller that navigates on a non-empty URL therefore stays where it is.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // C# requires an out parameter to be assigned on every path that leaves the method
            // normally. Setting it before the try block covers the return inside the try whatever
            // the body later does.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
              // Unlike the PerformTask_ hooks further down, which record and return false, this
              // public entry records under ILBO0009 and then rethrows, so its failures reach the
              // caller as exceptions.
              FillMessageObject("ep_ui_prf : PerformTask(" + "sControlID = \"" + sControlID + "\", " + " sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
              throw new System.Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Every link and data item reports exactly one instance. This pairs with GetDataItem,
        /// which answers any instance number with the same empty string.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
              FillMessageObject("ep_ui_prf : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
              throw new System.Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Returns true without doing any preparatory work. Failures would be filed under ILBO0011,
        /// the code the PreProcess1_ hooks also use.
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
              throw new System.Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Returns true with an empty body before the return. Its catch files under ILBO0012 with a
        /// PreProcess2() label.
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
              throw new System.Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Returns true; the catch reports under ILBO0013 with a PreProcess3() label. This is the
        /// same code the PreProcess3_Start, _End and _ErrHdlr hooks use.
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
              throw new System.Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// The empty body leaves every control as it was. ILBO0002 is shared with all six
        /// ResetControls_ hooks.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception ex)
            {
              FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
              throw new System.Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Writes nothing into nodeScreenInfo, so the node the caller passes in comes back without
        /// added or changed children.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
              // Files under ILBO0016 with the tab name and the full serialised node.
              FillMessageObject("ep_ui_prf : GetScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
              throw new System.Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Leaves nodeScreenInfo untouched for any tab and task name pair. The catch label quotes
        /// both names and the node's OuterXml.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
              FillMessageObject("ep_ui_prf : GetTaskData(" + "sTabName = \"" + sTabName + "\", " + "sTaskName = \"" + sTaskName + "\", " + " nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
              throw new System.Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Returns an empty URL for every tab name, including null.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
              // Uses ILBO0018, the same code the three GetDisplayURL_ hooks use.
              FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
              throw new System.Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Discards both the name and the value. Nothing is stored, so a later GetContextValue call
        /// does not depend on what was set here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
              // sContextValue is typed object, so concatenation calls its ToString. A null value
              // adds nothing to the text and shows as sContextValue = ).
              FillMessageObject("ep_ui_prf : SetContextValue(" + "sContextName = \"" + sContextName + "\", " + "sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
              throw new System.Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Returns a boxed true for any context name, even one never passed to SetContextValue. The
        /// GetContextValue_ hooks below return null, so the public method and the hooks give
        /// different results for the same name.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
              FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
              throw new System.Exception(ex.Message, ex);
            }
        }
        
        #endregion

        #region Generic Methods

        /// <summary>
        /// Returns true and leaves the dictionary reference and its entries as passed. Unlike most
        /// hooks, its catch does not call FillMessageObject, so a failure here would reach the
        /// caller with no entry in the session message object.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {        
                return true;
            }
            catch (Exception ex)
            {
                // Wraps and rethrows with the original kept as InnerException. No label or ILBO
                // code is attached anywhere on this path.
                throw new System.Exception(ex.Message,ex);
            }        
        }

        /// <summary>
        /// Behaves like the Dictionary overload; the two differ only in collection type. Because
        /// htContextItems is passed by ref, a caller holding either a non-generic Hashtable or a
        /// generic dictionary reaches a matching overload without conversion.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {        
                return true;
            }
            catch (Exception ex)
            {
                throw new System.Exception(ex.Message,ex);
            }        
        }

        /// <summary>
        /// Returns true and leaves the context items as they are. The catch again skips
        /// FillMessageObject, like the other Constructor hooks.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {        
                return true;
            }
            catch (Exception ex)
            {
                throw new System.Exception(ex.Message,ex);
            }        
        }

        /// <summary>
        /// Hashtable counterpart of the hook above, with the same constant true and the same
        /// rethrow-only catch.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {        
                return true;
            }
            catch (Exception ex)
            {
                throw new System.Exception(ex.Message,ex);
            }        
        }

        /// <summary>
        /// Returns true with no work done. Passing the dictionary by ref would let a body here swap
        /// in a different collection for the caller; this one keeps the caller's reference.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {        
                return true;
            }
            catch (Exception ex)
            {
                throw new System.Exception(ex.Message,ex);
            }        
        }

        /// <summary>
        /// Hashtable form of the hook above, with identical behaviour.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {        
                return true;
            }
            catch (Exception ex)
            {
                throw new System.Exception(ex.Message,ex);
            }        
        }

        /// <summary>
        /// Last of the Constructor hooks. It returns true and rethrows without recording on
        /// failure.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {        
                return true;
            }
            catch (Exception ex)
            {
                throw new System.Exception(ex.Message,ex);
            }        
        }

        /// <summary>
        /// Hashtable counterpart of Constructor_End, with the same constant true.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {        
                return true;
            }
            catch (Exception ex)
            {
                throw new System.Exception(ex.Message,ex);
            }        
        }

        /// <summary>
        /// The empty body leaves htContextItems unchanged. Because it is passed by ref, a body here
        /// could replace the caller's whole dictionary, not only its entries.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {        
            }
            catch (Exception ex)
            {
              // The label reads InitializeControls() with no stage suffix. Start, End and ErrHdlr
              // failures therefore all record the same text and the same code ILBO0001; only the
              // exception message tells them apart.
              FillMessageObject("mdvwmdocpbaffinq : InitializeControls()", "ILBO0001", ex.Message);
              throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of InitializeControls_Start, with the same empty body and the same
        /// ILBO0001 report.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {        
            }
            catch (Exception ex)
            {
              FillMessageObject("mdvwmdocpbaffinq : InitializeControls()", "ILBO0001", ex.Message);
              throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty body; reports as InitializeControls() under ILBO0001 like the Start hook.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {        
            }
            catch (Exception ex)
            {
              FillMessageObject("mdvwmdocpbaffinq : InitializeControls()", "ILBO0001", ex.Message);
              throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of InitializeControls_End, with identical behaviour.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {        
            }
            catch (Exception ex)
            {
              FillMessageObject("mdvwmdocpbaffinq : InitializeControls()", "ILBO0001", ex.Message);
              throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the failing exception by ref as exx. The body neither inspects, clears nor
        /// replaces it, so the caller gets the same exception reference back. The catch variable is
        /// named ex, which does not clash with the parameter name exx.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {        
            }
            catch (Exception ex)
            {
              FillMessageObject("mdvwmdocpbaffinq : InitializeControls()", "ILBO0001", ex.Message);
              throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the error handler above; exx is likewise returned to the caller
        /// untouched.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {        
            }
            catch (Exception ex)
            {
              FillMessageObject("mdvwmdocpbaffinq : InitializeControls()", "ILBO0001", ex.Message);
              throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty body. Its failures file under ILBO0002 with the ResetControls() label shared by
        /// the public ResetControls method.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {        
            }
            catch (Exception ex)
            {
              // The label has no _Start suffix, so the recorded text matches what the public
              // ResetControls method would record for the same code.
              FillMessageObject("mdvwmdocpbaffinq : ResetControls()", "ILBO0002", ex.Message);
              throw new System.Exception(ex.Message, ex);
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
            catch (Exception ex)
            {
              FillMessageObject("mdvwmdocpbaffinq : ResetControls()", "ILBO0002", ex.Message);
              throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty body; reports through the same label and code as the Start hook.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {        
            }
            catch (Exception ex)
            {
              FillMessageObject("mdvwmdocpbaffinq : ResetControls()", "ILBO0002", ex.Message);
              throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of ResetControls_End, with identical behaviour.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {        
            }
            catch (Exception ex)
            {
              FillMessageObject("mdvwmdocpbaffinq : ResetControls()", "ILBO0002", ex.Message);
              throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes the pending exception by ref and leaves it as passed. Nothing here marks the error
        /// as handled.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {        
            }
            catch (Exception ex)
            {
              FillMessageObject("mdvwmdocpbaffinq : ResetControls()", "ILBO0002", ex.Message);
              throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the ResetControls error handler.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {        
            }
            catch (Exception ex)
            {
              FillMessageObject("mdvwmdocpbaffinq : ResetControls()", "ILBO0002", ex.Message);
              throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty body. AddViewInfo failures at every stage file under ILBO0003 with the label
        /// AddViewInfo().
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {        
            }
            catch (Exception ex)
            {
              FillMessageObject("mdvwmdocpbaffinq : AddViewInfo()", "ILBO0003", ex.Message);
              throw new System.Exception(ex.Message, ex);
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
            catch (Exception ex)
            {
              FillMessageObject("mdvwmdocpbaffinq : AddViewInfo()", "ILBO0003", ex.Message);
              throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Also receives the session manager and the context by ref. The empty body leaves all
        /// three references exactly as the caller passed them.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {        
            }
            catch (Exception ex)
            {
              // The catch records only the label, code and message. None of the session manager or
              // context arguments appears in the report.
              FillMessageObject("mdvwmdocpbaffinq : AddViewInfo()", "ILBO0003", ex.Message);
              throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_After_Context, with the same untouched ref arguments.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {        
            }
            catch (Exception ex)
            {
              FillMessageObject("mdvwmdocpbaffinq : AddViewInfo()", "ILBO0003", ex.Message);
              throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same parameters as the After_Context stage; the empty body changes none of them.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {        
            }
            catch (Exception ex)
            {
              FillMessageObject("mdvwmdocpbaffinq : AddViewInfo()", "ILBO0003", ex.Message);
              throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {        
            }
            catch (Exception ex)
            {
              FillMessageObject("mdvwmdocpbaffinq : AddViewInfo()", "ILBO0003", ex.Message);
              throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the context items, session manager, context and pending exception by ref, and
        /// returns every one of them as passed.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {        
            }
            catch (Exception ex)
            {
              FillMessageObject("mdvwmdocpbaffinq : AddViewInfo()", "ILBO0003", ex.Message);
              throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the AddViewInfo error handler.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {        
            }
            catch (Exception ex)
            {
              FillMessageObject("mdvwmdocpbaffinq : AddViewInfo()", "ILBO0003", ex.Message);
              throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for any control ID. sControlID is passed by ref, so a body here could
        /// rename the control the caller goes on to use; this one leaves the ID unchanged.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {        
                return null;
            }
            catch (Exception ex)
            {
              // Quotes the ref control ID as it stands at the time of failure under ILBO0004, the
              // same code as the public GetControl.
              FillMessageObject("mdvwmdocpbaffinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
              throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetControl_Start, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {        
                return null;
            }
            catch (Exception ex)
            {
              FillMessageObject("mdvwmdocpbaffinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
              throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null like the Start stage, so this stage also yields no control.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {        
                return null;
            }
            catch (Exception ex)
            {
              FillMessageObject("mdvwmdocpbaffinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
              throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {        
                return null;
            }
            catch (Exception ex)
            {
              FillMessageObject("mdvwmdocpbaffinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
              throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null even when handed an exception. The exx argument is not read and goes back
        /// to the caller unchanged.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {        
                return null;
            }
            catch (Exception ex)
            {
              FillMessageObject("mdvwmdocpbaffinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
              throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the GetControl error handler, with the same null result.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {        
                return null;
            }
            catch (Exception ex)
            {
              FillMessageObject("mdvwmdocpbaffinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
              throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Here the context collection comes last, after the three ref item arguments, which is the
        /// reverse of the Constructor and Initialize hooks. Returns an empty string for every item
        /// and instance.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {        
                return "";
            }
            catch (Exception ex)
            {
              // Same label layout as the public GetDataItem but with the class name as prefix
              // instead of ep_ui_prf, so the two sources can be told apart in the message object.
              FillMessageObject("mdvwmdocpbaffinq : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
              throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetDataItem_Start.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {        
                return "";
            }
            catch (Exception ex)
            {
              FillMessageObject("mdvwmdocpbaffinq : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
              throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string and leaves all ref arguments, including nInstance, as passed.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {        
                return "";
            }
            catch (Exception ex)
            {
              FillMessageObject("mdvwmdocpbaffinq : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
              throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {        
                return "";
            }
            catch (Exception ex)
            {
              FillMessageObject("mdvwmdocpbaffinq : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
              throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string whatever exception is passed in; exx is neither read nor
        /// changed.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {        
                return "";
            }
            catch (Exception ex)
            {
              FillMessageObject("mdvwmdocpbaffinq : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
              throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the GetDataItem error handler.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {        
                return "";
            }
            catch (Exception ex)
            {
              FillMessageObject("mdvwmdocpbaffinq : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
              throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports one instance for every item, matching the public GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {        
                return 1;
            }
            catch (Exception ex)
            {
              FillMessageObject("mdvwmdocpbaffinq : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
              throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart, also returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {        
                return 1;
            }
            catch (Exception ex)
            {
              FillMessageObject("mdvwmdocpbaffinq : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
              throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1 again, so the count seen at the end of the call equals the count at the start.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {        
                return 1;
            }
            catch (Exception ex)
            {
              FillMessageObject("mdvwmdocpbaffinq : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
              throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {        
                return 1;
            }
            catch (Exception ex)
            {
              FillMessageObject("mdvwmdocpbaffinq : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
              throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1 even during error handling, so a caller that uses this result keeps seeing a
        /// single instance.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {        
                return 1;
            }
            catch (Exception ex)
            {
              FillMessageObject("mdvwmdocpbaffinq : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
              throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the instance-count error handler.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {        
                return 1;
            }
            catch (Exception ex)
            {
              FillMessageObject("mdvwmdocpbaffinq : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
              throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Every argument, including sValue, is passed by ref, yet the empty body changes none of
        /// them and stores nothing.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {        
            }
            catch (Exception ex)
            {
              FillMessageObject("mdvwmdocpbaffinq : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ", " + "sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
              throw new System.Exception(ex.Message, ex);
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
            catch (Exception ex)
            {
              FillMessageObject("mdvwmdocpbaffinq : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ", " + "sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
              throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty body; the value passed in is still discarded at this stage.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {        
            }
            catch (Exception ex)
            {
              FillMessageObject("mdvwmdocpbaffinq : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ", " + "sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
              throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {        
            }
            catch (Exception ex)
            {
              FillMessageObject("mdvwmdocpbaffinq : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ", " + "sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
              throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Here the incoming exception parameter is named ex, so the catch variable is exx. C#
        /// forbids a catch variable that reuses a parameter name in the same scope. The same swap
        /// appears in every _ErrHdlr hook that names its parameter ex.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {        
            }
            catch (Exception exx)
            {
              // Reports the exception raised inside this handler (exx), not the one passed in as
              // ex.
              FillMessageObject("mdvwmdocpbaffinq : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ", " + "sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
              throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of the SetDataItem error handler.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {        
            }
            catch (Exception exx)
            {
              FillMessageObject("mdvwmdocpbaffinq : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ", " + "sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
              throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Overloads the public GetVariable by adding ref parameters. C# tells the overloads apart
        /// by parameter count and ref modifiers, so a call with one plain string still reaches the
        /// public method. Returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {        
                return null;
            }
            catch (Exception ex)
            {
              FillMessageObject("mdvwmdocpbaffinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
              throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the ref GetVariable overload, also returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {        
                return null;
            }
            catch (Exception ex)
            {
              FillMessageObject("mdvwmdocpbaffinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
              throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Sets the out URL to empty first, so it is assigned on both the success and the
        /// false-returning paths. Returns true for any event.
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
              // Records the failure under ILBO0009 and, unlike the public PerformTask, does not
              // rethrow.
              FillMessageObject("mdvwmdocpbaffinq : PerformTask(" + "sControlID = \"" + sControlID + "\", " + " sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
              // Returning false swallows the exception. Its only trace is the FillMessageObject
              // entry, and that is skipped if the session or its message object cannot be reached.
              return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart of PerformTask_Start, with the same false-on-failure rule.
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
              FillMessageObject("mdvwmdocpbaffinq : PerformTask(" + "sControlID = \"" + sControlID + "\", " + " sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
              return false;
            }
        }

        /// <summary>
        /// Also receives the context, session manager, message object, screen launcher and data
        /// broker by ref. All are passed back unchanged and the result is true.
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
              FillMessageObject("mdvwmdocpbaffinq : PerformTask(" + "sControlID = \"" + sControlID + "\", " + " sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
              return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_After_Context.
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
              FillMessageObject("mdvwmdocpbaffinq : PerformTask(" + "sControlID = \"" + sControlID + "\", " + " sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
              return false;
            }
        }

        /// <summary>
        /// Takes the same references as the After_Context stage and returns true, so nothing here
        /// prevents the caller from going on.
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
              FillMessageObject("mdvwmdocpbaffinq : PerformTask(" + "sControlID = \"" + sControlID + "\", " + " sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
              return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart of PerformTask_Before_ExecuteService.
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
              FillMessageObject("mdvwmdocpbaffinq : PerformTask(" + "sControlID = \"" + sControlID + "\", " + " sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
              return false;
            }
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds. A false service result passed in comes back
        /// false but is not turned into a failing return here.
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
              FillMessageObject("mdvwmdocpbaffinq : PerformTask(" + "sControlID = \"" + sControlID + "\", " + " sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
              return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_After_ExecuteService, with the same handling of
        /// bServiceResult.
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
              FillMessageObject("mdvwmdocpbaffinq : PerformTask(" + "sControlID = \"" + sControlID + "\", " + " sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
              return false;
            }
        }

        /// <summary>
        /// Final PerformTask stage. It returns true and an empty URL even when bServiceResult
        /// arrives false.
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
              FillMessageObject("mdvwmdocpbaffinq : PerformTask(" + "sControlID = \"" + sControlID + "\", " + " sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
              return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart of PerformTask_End.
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
              FillMessageObject("mdvwmdocpbaffinq : PerformTask(" + "sControlID = \"" + sControlID + "\", " + " sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
              return false;
            }
        }

        /// <summary>
        /// Returns true while receiving the failing exception as ex. The exception is passed back
        /// unchanged, and the empty URL is still set.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {        
                return true;
            }
            catch (Exception exx)
            {
              // Records exx, the exception raised inside this handler, rather than the ex argument
              // the caller supplied.
              FillMessageObject("mdvwmdocpbaffinq : PerformTask(" + "sControlID = \"" + sControlID + "\", " + " sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
              return false;
            }
        }

        /// <summary>
        /// Hashtable form of the PerformTask error handler.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {        
                return true;
            }
            catch (Exception exx)
            {
              FillMessageObject("mdvwmdocpbaffinq : PerformTask(" + "sControlID = \"" + sControlID + "\", " + " sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
              return false;
            }
        }

        /// <summary>
        /// Empty body; nodeScreenInfo is passed by ref but neither its contents nor the reference
        /// changes.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {        
            }
            catch (Exception ex)
            {
              FillMessageObject("mdvwmdocpbaffinq : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
              throw new System.Exception(ex.Message, ex);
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
            catch (Exception ex)
            {
              FillMessageObject("mdvwmdocpbaffinq : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
              throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called with the tab name and node, but the body has no branch on sTabName, so every tab
        /// is treated the same: nothing happens.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {        
            }
            catch (Exception ex)
            {
              FillMessageObject("mdvwmdocpbaffinq : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
              throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the tab-name hook above.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {        
            }
            catch (Exception ex)
            {
              FillMessageObject("mdvwmdocpbaffinq : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
              throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty body; the node stays as the earlier stages left it.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {        
            }
            catch (Exception ex)
            {
              FillMessageObject("mdvwmdocpbaffinq : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
              throw new System.Exception(ex.Message, ex);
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
            catch (Exception ex)
            {
              FillMessageObject("mdvwmdocpbaffinq : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
              throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the passed exception and node unchanged; its own failures would be recorded under
        /// ILBO0010.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {        
            }
            catch (Exception exx)
            {
              FillMessageObject("mdvwmdocpbaffinq : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
              throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of the UpdateScreenData error handler.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {        
            }
            catch (Exception exx)
            {
              FillMessageObject("mdvwmdocpbaffinq : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
              throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true; failures use ILBO0011, the same code as the public PreProcess1.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {        
                return true;
            }
            catch (Exception ex)
            {
              FillMessageObject("mdvwmdocpbaffinq : PreProcess1()", "ILBO0011", ex.Message);
              throw new System.Exception(ex.Message, ex);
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
            catch (Exception ex)
            {
              FillMessageObject("mdvwmdocpbaffinq : PreProcess1()", "ILBO0011", ex.Message);
              throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true with an empty body and leaves the collection reference as passed.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {        
                return true;
            }
            catch (Exception ex)
            {
              FillMessageObject("mdvwmdocpbaffinq : PreProcess1()", "ILBO0011", ex.Message);
              throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {        
                return true;
            }
            catch (Exception ex)
            {
              FillMessageObject("mdvwmdocpbaffinq : PreProcess1()", "ILBO0011", ex.Message);
              throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true even though an exception is passed in; ex is not read or cleared.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {        
                return true;
            }
            catch (Exception exx)
            {
              FillMessageObject("mdvwmdocpbaffinq : PreProcess1()", "ILBO0011", exx.Message);
              throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of the PreProcess1 error handler.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {        
                return true;
            }
            catch (Exception exx)
            {
              FillMessageObject("mdvwmdocpbaffinq : PreProcess1()", "ILBO0011", exx.Message);
              throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true; failures would go under ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {        
                return true;
            }
            catch (Exception ex)
            {
              FillMessageObject("mdvwmdocpbaffinq : PreProcess2()", "ILBO0012", ex.Message);
              throw new System.Exception(ex.Message, ex);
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
            catch (Exception ex)
            {
              FillMessageObject("mdvwmdocpbaffinq : PreProcess2()", "ILBO0012", ex.Message);
              throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Unlike PerformTask_After_ExecuteService, this stage receives no service result, and it
        /// always returns true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {        
                return true;
            }
            catch (Exception ex)
            {
              FillMessageObject("mdvwmdocpbaffinq : PreProcess1()", "ILBO0011", ex.Message);
              throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_After_ExecuteService.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {        
                return true;
            }
            catch (Exception ex)
            {
              FillMessageObject("mdvwmdocpbaffinq : PreProcess1()", "ILBO0011", ex.Message);
              throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves the context items as passed.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {        
                return true;
            }
            catch (Exception ex)
            {
              FillMessageObject("mdvwmdocpbaffinq : PreProcess2()", "ILBO0012", ex.Message);
              throw new System.Exception(ex.Message, ex);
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
            catch (Exception ex)
            {
              FillMessageObject("mdvwmdocpbaffinq : PreProcess2()", "ILBO0012", ex.Message);
              throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and hands back the ex argument unchanged.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {        
                return true;
            }
            catch (Exception exx)
            {
              FillMessageObject("mdvwmdocpbaffinq : PreProcess2()", "ILBO0012", exx.Message);
              throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of the PreProcess2 error handler.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {        
                return true;
            }
            catch (Exception exx)
            {
              FillMessageObject("mdvwmdocpbaffinq : PreProcess2()", "ILBO0012", exx.Message);
              throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true; failures go under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {        
                return true;
            }
            catch (Exception ex)
            {
              FillMessageObject("mdvwmdocpbaffinq : PreProcess3()", "ILBO0013", ex.Message);
              throw new System.Exception(ex.Message, ex);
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
            catch (Exception ex)
            {
              FillMessageObject("mdvwmdocpbaffinq : PreProcess3()", "ILBO0013", ex.Message);
              throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives no service result and always returns true, like the PreProcess2 stage of the
        /// same name.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {        
                return true;
            }
            catch (Exception ex)
            {
              FillMessageObject("mdvwmdocpbaffinq : PreProcess1()", "ILBO0011", ex.Message);
              throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {        
                return true;
            }
            catch (Exception ex)
            {
              FillMessageObject("mdvwmdocpbaffinq : PreProcess1()", "ILBO0011", ex.Message);
              throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true with no work done.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {        
                return true;
            }
            catch (Exception ex)
            {
              FillMessageObject("mdvwmdocpbaffinq : PreProcess3()", "ILBO0013", ex.Message);
              throw new System.Exception(ex.Message, ex);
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
            catch (Exception ex)
            {
              FillMessageObject("mdvwmdocpbaffinq : PreProcess3()", "ILBO0013", ex.Message);
              throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and returns the exception to the caller as passed.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {        
                return true;
            }
            catch (Exception exx)
            {
              FillMessageObject("mdvwmdocpbaffinq : PreProcess3()", "ILBO0013", exx.Message);
              throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of the PreProcess3 error handler.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {        
                return true;
            }
            catch (Exception exx)
            {
              FillMessageObject("mdvwmdocpbaffinq : PreProcess3()", "ILBO0013", exx.Message);
              throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null for every name, whereas the public GetContextValue returns true. A caller
        /// reading a value through the hooks gets no value back.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {        
                return null;
            }
            catch (Exception ex)
            {
              FillMessageObject("mdvwmdocpbaffinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
              throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetContextValue_Start, also returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {        
                return null;
            }
            catch (Exception ex)
            {
              FillMessageObject("mdvwmdocpbaffinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
              throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null again, so the end stage reports no value either.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {        
                return null;
            }
            catch (Exception ex)
            {
              FillMessageObject("mdvwmdocpbaffinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
              throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {        
                return null;
            }
            catch (Exception ex)
            {
              FillMessageObject("mdvwmdocpbaffinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
              throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null during error handling and leaves ex as passed.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {        
                return null;
            }
            catch (Exception exx)
            {
              FillMessageObject("mdvwmdocpbaffinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
              throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of the GetContextValue error handler.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {        
                return null;
            }
            catch (Exception exx)
            {
              FillMessageObject("mdvwmdocpbaffinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
              throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The value is passed by ref as object. The empty body stores nothing and leaves both the
        /// name and the value reference unchanged.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {        
            }
            catch (Exception ex)
            {
              FillMessageObject("mdvwmdocpbaffinq : SetContextValue(" + "sContextName = \"" + sContextName + "\", " + "sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
              throw new System.Exception(ex.Message, ex);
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
            catch (Exception ex)
            {
              FillMessageObject("mdvwmdocpbaffinq : SetContextValue(" + "sContextName = \"" + sContextName + "\", " + "sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
              throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty body; the context value is still not stored anywhere.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {        
            }
            catch (Exception ex)
            {
              FillMessageObject("mdvwmdocpbaffinq : SetContextValue(" + "sContextName = \"" + sContextName + "\", " + "sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
              throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {        
            }
            catch (Exception ex)
            {
              FillMessageObject("mdvwmdocpbaffinq : SetContextValue(" + "sContextName = \"" + sContextName + "\", " + "sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
              throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the name, value and exception as passed; its own failures would be recorded under
        /// ILBO0015.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {        
            }
            catch (Exception exx)
            {
              FillMessageObject("mdvwmdocpbaffinq : SetContextValue(" + "sContextName = \"" + sContextName + "\", " + "sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
              throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of the SetContextValue error handler.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {        
            }
            catch (Exception exx)
            {
              FillMessageObject("mdvwmdocpbaffinq : SetContextValue(" + "sContextName = \"" + sContextName + "\", " + "sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
              throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Empty body, so the node passed by ref gains nothing at this stage.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {        
            }
            catch (Exception ex)
            {
              FillMessageObject("mdvwmdocpbaffinq : GetScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
              throw new System.Exception(ex.Message, ex);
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
            catch (Exception ex)
            {
              FillMessageObject("mdvwmdocpbaffinq : GetScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
              throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty body; the node still comes back as the caller supplied it.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {        
            }
            catch (Exception ex)
            {
              FillMessageObject("mdvwmdocpbaffinq : GetScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
              throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {        
            }
            catch (Exception ex)
            {
              FillMessageObject("mdvwmdocpbaffinq : GetScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
              throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns the exception and node as passed; failures here would go under ILBO0016.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {        
            }
            catch (Exception exx)
            {
              FillMessageObject("mdvwmdocpbaffinq : GetScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
              throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of the GetScreenData error handler.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {        
            }
            catch (Exception exx)
            {
              FillMessageObject("mdvwmdocpbaffinq : GetScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
              throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Unlike most hooks, the GetTaskData stages take no context-item collection and have a
        /// single form each rather than a Dictionary and Hashtable pair.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {        
            }
            catch (Exception ex)
            {
              FillMessageObject("mdvwmdocpbaffinq : GetTaskData(" + "sTabName = \"" + sTabName + "\", " + "sTaskName = \"" + sTaskName + "\", " + " nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
              throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty body; the node passed by ref is not changed.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {        
            }
            catch (Exception ex)
            {
              FillMessageObject("mdvwmdocpbaffinq : GetTaskData(" + "sTabName = \"" + sTabName + "\", " + "sTaskName = \"" + sTaskName + "\", " + " nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
              throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the failing exception as ex and returns it unchanged.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            try
            {        
            }
            catch (Exception exx)
            {
              FillMessageObject("mdvwmdocpbaffinq : GetTaskData(" + "sTabName = \"" + sTabName + "\", " + "sTaskName = \"" + sTaskName + "\", " + " nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
              throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns an empty URL; there is no collection parameter and only one form of this hook.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {        
                return "";
            }
            catch (Exception ex)
            {
              FillMessageObject("mdvwmdocpbaffinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
              throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Also returns an empty URL, matching the Start stage and the public GetDisplayURL.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {        
                return "";
            }
            catch (Exception ex)
            {
              FillMessageObject("mdvwmdocpbaffinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
              throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty URL even in error handling; ex is not read.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
            try
            {        
                return "";
            }
            catch (Exception exx)
            {
              FillMessageObject("mdvwmdocpbaffinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
              throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true for every service name. ILBO0019 is used only by the ExecuteService hooks,
        /// since no public method of this class carries that code.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {        
                return true;
            }
            catch (Exception ex)
            {
              FillMessageObject("mdvwmdocpbaffinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
              throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true after any service name; sServiceName is passed by ref but stays as
        /// supplied.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {        
                return true;
            }
            catch (Exception ex)
            {
              FillMessageObject("mdvwmdocpbaffinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
              throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and hands back the ex argument unchanged.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
            try
            {        
                return true;
            }
            catch (Exception exx)
            {
              FillMessageObject("mdvwmdocpbaffinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
              throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Builds an error entry from a method label, an ILBO code and a message, and appends it to
        /// the message object of the session manager kept in the current HTTP session. Every
        /// reporting catch in this class calls it before rethrowing or returning false.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Catch the error silently because the exception is being
            // propagated from the caller.
            try
            {
                // A session without a SessionManager entry gives null here, and the next line then
                // throws a NullReferenceException. Outside a request HttpContext.Current is null
                // and this line throws itself. Either way the empty catch below ends the call and
                // nothing is recorded.
                ISessionManager objISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage objIMessage = objISManager.GetMessageObject();
                // The arguments go in the order code, text, method label, an empty string and the
                // fixed string "5". The same "5" is sent for every report this class makes.
                objIMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {           
            }
        }

        /// <summary>
        /// The asynchronous hooks have no try block and only Dictionary overloads. This one returns
        /// true without invoking the callback or reading the request state.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {            
            return true;

        }

        /// <summary>
        /// Returns true without touching the callback, request state or context items.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true for any IAsyncResult, including null, because ar is never read.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves every ref argument as passed, bServiceResult included.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Receives the same context, session, message, launcher and broker references as the
        /// synchronous After_Context hook and returns true without using them.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true, so nothing here stops the caller from going on to run the service.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds, matching the synchronous
        /// PerformTask_After_ExecuteService.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves the passed exception unchanged. With no try block, anything
        /// thrown here would reach the caller unrecorded.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true and passes every reference back as received.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true for any exception passed in; nothing is recorded through FillMessageObject.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true without starting anything or calling the callback.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// Returns true; ar is passed by ref but is neither read nor replaced.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves the exception as passed.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true for any async result and exception; both ref arguments come back unchanged.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Last hook in the class. It returns true regardless of bServiceResult, like the other
        /// After_ExecuteService stages.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        
        #endregion
        
    }
}
