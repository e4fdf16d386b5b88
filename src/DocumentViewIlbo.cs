namespace App.ScreenCallouts
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Xml;
    using VWRequestState = Ramco.VW.RT.State.VWRequestState;
    using IMessage = Ramco.VW.RT.Web.Core.IMessage;
    using IScreenObjectLauncher = Ramco.VW.RT.Web.Core.IScreenObjectLauncher;
    using IDataBroker = Ramco.VW.RT.Web.Core.IDataBroker;
    using IContext = Ramco.VW.RT.Web.Core.IContext;
    using ISessionManager = Ramco.VW.RT.Web.Core.ISessionManager;
    using System.Web;


    /// <summary>
    /// The class declares no fields and no constructor, so one instance behaves the same on every
    /// call. A result depends only on the fixed return values below. The only outside state it
    /// touches is the HTTP session that FillMessageObject reads when a catch block runs.
    /// </summary>
    public class DocumentViewIlbo : IContext, Ramco.VW.RT.Web.Core.IILBO, Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {
        #region ILBO Methods
        /// <summary>
        /// The try holds nothing but the return, so the result does not depend on sControlID. A
        /// null or empty ID gives the same answer as a real one.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(String sControlID)
        {
            // Returning null tells the caller this callout supplies no control of its own.
            try
            {


                return null;
            }
            catch (Exception exx)
            {
                // This builds the method text from the literal prefix and the argument. For
                // sControlID "grid1" it records ep_ui_prf : GetControl(sControlID = "grid1") under
                // code ILBO0004, together with the caught exception's message.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                // Recording comes before the throw, so the session's message object already holds
                // the entry when the caller sees the exception. The new Exception copies the
                // message and sets the caught exception as InnerException, so the original type
                // and stack trace stay reachable through InnerException.
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Always answers with an empty string, whatever the link, item name or instance number. A
        /// caller therefore cannot tell an item that is really empty from one this class knows
        /// nothing about.
        /// </summary>
        public String GetDataItem(String sLinkID, String sDataItemName, Int64 nInstance)
        {
            try
            {


                return "";
            }
            catch (Exception exx)
            {
                // nInstance is concatenated as its decimal digits. For example, sLinkID "L1",
                // sDataItemName "qty" and nInstance 3 give ep_ui_prf : GetDataItem(sLinkID = "L1",
                // sDataItemName = "qty", nInstance = 3), recorded under code ILBO0005.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Takes the value and stores it nowhere. A later GetDataItem for the same link, item and
        /// instance still returns "", not sValue.
        /// </summary>
        public void SetDataItem(String sLinkID, String sDataItemName, Int64 nInstance, String sValue)
        {
            try
            {


            }
            catch (Exception exx)
            {
                // sValue is placed in quotes in the recorded text. In C#, a null string
                // concatenates as nothing, so a null value shows as sValue = "" in the message.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The try is empty, so nodeScreenInfo is neither read nor changed and no state is touched
        /// for any tab name.
        /// </summary>
        public void UpdateScreenData(String sTabName, XmlNode nodeScreenInfo)
        {

            try
            {


            }
            catch (Exception exx)
            {
                // The catch reads nodeScreenInfo.OuterXml, so it expects a non-null node. With a
                // null node, building the text throws a NullReferenceException before
                // FillMessageObject is reached, and that exception leaves the method in place of
                // the wrapped one.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null for every variable name, so a caller receives no global variable object
        /// from this callout.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(String sVariable)
        {
            try
            {


                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Reports the task as handled by returning true with an empty target URL, whatever
        /// control, event name or details are passed.
        /// </summary>
        public bool PerformTask(String sControlID, String sEventName, String sEventDetails, out String sTargetURL)
        {
            // C# requires an out parameter to be assigned before the method returns normally.
            // Setting it here, ahead of the try, means the caller receives "" from the success
            // path.
            sTargetURL = "";
            try
            {




                // True is the only value this method can return; the catch path rethrows rather
                // than returning.
                return true;
            }
            catch (Exception exx)
            {
                // The three arguments appear in the order control, event name, details. For
                // sControlID "btnSave", sEventName "click" and sEventDetails "" the recorded text
                // reads ep_ui_prf : PerformTask(sControlID = "btnSave",  sEventName = "click",
                // sEventDetails = ""), and the spacing is kept as written.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Reports a count of 1 for any link and data item, including names for which GetDataItem
        /// has nothing but "".
        /// </summary>
        public Int64 GetDataItemInstances(String sLinkID, String sDataItemName)
        {
            try
            {


                // The value is an Int64 literal, so the method cannot return zero or a negative
                // count.
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true with no work in the try. Code ILBO0011 links any recorded message to the
        /// PreProcess1 stage hooks further down, which use the same code.
        /// </summary>
        public bool PreProcess1()
        {

            try
            {





                return true;
            }
            catch (Exception exx)
            {
                // The method text carries no arguments because PreProcess1 takes none; only the
                // literal prefix and the name are recorded.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Same shape as PreProcess1: returns true. It is paired with code ILBO0012, which the
        /// PreProcess2 _Start, _End and _ErrHdlr hooks also use.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {


                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true. Code ILBO0013 ties it to the PreProcess3 _Start, _End and _ErrHdlr hooks
        /// below.
        /// </summary>
        public bool PreProcess3()
        {


            try
            {


                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Does nothing. It shares code ILBO0002 with the ResetControls_Start, _End and _ErrHdlr
        /// hooks, so messages from this method and from those hooks carry the same code.
        /// </summary>
        public void ResetControls()
        {

            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion


        #region AppDev Methods

        /// <summary>
        /// The try is empty, so the tab name and node are ignored and nodeScreenInfo comes back as
        /// it was passed.
        /// </summary>
        public void GetScreenData(String sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception exx)
            {
                // As in UpdateScreenData, the recorded text includes nodeScreenInfo.OuterXml, so
                // this catch expects the node to be non-null.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Takes a tab, a task name and a screen node and does nothing with them. No result is
        /// produced, because the method is void.
        /// </summary>
        public void GetTaskData(String sTabName, String sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // The recorded text lists tab name, task name and the node's OuterXml in that
                // order, under code ILBO0017.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns "" as the display URL for any tab name.
        /// </summary>
        public String GetDisplayURL(String sTabName)
        {
            try
            {

                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region SharedContext Methods

        /// <summary>
        /// The try is empty, so the named value is not kept anywhere. It is not what
        /// GetContextValue will return for that name.
        /// </summary>
        public void SetContextValue(String sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // sContextValue is an object, so concatenation calls its ToString; a null value
                // contributes nothing. For the name "mode" and the integer 2, the text reads
                // ep_ui_prf : SetContextValue(sContextName = "mode", sContextValue = 2).
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns a boxed true for any context name, including names never passed to
        /// SetContextValue. The GetContextValue_* stage hooks further down return null instead.
        /// </summary>
        public object GetContextValue(String sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        /// <summary>
        ///  This method is used to fill message object.
        /// </summary>
        /// <param name="sMethod">Method name</param>
        /// <param name="sErrNumber">Error number</param>
        /// <param name="sErrMessage">Error message</param>
        public void FillMessageObject(String sMethod, String sErrNumber, String sErrMessage)
        {

            // The empty catch below discards any exception raised in this block. Calling this
            // method from inside another catch therefore cannot replace the exception being
            // handled, and a failed write leaves no trace.
            try
            {
                // HttpContext.Current is null outside a request, and Session is null when session
                // state is not available. A missing "SessionManager" entry yields null, and an
                // entry of another type fails the cast. Each of these ends in the empty catch, and
                // no message is recorded.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // If the session entry was missing, ISManager is null here. The call then throws
                // NullReferenceException, which the empty catch also absorbs.
                IMessage IMsg = ISManager.GetMessageObject();

                // The error code goes first, then the message, then the method text. String.Empty
                // and the literal "5" are passed unchanged on every call.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, String.Empty, "5");
            }
            catch (Exception) { }
        }
        /// <summary>
        /// This method is called at the starting of caller.
        /// </summary>
        /// <param name="cb">The AsyncCallback</param>
        /// <param name="reqState">VWRequestState - The Request State</param>
        /// <param name="htContextItems">Dictionary - The Dictionary Collection</param>
        /// <returns>bool value</returns>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Unlike the ILBO methods, these Begin/End hooks have no try/catch, so nothing they do
            // is reported through FillMessageObject. The ref dictionary is returned to the caller
            // untouched.
            return true;
        }

        /// <summary>
        /// This method is called at the ending of caller.
        /// </summary>
        /// <param name="cb">The AsyncCallback</param>
        /// <param name="reqState">VWRequestState - The Request State</param>
        /// <param name="htContextItems">Dictionary - The Dictionary Collection</param>
        /// <returns>bool value</returns>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Returns true and leaves htContextItems as passed, the same as
            // BeginPerformTask_Start.
            return true;
        }

        /// <summary>
        /// This method is called at the starting of callee.
        /// </summary>
        /// <param name="ar">The IAsyncResult</param>
        /// <returns>bool value</returns>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            // Takes only the IAsyncResult and returns true without reading it.
            return true;
        }

        /// <summary>
        /// This method is called at the ending of callee.
        /// </summary>
        /// <param name="ar">The IAsyncResult</param>
        /// <param name="htContextItems">Dictionary - The Dictionary Collection</param>
        /// <param name="ISMContext">IContext - The IContext</param>
        /// <param name="ISManager">ISessionManager - The ISessionManager</param>
        /// <param name="IMsg">IMessage - The IMessage</param>
        /// <param name="IHandler">IScreenObjectLauncher - The IScreenObjectLauncher</param>
        /// <param name="IDBroker">IDataBroker - The IDataBroker</param>
        /// <param name="bServiceResult">bool - The service result</param>
        /// <returns>bool value</returns>
        public bool EndPerformTask_End(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // The ref arguments let a hook replace the context, session manager, message object,
            // launcher, data broker or bServiceResult. This one assigns none of them, so the
            // caller's values, including bServiceResult, come back as they went in.
            return true;
        }

        /// <summary>
        /// This method is called at the ending of caller.
        /// </summary>
        /// <param name="cb">The AsyncCallback</param>
        /// <param name="reqState">VWRequestState - The Request State</param>
        /// <param name="htContextItems">Dictionary - The Dictionary Collection</param>
        /// <param name="ISMContext">IContext - The IContext</param>
        /// <param name="ISManager">ISessionManager - The ISessionManager</param>
        /// <param name="IMsg">IMessage - The IMessage</param>
        /// <param name="IHandler">IScreenObjectLauncher - The IScreenObjectLauncher</param>
        /// <param name="IDBroker">IDataBroker - The IDataBroker</param>
        /// <returns>bool value</returns>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Returns true and assigns none of its seven ref arguments.
            return true;
        }

        /// <summary>
        /// This method is called at the ending of caller.
        /// </summary>
        /// <param name="cb">The AsyncCallback</param>
        /// <param name="reqState">VWRequestState - The Request State</param>
        /// <param name="htContextItems">Dictionary - The Dictionary Collection</param>
        /// <param name="ISMContext">IContext - The IContext</param>
        /// <param name="ISManager">ISessionManager - The ISessionManager</param>
        /// <param name="IMsg">IMessage - The IMessage</param>
        /// <param name="IHandler">IScreenObjectLauncher - The IScreenObjectLauncher</param>
        /// <param name="IDBroker">IDataBroker - The IDataBroker</param>
        /// <returns>bool value</returns>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Same as BeginPerformTask_After_Context: true, with all ref arguments left as passed.
            return true;
        }

        /// <summary>
        /// This method is called at the ending of callee.
        /// </summary>
        /// <param name="ar">The IAsyncResult</param>
        /// <param name="htContextItems">Dictionary - The Dictionary Collection</param>
        /// <param name="ISMContext">IContext - The IContext</param>
        /// <param name="ISManager">ISessionManager - The ISessionManager</param>
        /// <param name="IMsg">IMessage - The IMessage</param>
        /// <param name="IHandler">IScreenObjectLauncher - The IScreenObjectLauncher</param>
        /// <param name="IDBroker">IDataBroker - The IDataBroker</param>
        /// <param name="bServiceResult">bool - The service result</param>
        /// <returns>bool value</returns>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult is passed by ref but is not written, so the service result the caller
            // holds is not changed here.
            return true;
        }

        /// <summary>
        /// This method is called when any error found.
        /// </summary>
        /// <param name="ar">The IAsyncResult</param>
        /// <param name="htContextItems">Dictionary - The Dictionary Collection</param>
        /// <param name="ex">Exception - The exception thrown</param>
        /// <returns>bool value</returns>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // The exception is passed by ref, so a handler could swap or clear it. This one leaves
            // ex as given and returns true.
            return true;
        }

        /// <summary>
        /// This method is called at the ending of callee.
        /// </summary>
        /// <param name="ar">The IAsyncResult</param>
        /// <param name="htContextItems">Dictionary - The Dictionary Collection</param>
        /// <param name="ISMContext">IContext - The IContext</param>
        /// <param name="ISManager">ISessionManager - The ISessionManager</param>
        /// <param name="IMsg">IMessage - The IMessage</param>
        /// <param name="IHandler">IScreenObjectLauncher - The IScreenObjectLauncher</param>
        /// <param name="IDBroker">IDataBroker - The IDataBroker</param>
        /// <returns>bool value</returns>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Returns true; htContextItems and the five runtime objects are returned unchanged.
            return true;
        }

        /// <summary>
        /// This method is called when any error found.
        /// </summary>
        /// <param name="cb">The AsyncCallback</param>
        /// <param name="reqState">VWRequestState - The Request State</param>
        /// <param name="htContextItems">Dictionary - The Dictionary Collection</param>
        /// <param name="ex">Exception - The exception thrown</param>
        /// <returns>bool value</returns>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // Like EndPerformTask_ErrHdlr, it leaves the ref exception and the context dictionary
            // as passed and returns true.
            return true;
        }

        /// <summary>
        /// This method is called at the starting of caller.
        /// </summary>
        /// <param name="cb">The AsyncCallback</param>
        /// <param name="reqState">VWRequestState - The Request State</param>
        /// <returns>bool value</returns>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            // Receives the callback and request state and returns true without using either.
            return true;
        }

        /// <summary>
        /// This method is called at the ending of callee.
        /// </summary>
        /// <param name="ar">The IAsyncResult</param>
        /// <returns>bool value</returns>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            // ar is a ref parameter but is not reassigned, so the caller keeps the same
            // IAsyncResult.
            return true;
        }

        /// <summary>
        /// This method is called when any error found.
        /// </summary>
        /// <param name="cb">The AsyncCallback</param>
        /// <param name="reqState">VWRequestState - The Request State</param>
        /// <param name="ex">Exception - The exception thrown</param>
        /// <returns>bool value</returns>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Exception ex)
        {
            // Leaves the ref exception untouched and returns true.
            return true;
        }

        /// <summary>
        /// This method is called when any error found.
        /// </summary>
        /// <param name="ar">The IAsyncResult</param>
        /// <param name="ex">Exception - The exception thrown</param>
        /// <returns>bool value</returns>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
        {
            // Neither the IAsyncResult nor the exception is reassigned. The method returns true.
            return true;
        }

        /// <summary>
        /// This method is called at the ending of callee.
        /// </summary>
        /// <param name="cb">The AsyncCallback</param>
        /// <param name="reqState">VWRequestState - The Request State</param>
        /// <param name="htContextItems">Dictionary - The Dictionary Collection</param>
        /// <param name="ISMContext">IContext - The IContext</param>
        /// <param name="ISManager">ISessionManager - The ISessionManager</param>
        /// <param name="IMsg">IMessage - The IMessage</param>
        /// <param name="IHandler">IScreenObjectLauncher - The IScreenObjectLauncher</param>
        /// <param name="IDBroker">IDataBroker - The IDataBroker</param>
        /// <param name="bServiceResult">bool - The service result</param>
        /// <returns>bool value</returns>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Returns true. bServiceResult and the other ref arguments keep the caller's values.
            return true;
        }

        #region Changes done in Shared.t4
/// <summary>
/// The stage hooks below come in pairs that differ only in how the context items are passed: a
/// generic Dictionary&lt;string, object&gt; or a non-generic Hashtable. C# picks the overload from
/// the static type of the caller's argument.
/// </summary>
public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {



                // Returns true and leaves htContextItems as passed.
                return true;
            }
            catch (Exception ex)
            {
                // The Constructor hooks rethrow without calling FillMessageObject, so a failure
                // here adds no entry to the session message object. The caught exception is still
                // kept as InnerException.
                throw new Exception(ex.Message, ex);
            }
        }

        
/// <summary>
/// The Hashtable counterpart of the Constructor_Start hook above, with the same body and result.
/// </summary>
public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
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
/// Returns true with the Dictionary unchanged. Like the other Constructor hooks, its catch wraps
/// and rethrows without recording a message.
/// </summary>
public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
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
/// Hashtable form of Constructor_After_AddViewInfo; identical result.
/// </summary>
public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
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
/// Returns true and does not modify the context items.
/// </summary>
public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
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
/// Hashtable version of Constructor_After_InitializeControls; it also returns true.
/// </summary>
public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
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
/// Returns true. Its catch wraps and rethrows without writing to the message object.
/// </summary>
public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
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
/// Hashtable version of Constructor_End, with the same behaviour.
/// </summary>
public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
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
        /// The InitializeControls hooks return nothing and do no work. A caller gets its
        /// htContextItems back unchanged.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {                      
            try
            {
            }
            catch (Exception exx)
            {
                // All six InitializeControls hooks record the same text and code ILBO0001, so a
                // logged entry does not show which stage or overload raised it.
                FillMessageObject("mdvwmdocconrqinq : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
/// <summary>
/// Same empty body as the Dictionary overload, for callers that hold the context as a Hashtable.
/// </summary>
public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

    
                
            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
/// <summary>
/// Takes the context items by ref but neither reads nor replaces them.
/// </summary>
public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {


                
            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
        /// <summary>
        /// Hashtable form of InitializeControls_End; also empty.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
        /// <summary>
        /// The incoming exception is the parameter exx, so the catch variable is named ex. C# does
        /// not allow a catch variable to reuse the name of a parameter in the same scope.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {

                
                
            }
            catch (Exception ex)
            {
                // The text is built from the catch variable ex, not from the exx parameter, so it
                // describes a failure inside this hook rather than the error being handled.
                FillMessageObject("mdvwmdocconrqinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        
/// <summary>
/// Hashtable form; exx is left as passed and the context items are not touched.
/// </summary>
public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {

                
                
            }
            catch (Exception ex)
            {
                FillMessageObject("mdvwmdocconrqinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        
          /// <summary>
          /// The ResetControls stage hooks all record code ILBO0002, the same code the
          /// ResetControls method uses, with the method text mdvwmdocconrqinq : ResetControls().
          /// </summary>
          public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                
                
            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
         /// <summary>
         /// Hashtable counterpart of ResetControls_Start; empty body.
         /// </summary>
         public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                
                
            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
/// <summary>
/// Does nothing with the context items; they are returned to the caller as given.
/// </summary>
public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                
                
            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
/// <summary>
/// Hashtable form of ResetControls_End.
/// </summary>
public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                
                
            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
/// <summary>
/// As in the other error handlers, the catch variable is ex because exx is already the parameter
/// name.
/// </summary>
public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {

                
                
            }
            catch (Exception ex)
            {
                FillMessageObject("mdvwmdocconrqinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        
/// <summary>
/// Leaves the ref exception and the Hashtable unchanged.
/// </summary>
public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {

                
                
            }
            catch (Exception ex)
            {
                FillMessageObject("mdvwmdocconrqinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        
        /// <summary>
        /// The AddViewInfo hooks record code ILBO0003 with the text mdvwmdocconrqinq :
        /// AddViewInfo() when their catch runs.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
         /// <summary>
         /// Hashtable form of AddViewInfo_Start; no work is done.
         /// </summary>
         public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
/// <summary>
/// Receives the session manager and context by ref along with the items. None is reassigned, so the
/// caller's references stay the same.
/// </summary>
public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {



            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
/// <summary>
/// Hashtable form. ISManager and ISMContext are passed through unchanged.
/// </summary>
public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {



            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
/// <summary>
/// Same parameters as AddViewInfo_After_Context, and likewise does nothing with them.
/// </summary>
public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

                
                

            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
/// <summary>
/// Hashtable counterpart of AddViewInfo_End.
/// </summary>
public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

                
                

            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
/// <summary>
/// The exception is the exx parameter, so the catch uses the name ex. Neither exx nor the other ref
/// arguments are changed.
/// </summary>
public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {

                
                

            }
            catch (Exception ex)
            {
                FillMessageObject("mdvwmdocconrqinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        
/// <summary>
/// Hashtable form of AddViewInfo_ErrHdlr, with the same behaviour.
/// </summary>
public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {

                
                

            }
            catch (Exception ex)
            {
                FillMessageObject("mdvwmdocconrqinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        
   /// <summary>
   /// sControlID is passed by ref, so a hook could rewrite the ID the runtime goes on to use. This
   /// one leaves it as given and returns null.
   /// </summary>
   public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {

            try
            {

                return null;
            }
            catch (Exception exx)
            {
                // The recorded text has the same format as the ILBO GetControl but a different
                // prefix. For sControlID "grid1" it reads mdvwmdocconrqinq : GetControl(sControlID
                // = "grid1") under ILBO0004.
                FillMessageObject("mdvwmdocconrqinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
/// <summary>
/// Hashtable form; returns null and keeps sControlID unchanged.
/// </summary>
public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {

            try
            {

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
/// <summary>
/// Returns null after the runtime's own lookup stage; the ref ID is left as passed.
/// </summary>
public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {

            try
            {

                
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
/// <summary>
/// Hashtable version of GetControl_End, also returning null.
/// </summary>
public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {

            try
            {

                
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
/// <summary>
/// Returns null without reading the passed exception exx; the catch variable is named ex to avoid
/// the parameter's name.
/// </summary>
public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
        {

            try
            {

                
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("mdvwmdocconrqinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        
/// <summary>
/// Hashtable counterpart of GetControl_ErrHdlr.
/// </summary>
public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {

            try
            {

                
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("mdvwmdocconrqinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        
     /// <summary>
     /// The link, item name and instance are ref parameters, so a hook could redirect the lookup;
     /// this one leaves all three alone and returns "".
     /// </summary>
     public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref System.Int64 nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {


                return "";
            }
            catch (Exception exx)
            {
                // For sLinkID "L1", sDataItemName "qty" and nInstance 3 the text reads
                // mdvwmdocconrqinq : GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance
                // = 3), recorded under code ILBO0005.
                FillMessageObject("mdvwmdocconrqinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
        /// <summary>
        /// Hashtable form of GetDataItem_Start, which also returns "".
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref System.Int64 nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {


                 return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
        /// <summary>
        /// Returns "" and does not change any of the four ref arguments.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref System.Int64 nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

               
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
        /// <summary>
        /// Hashtable version of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref System.Int64 nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

               
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
        /// <summary>
        /// Returns "" and leaves the incoming exception exx as it was.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Int64 nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {

               
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("mdvwmdocconrqinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        
        /// <summary>
        /// Hashtable form of GetDataItem_ErrHdlr.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Int64 nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {

               
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("mdvwmdocconrqinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        
     /// <summary>
     /// Returns 1 as the instance count, matching GetDataItemInstances. The link and item name are
     /// kept as passed.
     /// </summary>
     public System.Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {


                return 1;
            }
            catch (Exception exx)
            {
                // The text lists sLinkID and sDataItemName only, under code ILBO0006; there is no
                // instance number at this stage.
                FillMessageObject("mdvwmdocconrqinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
           /// <summary>
           /// Hashtable form; also returns 1.
           /// </summary>
           public System.Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {


                 return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
            /// <summary>
            /// Returns 1 with no change to the ref arguments.
            /// </summary>
            public System.Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
             /// <summary>
             /// Hashtable version of GetDataItemInstances_End.
             /// </summary>
             public System.Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
            /// <summary>
            /// Returns 1 even though an exception is being handled, and does not modify exx.
            /// </summary>
            public System.Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {

                
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("mdvwmdocconrqinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        
            /// <summary>
            /// Hashtable form of GetDataItemInstances_ErrHdlr.
            /// </summary>
            public System.Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {

                
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("mdvwmdocconrqinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        
      /// <summary>
      /// sValue is passed by ref, so a hook could change the value before the runtime stores it;
      /// this one does not touch it.
      /// </summary>
      public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref System.Int64 nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                // Recorded under ILBO0007. A null sValue appears as empty quotes, because C#
                // concatenates a null string as nothing.
                FillMessageObject("mdvwmdocconrqinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
         /// <summary>
         /// Hashtable counterpart of SetDataItem_Start; empty body.
         /// </summary>
         public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref System.Int64 nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
         /// <summary>
         /// Empty body; the link, item, instance and value come back unchanged.
         /// </summary>
         public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref System.Int64 nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                
            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
             /// <summary>
             /// Hashtable version of SetDataItem_End.
             /// </summary>
             public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref System.Int64 nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                
            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
            /// <summary>
            /// Here the incoming exception is the parameter ex, so the catch variable is exx; the
            /// names are the reverse of the InitializeControls handlers.
            /// </summary>
            public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Int64 nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {

                
            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
            /// <summary>
            /// Hashtable form of SetDataItem_ErrHdlr, with the same naming.
            /// </summary>
            public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Int64 nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

                
            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
    /// <summary>
    /// An overload of GetVariable that takes ref arguments and the context items. It differs in
    /// signature from GetVariable(String) above, and it too returns null.
    /// </summary>
    public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {


                return null;
            }
            catch (Exception exx)
            {
                // Recorded under ILBO0008, the same code as the ILBO GetVariable, but with the
                // mdvwmdocconrqinq prefix.
                FillMessageObject("mdvwmdocconrqinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
/// <summary>
/// Hashtable form of the ref GetVariable overload; returns null.
/// </summary>
public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {


                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
      /// <summary>
      /// The PerformTask stage hooks differ from the other hooks on failure. Their catch records
      /// the message and returns false instead of rethrowing, so the exception goes no further and
      /// only the false result and the message entry show it.
      /// </summary>
      public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // sTargetURL is an out parameter, and both the true return and the false return in the
            // catch need it assigned. Setting it before the try covers both paths with "".
            sTargetURL = "";
            try
            {



                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // False is the only signal a caller gets from a failure here. The caught exception
                // itself is not passed on.
                return false;
            }
        }

        
          /// <summary>
          /// Hashtable form of PerformTask_Start: "" as the target, true on success, false after
          /// recording a failure.
          /// </summary>
          public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {



                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        
      /// <summary>
      /// Receives the runtime's context, session manager, message object, launcher and data broker
      /// by ref. It returns true with an empty target URL and reassigns none of them.
      /// </summary>
      public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Assigned before the try so that the out rule holds on both the success and the
            // false-returning path.
            sTargetURL = "";
            try
            {





                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Returns false instead of rethrowing, the same as the other PerformTask stage
                // hooks.
                return false;
            }
        }

        
      /// <summary>
      /// Hashtable version of PerformTask_After_Context.
      /// </summary>
      public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {





                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        
/// <summary>
/// Returns true and "" without changing any of the five runtime references or the context items.
/// </summary>
public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {






                // True on the normal path; only the catch produces false.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        
/// <summary>
/// Hashtable form of PerformTask_Before_ExecuteService.
/// </summary>
public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {






                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        
      /// <summary>
      /// bServiceResult arrives by ref, so a hook could override the service outcome. This one
      /// leaves it as the caller set it and returns true.
      /// </summary>
      public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {


                // The return value is independent of bServiceResult; it is true even when the
                // service result passed in is false.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        
      /// <summary>
      /// Hashtable counterpart of PerformTask_After_ExecuteService.
      /// </summary>
      public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {


                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        
      /// <summary>
      /// Returns true with "" as the target, and leaves bServiceResult and the runtime references
      /// as passed.
      /// </summary>
      public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {





                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        
      /// <summary>
      /// Hashtable form of PerformTask_End.
      /// </summary>
      public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {





                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        
      /// <summary>
      /// Returns true without reading or replacing the incoming exception. The catch variable is
      /// exx because ex is the parameter's name.
      /// </summary>
      public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {




                // True here is returned while an exception is being handled; the method does not
                // inspect ex first.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        
      /// <summary>
      /// Hashtable version of PerformTask_ErrHdlr.
      /// </summary>
      public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {




                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        
           /// <summary>
           /// The UpdateScreenData stage hooks take the tab name and node by ref. Their bodies are
           /// empty, so both are returned as given.
           /// </summary>
           public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                // The text includes nodeScreenInfo.OuterXml, so this catch, like those of the
                // other UpdateScreenData hooks, expects a non-null node.
                FillMessageObject("mdvwmdocconrqinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
       /// <summary>
       /// Hashtable form of UpdateScreenData_Start.
       /// </summary>
       public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
        /// <summary>
        /// Takes the same arguments as the other UpdateScreenData hooks, and the empty body leaves
        /// the tab name, node and items unchanged.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
        /// <summary>
        /// Hashtable counterpart of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
        /// <summary>
        /// Empty; nodeScreenInfo is not changed.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                
            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
             /// <summary>
             /// Hashtable form of UpdateScreenData_End.
             /// </summary>
             public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                
            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
             /// <summary>
             /// Leaves the ref exception ex, the tab name and the node as passed.
             /// </summary>
             public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {

                
            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
             /// <summary>
             /// Hashtable version of UpdateScreenData_ErrHdlr.
             /// </summary>
             public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

                
            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
           /// <summary>
           /// Returns true with the context items untouched. Its catch wraps and rethrows, unlike
           /// the PerformTask hooks, which return false.
           /// </summary>
           public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {

            try
            {




                return true;
            }
            catch (Exception exx)
            {
                // Uses code ILBO0011 and the same method text as the PreProcess1 method, with the
                // mdvwmdocconrqinq prefix.
                FillMessageObject("mdvwmdocconrqinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
        /// <summary>
        /// Hashtable form of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {

            try
            {




                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
           /// <summary>
           /// Returns true; nothing in the context items is read or replaced.
           /// </summary>
           public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {

            try
            {





                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
        /// <summary>
        /// Hashtable version of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {

            try
            {





                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
           /// <summary>
           /// Returns true and leaves the incoming exception ex as given.
           /// </summary>
           public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {

            try
            {




                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
              /// <summary>
              /// Hashtable form of PreProcess1_ErrHdlr.
              /// </summary>
              public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {

            try
            {




                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
           /// <summary>
           /// Returns true for PreProcess2 with the context items unchanged; failures record code
           /// ILBO0012.
           /// </summary>
           public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {




                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
        /// <summary>
        /// Hashtable form of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {




                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
           /// <summary>
           /// Returns true and does not alter the context items.
           /// </summary>
           public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {

            try
            {


                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
          /// <summary>
          /// Hashtable counterpart of PreProcess2_After_ExecuteService.
          /// </summary>
          public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {

            try
            {


                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
           /// <summary>
           /// Returns true; code ILBO0012 is used if its catch runs.
           /// </summary>
           public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
           /// <summary>
           /// Hashtable form of PreProcess2_End.
           /// </summary>
           public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
           /// <summary>
           /// Returns true without changing the ref exception.
           /// </summary>
           public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {


                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
            /// <summary>
            /// Hashtable version of PreProcess2_ErrHdlr.
            /// </summary>
            public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {


                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
           /// <summary>
           /// Returns true for PreProcess3 and leaves the items unchanged; its catch records
           /// ILBO0013.
           /// </summary>
           public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {


            try
            {


                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
            /// <summary>
            /// Hashtable form of PreProcess3_Start.
            /// </summary>
            public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {


            try
            {


                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
           /// <summary>
           /// Returns true with the context items as passed.
           /// </summary>
           public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {


            try
            {


                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
           /// <summary>
           /// Hashtable counterpart of PreProcess3_After_ExecuteService.
           /// </summary>
           public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {


            try
            {


                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
           /// <summary>
           /// Returns true; the catch wraps and rethrows after recording ILBO0013.
           /// </summary>
           public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {


            try
            {


                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
          /// <summary>
          /// Hashtable form of PreProcess3_End.
          /// </summary>
          public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {


            try
            {


                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
           /// <summary>
           /// Returns true and leaves the incoming exception ex untouched.
           /// </summary>
           public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {


            try
            {


                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
              /// <summary>
              /// Hashtable version of PreProcess3_ErrHdlr.
              /// </summary>
              public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {


            try
            {


                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
       /// <summary>
       /// Returns null for any context name, not the boxed true that GetContextValue returns. A
       /// caller reading both sees different values for the same name.
       /// </summary>
       public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception exx)
            {
                // Recorded under ILBO0014 with only the context name in the text.
                FillMessageObject("mdvwmdocconrqinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
        /// <summary>
        /// Hashtable form of GetContextValue_Start; also null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                 return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
           /// <summary>
           /// Returns null and leaves sContextName as given.
           /// </summary>
           public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
             /// <summary>
             /// Hashtable version of GetContextValue_End.
             /// </summary>
             public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
        /// <summary>
        /// Returns null while an exception is being handled, without reading ex.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {

                
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
          /// <summary>
          /// Hashtable form of GetContextValue_ErrHdlr.
          /// </summary>
          public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

                
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
        /// <summary>
        /// sContextValue is a ref object, so a hook could replace the value before it is stored.
        /// The empty body keeps the caller's value.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                // Concatenating the object calls its ToString. For the name "mode" and the value 2
                // the text reads mdvwmdocconrqinq : SetContextValue(sContextName = "mode",
                // sContextValue = 2), recorded under ILBO0015.
                FillMessageObject("mdvwmdocconrqinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
          /// <summary>
          /// Hashtable form of SetContextValue_Start.
          /// </summary>
          public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
         /// <summary>
         /// Empty; the name, value and items are returned as passed.
         /// </summary>
         public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                
            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
            /// <summary>
            /// Hashtable version of SetContextValue_End.
            /// </summary>
            public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                
            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
            /// <summary>
            /// Leaves the ref exception and the context value unchanged.
            /// </summary>
            public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {

                
            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
          /// <summary>
          /// Hashtable counterpart of SetContextValue_ErrHdlr.
          /// </summary>
          public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

                
            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
       /// <summary>
       /// The GetScreenData hooks have empty bodies and leave the tab name and node as passed.
       /// Their catch blocks read nodeScreenInfo.OuterXml and record code ILBO0016.
       /// </summary>
       public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
        /// <summary>
        /// Hashtable form of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
           /// <summary>
           /// Does nothing with the node; it is returned as given.
           /// </summary>
           public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                
            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
        /// <summary>
        /// Hashtable version of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                
            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
           /// <summary>
           /// Leaves ex, the tab name and the node unchanged.
           /// </summary>
           public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {

                
            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
           /// <summary>
           /// Hashtable form of GetScreenData_ErrHdlr.
           /// </summary>
           public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

                
            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
       /// <summary>
       /// The GetTaskData hooks take no context items, so each comes in one form only, without a
       /// Dictionary/Hashtable pair.
       /// </summary>
       public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // The text holds the tab name, the task name and the node's OuterXml, under
                // ILBO0017; the node must be non-null for the text to be built.
                FillMessageObject("mdvwmdocconrqinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        
          /// <summary>
          /// The try is empty, so the tab, task and node all return to the caller unchanged.
          /// </summary>
          public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {







            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        
            /// <summary>
            /// Leaves the ref exception as passed; its catch records ILBO0017 and rethrows.
            /// </summary>
            public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            try
            {







            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        
      /// <summary>
      /// Returns "" as the display URL, the same as GetDisplayURL, and has no context-items
      /// parameter.
      /// </summary>
      public String GetDisplayURL_Start(ref string sTabName)
        {
            try
            {







                return "";
            }
            catch (Exception exx)
            {
                // Records the tab name under ILBO0018 and then rethrows.
                FillMessageObject("mdvwmdocconrqinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
         /// <summary>
         /// Returns "" and leaves sTabName as passed.
         /// </summary>
         public String GetDisplayURL_End(ref string sTabName)
        {
            try
            {







                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
            /// <summary>
            /// Returns "" even while an exception is being handled, without reading ex.
            /// </summary>
            public String GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
            try
            {







                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
     /// <summary>
     /// The ExecuteService hooks are the only members that record code ILBO0019. sServiceName is
     /// passed by ref, so a hook could rename the service; this one does not.
     /// </summary>
     public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {




                return true;
            }
            catch (Exception exx)
            {
                // For sServiceName "svc1" the text reads mdvwmdocconrqinq :
                // ExecuteService(sServiceName = "svc1").
                FillMessageObject("mdvwmdocconrqinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
           /// <summary>
           /// Returns true with the service name unchanged.
           /// </summary>
           public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {



                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
           /// <summary>
           /// Returns true and leaves both the service name and the ref exception as passed.
           /// </summary>
           public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
            try
            {



                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("mdvwmdocconrqinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion
    }
}
