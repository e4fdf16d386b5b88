/*
 * Implements a screen callout whose methods return fixed values and do no other work, apart from
 * FillMessageObject, which records an error in the session. Getters answer null, the empty string,
 * 1 or true, and setters and screen-data methods leave their inputs as they found them. No fields
 * are kept, so calls share no state and need no particular order. No method writes to any of its
 * ref parameters, so callers get their arguments back as passed, while every out sTargetURL comes
 * back as "". Most try blocks have a catch that passes the method text, an ILBO error code and the
 * exception message to FillMessageObject. Those catches then rethrow; the PerformTask hooks return
 * false instead, the Constructor hooks rethrow without recording anything, and the async Begin/End
 * hooks have no handler.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;

namespace App.ScreenCallouts
{
    /// <summary>
    /// Serves three roles at once: it implements IILBO, IContext and IIlboCallOut. Most callout
    /// hooks come in pairs, one taking Dictionary&lt;string, Object&gt; context items and one
    /// taking Hashtable, and each pair has identical bodies, so a change to one overload must be
    /// copied to its twin.
    /// </summary>
    public class DocumentViewEntity : IILBO, IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {
        /// <summary>
        /// Returns null for every control ID, so a caller looking up a control through this class
        /// never receives an instance. sControlID is used only in the error text.
        /// </summary>
        public IControl GetControl(String sControlID)
        {
            try
            {

                return null;

            }
            catch (Exception exx)
            {
                // Interface methods prefix their message with "ep_ui_prf : ", while the hook
                // methods further down use "DocumentViewEntity : ". ILBO0004 is the code also used
                // by the GetControl hooks.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                // A new Exception with the same Message keeps the caught one as InnerException, so
                // the original stack trace is still reachable by whoever catches this.
                throw new Exception(exx.Message, exx);
            }


        }

        /// <summary>
        /// Yields the empty string for any link, item name and instance number. Nothing is looked
        /// up and nothing stored by SetDataItem is read back.
        /// </summary>
        public String GetDataItem(string sLinkID, String sDataItemName, Int64 nInstance)
        {
            try
            {

                return "";
            }
            catch (Exception exx)
            {
                // nInstance is concatenated as a number, so for example link "main", item "qty"
                // and instance 3 produce the text GetDataItem(sLinkID = "main", sDataItemName =
                // "qty", nInstance = 3).
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Discards sValue, since no field stores it. A later GetDataItem for the same link, item
        /// and instance still returns "".
        /// </summary>
        public void SetDataItem(String sLinkID, String sDataItemName, Int64 nInstance, String sValue)
        {
            try
            {

            }
            catch (Exception exx)
            {
                // sValue is copied verbatim into the recorded message, so the value being set
                // becomes part of the session message text.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Leaves nodeScreenInfo unmodified and ignores sTabName.
        /// </summary>
        public void UpdateScreenData(String sTabName, XmlNode nodeScreenInfo)
        {
            try
            {


            }
            catch (Exception exx)
            {
                // Building the message reads nodeScreenInfo.OuterXml, so this path expects a
                // non-null node. The node's full XML is embedded in the message.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Returns null for any variable name, the same result as the two ref-parameter GetVariable
        /// overloads further down.
        /// </summary>
        public IGlobalVariable GetVariable(String sVariable)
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
        /// sTargetURL is set before the try because an out parameter must be definitely assigned
        /// before any normal return. It stays "", and the method reports true for every control and
        /// event.
        /// </summary>
        public bool PerformTask(String sControlID, String sEventName, string sEventDetails, out string sTargetURL)
        {
            sTargetURL = "";            
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                // Unlike the PerformTask hooks, which return false from their catch, this
                // interface version rethrows after recording the message.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                throw new Exception(exx.Message, exx);
            }


        }
        /// <summary>
        /// Reports a count of 1 for any link and item name. All six GetDataItemInstances hook
        /// overloads report the same count.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, String sDataItemName)
        {
            try
            {

                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }


        }

        /// <summary>
        /// Returns true unconditionally. Its catch records the text "ep_ui_prf : PreProcess1()"
        /// under ILBO0011.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true unconditionally. Its catch uses ILBO0012.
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
        /// Returns true unconditionally. Its catch uses ILBO0013.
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
        /// Changes nothing. Its catch records under ILBO0002, the same code the ResetControls hooks
        /// use.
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


        /// <summary>
        /// Adds nothing to nodeScreenInfo, so the node is returned to the caller exactly as passed.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {


            }
            catch (Exception exx)
            {

                // Here too the message includes nodeScreenInfo.OuterXml, so the node is expected
                // to be non-null on this path.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);

            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo unmodified. sTabName and sTaskName appear only in the ILBO0017
        /// error text.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {


            }
            catch (Exception exx)
            {

                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);

            }
        }


        /// <summary>
        /// Returns "" for every tab name.
        /// </summary>
        public string GetDisplayURL(string sTabName)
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
        /// <summary>
        /// Stores nothing, so a value set here is not seen by GetContextValue, which answers true
        /// for every name.
        /// </summary>
        public void SetContextValue(string sContextName, Object sContextValue)
        {
            try
            {

            }
            catch (Exception exx)
            {
                // sContextValue is concatenated without quotes, so its ToString() text appears as
                // is. A null value contributes an empty string.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Returns the boxed bool true for any context name rather than null. The GetContextValue
        /// hooks below return null instead, so the two paths give different answers for the same
        /// name.
        /// </summary>
        public Object GetContextValue(string sContextName)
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


        #region ***START:Methods added for FaaS Callouts***
        /// <summary>
        /// Returns true and leaves the dictionary reference as passed. The eight Constructor hooks
        /// rethrow without calling FillMessageObject, so a failure in them leaves no session
        /// message.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, Object> htContextItems)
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
        /// Hashtable twin of the hook above, also returning true with the table untouched.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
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
        /// Returns true and leaves the dictionary as passed.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, Object> htContextItems)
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
        /// Hashtable twin, returning true.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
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
        /// Returns true without reading or replacing the dictionary.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, Object> htContextItems)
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
        /// Hashtable twin, returning true.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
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
        /// Returns true and leaves the dictionary reference unchanged.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, Object> htContextItems)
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
        /// Hashtable twin, returning true.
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


        /// <summary>
        /// Does nothing with the dictionary. The InitializeControls hooks all record
        /// "DocumentViewEntity : InitializeControls()" under ILBO0001, so the message text alone
        /// does not say which hook raised it.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {


            }
            catch (Exception exx)
            {

                FillMessageObject("DocumentViewEntity : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);

            }

        }
        /// <summary>
        /// Hashtable twin of InitializeControls_Start, with the same message text and code.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception exx)
            {

                FillMessageObject("DocumentViewEntity : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Does nothing and returns normally.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {


            }
            catch (Exception exx)
            {

                FillMessageObject("DocumentViewEntity : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);

            }

        }
        /// <summary>
        /// Hashtable twin, doing nothing.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception exx)
            {

                FillMessageObject("DocumentViewEntity : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);

            }

        }

        /// <summary>
        /// Receives the exception by ref but neither reads nor replaces it, so the caller's
        /// exception reference is unchanged. The catch variable is named exx1 because C# forbids
        /// reusing the parameter name exx.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            try
            {


            }
            catch (Exception exx1)
            {

                FillMessageObject("DocumentViewEntity : InitializeControls()", "ILBO0001", exx1.Message);
                // The message and inner exception come from exx1, the exception caught here, not
                // from the exx passed in.
                throw new Exception(exx1.Message, exx1);

            }
        }
        /// <summary>
        /// Hashtable twin of the error hook above, with the same exx1 naming for the same reason.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {


            }
            catch (Exception exx1)
            {

                FillMessageObject("DocumentViewEntity : InitializeControls()", "ILBO0001", exx1.Message);
                throw new Exception(exx1.Message, exx1);

            }
        }       


        /// <summary>
        /// Does nothing. The ResetControls hooks record under ILBO0002 with the text
        /// "DocumentViewEntity : ResetControls()".
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {


            }
            catch (Exception exx)
            {

                FillMessageObject("DocumentViewEntity : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);

            }

        }
        /// <summary>
        /// Hashtable twin, doing nothing.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception exx)
            {

                FillMessageObject("DocumentViewEntity : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);

            }

        }


        /// <summary>
        /// Does nothing and returns normally.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {


            }
            catch (Exception exx)
            {

                FillMessageObject("DocumentViewEntity : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);

            }

        }
        /// <summary>
        /// Hashtable twin, doing nothing.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception exx)
            {

                FillMessageObject("DocumentViewEntity : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);

            }

        }


        /// <summary>
        /// Leaves the ref exception exx untouched. Its own catch uses exx1 to avoid clashing with
        /// that parameter.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            try
            {


            }
            catch (Exception exx1)
            {

                FillMessageObject("DocumentViewEntity : ResetControls()", "ILBO0002", exx1.Message);
                throw new Exception(exx1.Message, exx1);

            }
        }
        /// <summary>
        /// Hashtable twin of the ResetControls error hook.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {


            }
            catch (Exception exx1)
            {

                FillMessageObject("DocumentViewEntity : ResetControls()", "ILBO0002", exx1.Message);
                throw new Exception(exx1.Message, exx1);

            }
        }



        /// <summary>
        /// Does nothing. The AddViewInfo hooks record under ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {


            }
            catch (Exception exx)
            {

                FillMessageObject("DocumentViewEntity : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);

            }

        }
        /// <summary>
        /// Hashtable twin, doing nothing.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception exx)
            {

                FillMessageObject("DocumentViewEntity : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);

            }

        }

        /// <summary>
        /// Takes the session manager and context by ref but assigns neither, so the caller keeps
        /// the same instances.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {


            }
            catch (Exception exx)
            {

                FillMessageObject("DocumentViewEntity : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);

            }

        }
        /// <summary>
        /// Hashtable twin, also leaving ISManager and ISMContext as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {


            }
            catch (Exception exx)
            {

                FillMessageObject("DocumentViewEntity : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Does nothing with the context items, session manager or context.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {


            }
            catch (Exception exx)
            {

                FillMessageObject("DocumentViewEntity : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);

            }

        }
        /// <summary>
        /// Hashtable twin, doing nothing.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {


            }
            catch (Exception exx)
            {

                FillMessageObject("DocumentViewEntity : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);

            }

        }

        /// <summary>
        /// Neither reads nor replaces the ref exception, session manager or context. The catch uses
        /// exx1 because exx names the parameter.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {


            }
            catch (Exception exx1)
            {

                FillMessageObject("DocumentViewEntity : AddViewInfo()", "ILBO0003", exx1.Message);
                throw new Exception(exx1.Message, exx1);

            }
        }
        /// <summary>
        /// Hashtable twin of the AddViewInfo error hook.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {


            }
            catch (Exception exx1)
            {

                FillMessageObject("DocumentViewEntity : AddViewInfo()", "ILBO0003", exx1.Message);
                throw new Exception(exx1.Message, exx1);

            }
        }




        /// <summary>
        /// Returns null for every control ID and leaves the ref sControlID as passed.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, Object> htContextItems, ref string sControlID)
        {
            try
            {

                return null;

            }
            catch (Exception exx)
            {
                FillMessageObject("DocumentViewEntity : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }


        }
        /// <summary>
        /// Hashtable twin, returning null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {

                return null;

            }
            catch (Exception exx)
            {
                FillMessageObject("DocumentViewEntity : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }


        }

        /// <summary>
        /// Returns null regardless of what GetControl_Start returned.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, Object> htContextItems, ref string sControlID)
        {
            try
            {

                return null;

            }
            catch (Exception exx)
            {
                FillMessageObject("DocumentViewEntity : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }


        }
        /// <summary>
        /// Hashtable twin, returning null.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {

                return null;

            }
            catch (Exception exx)
            {
                FillMessageObject("DocumentViewEntity : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }


        }

        /// <summary>
        /// Returns null and leaves the ref exception unchanged.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {

                return null;

            }
            catch (Exception exx1)
            {
                FillMessageObject("DocumentViewEntity : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }


        }
        /// <summary>
        /// Hashtable twin, returning null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {

                return null;

            }
            catch (Exception exx1)
            {
                FillMessageObject("DocumentViewEntity : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }


        }



        /// <summary>
        /// Unlike the interface GetDataItem, all arguments are ref and the context items come last.
        /// It returns "" without changing any of them.
        /// </summary>
        public String GetDataItem_Start(ref string sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Dictionary<string, Object> htContextItems)
        {
            try
            {

                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("DocumentViewEntity : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }


        }
        /// <summary>
        /// Hashtable twin, returning "".
        /// </summary>
        public String GetDataItem_Start(ref string sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
        {
            try
            {

                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("DocumentViewEntity : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }


        }

        /// <summary>
        /// Returns "" for any item and instance.
        /// </summary>
        public String GetDataItem_End(ref string sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Dictionary<string, Object> htContextItems)
        {
            try
            {

                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("DocumentViewEntity : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }


        }
        /// <summary>
        /// Hashtable twin, returning "".
        /// </summary>
        public String GetDataItem_End(ref string sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
        {
            try
            {

                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("DocumentViewEntity : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }


        }


        /// <summary>
        /// Returns "" and leaves the ref exception as passed.
        /// </summary>
        public String GetDataItem_ErrHdlr(ref string sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            try
            {

                return "";
            }
            catch (Exception exx1)
            {
                FillMessageObject("DocumentViewEntity : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }


        }
        /// <summary>
        /// Hashtable twin, returning "".
        /// </summary>
        public String GetDataItem_ErrHdlr(ref string sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

                return "";
            }
            catch (Exception exx1)
            {
                FillMessageObject("DocumentViewEntity : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }


        }



        /// <summary>
        /// Reports 1, the same count as the interface GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref String sDataItemName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {

                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("DocumentViewEntity : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }


        }
        /// <summary>
        /// Hashtable twin, reporting 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
        {
            try
            {

                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("DocumentViewEntity : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }


        }


        /// <summary>
        /// Reports 1 regardless of the link or item name.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref String sDataItemName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {

                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("DocumentViewEntity : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }


        }
        /// <summary>
        /// Hashtable twin, reporting 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
        {
            try
            {

                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("DocumentViewEntity : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }


        }


        /// <summary>
        /// Reports 1 and leaves the ref exception unchanged.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref String sDataItemName, ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            try
            {

                return 1;
            }
            catch (Exception exx1)
            {
                FillMessageObject("DocumentViewEntity : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }


        }
        /// <summary>
        /// Hashtable twin, reporting 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref String sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

                return 1;
            }
            catch (Exception exx1)
            {
                FillMessageObject("DocumentViewEntity : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }


        }


        /// <summary>
        /// Leaves sValue and every other ref argument as passed, so the caller sees the same value
        /// come back.
        /// </summary>
        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Dictionary<string, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                // As in the interface SetDataItem, the value being set is copied verbatim into the
                // message, here under the "DocumentViewEntity : " prefix.
                FillMessageObject("DocumentViewEntity : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Hashtable twin, doing nothing.
        /// </summary>
        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("DocumentViewEntity : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }


        /// <summary>
        /// Does nothing with the value or the context items.
        /// </summary>
        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Dictionary<string, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("DocumentViewEntity : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Hashtable twin, doing nothing.
        /// </summary>
        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("DocumentViewEntity : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }


        /// <summary>
        /// Names its exception parameter ex, so the catch can use exx. Neither is read or replaced
        /// in the try.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("DocumentViewEntity : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Hashtable twin of the SetDataItem error hook.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("DocumentViewEntity : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }



        /// <summary>
        /// Overloads the interface GetVariable by taking the name by ref plus context items. It
        /// returns null for any name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, Object> htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("DocumentViewEntity : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Hashtable twin, returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("DocumentViewEntity : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }


        /// <summary>
        /// sTargetURL is assigned before the try so that both the return true and the return false
        /// in the catch leave it definitely assigned, as C# requires for out parameters.
        /// </summary>
        public bool PerformTask_Start(String sControlID, String sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems)
        {
            sTargetURL = "";


            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("DocumentViewEntity : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Returns false instead of rethrowing, so a failure reaches the caller only
                // through this result and the session message written just before.
                return false;
            }


        }
        /// <summary>
        /// Hashtable twin of PerformTask_Start, with the same "" URL and the same false on failure.
        /// </summary>
        public bool PerformTask_Start(String sControlID, String sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";


            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("DocumentViewEntity : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }


        }

        /// <summary>
        /// Receives the context, session manager, message object, launcher and data broker by ref.
        /// None is read or assigned, and the result is true.
        /// </summary>
        public bool PerformTask_After_Context(String sControlID, String sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";            

            try
            {

                return true;
            }
            catch (Exception exx)
            {
                // Records under ILBO0009, the code shared by every PerformTask variant, then
                // reports failure through false.
                FillMessageObject("DocumentViewEntity : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }


        }
        /// <summary>
        /// Hashtable twin, leaving all five ref services unchanged and returning true.
        /// </summary>
        public bool PerformTask_After_Context(String sControlID, String sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";            

            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("DocumentViewEntity : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }


        }

        /// <summary>
        /// Returns true for every control and event, with sTargetURL set to "".
        /// </summary>
        public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";           
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("DocumentViewEntity : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }


        }
        /// <summary>
        /// Hashtable twin, returning true with an empty URL.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";


            

            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("DocumentViewEntity : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }


        }


        /// <summary>
        /// bServiceResult arrives by ref but is neither read nor changed, so this returns true
        /// whether it is true or false.
        /// </summary>
        public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";


            

            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("DocumentViewEntity : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }


        }
        /// <summary>
        /// Hashtable twin, also ignoring bServiceResult.
        /// </summary>
        public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";


            

            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("DocumentViewEntity : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }


        }



        /// <summary>
        /// Returns true and an empty URL for every call, whatever bServiceResult holds.
        /// </summary>
        public bool PerformTask_End(String sControlID, String sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";


            

            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("DocumentViewEntity : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }


        }
        /// <summary>
        /// Hashtable twin, returning true.
        /// </summary>
        public bool PerformTask_End(String sControlID, String sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";


            

            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("DocumentViewEntity : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }


        }



        /// <summary>
        /// Returns true and leaves the ref exception ex as passed, so it does not clear or replace
        /// the failure it is handed.
        /// </summary>
        public bool PerformTask_ErrHdlr(String sControlID, String sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";


            

            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("DocumentViewEntity : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }


        }
        /// <summary>
        /// Hashtable twin of the PerformTask error hook.
        /// </summary>
        public bool PerformTask_ErrHdlr(String sControlID, String sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";


            

            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("DocumentViewEntity : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }


        }





        /// <summary>
        /// Leaves sTabName and nodeScreenInfo as passed. These hooks record under ILBO0010.
        /// </summary>
        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {


            }
            catch (Exception exx)
            {

                // The message embeds nodeScreenInfo.OuterXml, so the node is expected to be
                // non-null on this path.
                FillMessageObject("DocumentViewEntity : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);

            }

        }
        /// <summary>
        /// Hashtable twin, doing nothing.
        /// </summary>
        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception exx)
            {

                FillMessageObject("DocumentViewEntity : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);

            }

        }


        /// <summary>
        /// Has no branch on sTabName. The node and tab name come back as passed, whatever tab is
        /// named.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {

                FillMessageObject("DocumentViewEntity : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);

            }

        }
        /// <summary>
        /// Hashtable twin, likewise with no branch on sTabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {

                FillMessageObject("DocumentViewEntity : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);

            }

        }

        /// <summary>
        /// Does nothing with the tab, node or context items.
        /// </summary>
        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {


            }
            catch (Exception exx)
            {

                FillMessageObject("DocumentViewEntity : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);

            }

        }
        /// <summary>
        /// Hashtable twin, doing nothing.
        /// </summary>
        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {

                FillMessageObject("DocumentViewEntity : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);

            }

        }

        /// <summary>
        /// Leaves ex and the node untouched and returns normally.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {

                FillMessageObject("DocumentViewEntity : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);

            }

        }
        /// <summary>
        /// Hashtable twin of the UpdateScreenData error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {

                FillMessageObject("DocumentViewEntity : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);

            }

        }





        /// <summary>
        /// Returns true and leaves the context items unchanged.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("DocumentViewEntity : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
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
            catch (Exception exx)
            {
                FillMessageObject("DocumentViewEntity : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Returns true.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("DocumentViewEntity : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin, returning true.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("DocumentViewEntity : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Returns true without reading the ref exception ex.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("DocumentViewEntity : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin, returning true.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("DocumentViewEntity : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }




        /// <summary>
        /// Returns true and leaves the dictionary as passed.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("DocumentViewEntity : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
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
            catch (Exception exx)
            {
                FillMessageObject("DocumentViewEntity : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }




        /// <summary>
        /// Takes only the context items, with no service result parameter, and returns true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("DocumentViewEntity : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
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
            catch (Exception exx)
            {
                FillMessageObject("DocumentViewEntity : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Returns true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("DocumentViewEntity : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);

            }
        }
        /// <summary>
        /// Hashtable twin, returning true.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("DocumentViewEntity : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);

            }
        }



        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("DocumentViewEntity : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);

            }
        }
        /// <summary>
        /// Hashtable twin, returning true.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("DocumentViewEntity : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);

            }
        }



        /// <summary>
        /// Returns true and leaves the context items as passed.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("DocumentViewEntity : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);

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
            catch (Exception exx)
            {
                FillMessageObject("DocumentViewEntity : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);

            }
        }



        /// <summary>
        /// Like its PreProcess2 counterpart, takes only the context items and returns true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("DocumentViewEntity : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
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
            catch (Exception exx)
            {
                FillMessageObject("DocumentViewEntity : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Returns true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("DocumentViewEntity : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin, returning true.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("DocumentViewEntity : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Returns true without reading or replacing ex.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("DocumentViewEntity : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin, returning true.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("DocumentViewEntity : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Returns null for any name, unlike the interface GetContextValue, which returns true.
        /// </summary>
        public Object GetContextValue_Start(ref string sContextName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("DocumentViewEntity : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin, returning null.
        /// </summary>
        public Object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("DocumentViewEntity : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Returns null regardless of what the Start hook returned.
        /// </summary>
        public Object GetContextValue_End(ref string sContextName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("DocumentViewEntity : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin, returning null.
        /// </summary>
        public Object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("DocumentViewEntity : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Returns null and leaves ex unchanged.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("DocumentViewEntity : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin, returning null.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("DocumentViewEntity : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// sContextValue is passed by ref but not replaced, so the caller's value is stored nowhere
        /// and comes back unchanged.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("DocumentViewEntity : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin, doing nothing.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("DocumentViewEntity : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Does nothing with the name, value or context items.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("DocumentViewEntity : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin, doing nothing.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("DocumentViewEntity : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Leaves ex and the value untouched.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("DocumentViewEntity : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of the SetContextValue error hook.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("DocumentViewEntity : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// Adds nothing to nodeScreenInfo. These hooks record under ILBO0016.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {


            }
            catch (Exception exx)
            {

                FillMessageObject("DocumentViewEntity : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);

            }

        }
        /// <summary>
        /// Hashtable twin, doing nothing.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception exx)
            {

                FillMessageObject("DocumentViewEntity : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);

            }

        }


        /// <summary>
        /// Does nothing with the tab name or node.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {


            }
            catch (Exception exx)
            {

                FillMessageObject("DocumentViewEntity : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);

            }

        }
        /// <summary>
        /// Hashtable twin, doing nothing.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception exx)
            {

                FillMessageObject("DocumentViewEntity : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);

            }

        }


        /// <summary>
        /// Leaves ex and the node as passed.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {


            }
            catch (Exception exx)
            {

                FillMessageObject("DocumentViewEntity : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);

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
            catch (Exception exx)
            {

                FillMessageObject("DocumentViewEntity : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);

            }

        }


        /// <summary>
        /// This family takes no context items and has a single overload each, unlike the paired
        /// hooks above. The node is left as passed.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {


            }
            catch (Exception exx)
            {

                FillMessageObject("DocumentViewEntity : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);

            }

        }


        /// <summary>
        /// Does nothing with the tab, task or node.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {


            }
            catch (Exception exx)
            {

                FillMessageObject("DocumentViewEntity : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);

            }

        }


        /// <summary>
        /// Leaves ex untouched. Its catch records under ILBO0017 like the rest of the GetTaskData
        /// family.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {


            }
            catch (Exception exx)
            {

                FillMessageObject("DocumentViewEntity : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);

            }

        }



        /// <summary>
        /// Returns "" for any tab, matching the interface GetDisplayURL.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("DocumentViewEntity : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// Returns "" whatever the Start hook produced.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("DocumentViewEntity : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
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
            catch (Exception exx)
            {
                FillMessageObject("DocumentViewEntity : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }




        /// <summary>
        /// Returns true for any service name. sServiceName appears only in the ILBO0019 error text.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {

            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("DocumentViewEntity : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Returns true and leaves sServiceName as passed.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {

            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("DocumentViewEntity : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true without reading or replacing ex.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {

            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("DocumentViewEntity : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Records an error in the message object of the session's "SessionManager" entry. Every
        /// catch that reports a failure here rethrows or returns afterwards, so the record is a
        /// side effect and the caller's own exception still follows.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The try covers the whole lookup, and the empty catch discards any failure, so
            // recording never raises an exception of its own.
            try
            {

                ISessionManager ISManager;
                // If there is no current HttpContext, the session has no "SessionManager" entry,
                // or the entry is not an ISessionManager, an exception arises here or on the next
                // line. A missing entry casts to null and fails at GetMessageObject, and the empty
                // catch drops it.
                ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // Arguments go in the order code, message text, method text, an empty string and
                // the fixed "5". For example, a GetControl failure passes "ILBO0004", the
                // exception message and the "ep_ui_prf : GetControl(...)" text.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, "", "5");



            }
            catch (Exception)
            {

            }
        }


        #endregion ***END:Methods added for FaaS Callouts***

        /// <summary>
        /// Returns true. Neither cb nor reqState is used, so no callback is invoked from here. The
        /// async hooks have only Dictionary overloads and no try/catch.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
        {

            return true;
        }

        /// <summary>
        /// Returns true and leaves the dictionary as passed.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
        {

            return true;
        }




        /// <summary>
        /// Returns true without inspecting ar.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {

            return true;
        }




        /// <summary>
        /// Returns true and leaves all ref services and bServiceResult as passed.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            return true;
        }

        /// <summary>
        /// Returns true. cb and reqState are unused and the ref services are not assigned.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            return true;
        }

        /// <summary>
        /// Returns true, with the five ref services untouched.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            return true;
        }


        /// <summary>
        /// Returns true whatever bServiceResult holds.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            return true;
        }


        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {

            return true;
        }


        /// <summary>
        /// Returns true without reading ar or the ref services.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            return true;
        }

        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {

            return true;
        }

        /// <summary>
        /// Returns true. Neither cb nor reqState is used.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {

            return true;
        }

        /// <summary>
        /// Returns true. ar is passed by ref but not replaced.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {

            return true;
        }

        /// <summary>
        /// Returns true without reading or replacing ex.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {

            return true;
        }

        /// <summary>
        /// Returns true, leaving both ar and ex as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {

            return true;
        }

        /// <summary>
        /// Returns true. bServiceResult and the ref services come back unchanged.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            return true;
        }

    }
}
