/*
 * Apart from FillMessageObject, every member returns a fixed result (null, an empty string, true,
 * boxed true or 1) or returns nothing. They leave their ref and context arguments as they were,
 * apart from setting an out target URL to an empty string. Most members share one shape: a try
 * around that fixed result, and a catch that builds a text label from the method name and its
 * arguments, passes it with an ILBO error number and the exception message to FillMessageObject,
 * then rethrows the exception wrapped in a new Exception. FillMessageObject is the only member
 * that reaches outside the object: it reads the SessionManager entry from the current HTTP session
 * and adds a message to that manager's message object. Many members come in pairs, one taking a
 * Dictionary<string, object> and one a Hashtable of context items. The PerformTask_ overloads
 * return false from their catch instead of rethrowing, the Constructor_ catches rethrow without
 * logging, and the asynchronous members have no try at all.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml;
using System.Collections;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;
using System.Collections.Generic;


namespace App.ScreenCallouts
{
    /// <summary>
    /// Declares no fields, so an instance keeps nothing between calls and two calls with the same
    /// arguments give the same result; the only outside state any member touches is the session
    /// entry read in FillMessageObject.
    /// </summary>
    public class InquiryLinkBusinessObject : IILBO, IContext, IIlboCallOut
    {

        #region Implementation of IILBO Members


        /// <summary>
        /// Returns null whatever sControlID names, so a caller gets no IControl from this class and
        /// must cope with a null result.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {

            try { return null; }
            catch (Exception ex)
            {
                // Builds the label recorded with the error; sControlID "btnSave" gives ep_ui_prf :
                // GetControl(sControlID = "btnSave"), and a null ID gives empty quotes because C#
                // concatenation treats null as an empty string.
                string sMethod = "ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")";
                string sErrNumber = "ILBO0004";
                // Only ex.Message is passed on, so the stack trace and any inner exception of ex
                // stay out of the session message and survive only in the exception thrown below.
                string sErrMessage = ex.Message;
                // FillMessageObject runs before the rethrow so the error reaches the session
                // message object even if no caller handles the exception; it discards its own
                // failures, so the throw on the next line still happens.
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                // The new Exception copies the message and keeps ex as InnerException, so the
                // first failure's stack survives, but the outer type is plain Exception and a
                // caller catching a narrower type must look at InnerException.
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns an empty string for any link, data item and instance; no value is looked up, so
        /// an item passed to SetDataItem is not read back here.
        /// </summary>
        public String GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try { return ""; }
            catch (Exception ex)
            {
                // nInstance is a long and is written in decimal without quotes: link "L1", item
                // "qty" and instance 2 give ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName
                // = "qty", nInstance = 2).
                string sMethod = "ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                                + sDataItemName + "\", nInstance = " + nInstance + ")";
                // ILBO0005 is the number passed by this method and by each GetDataItem_ overload,
                // so all their messages share it.
                string sErrNumber = "ILBO0005";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Takes the value but stores it nowhere; no field or session entry is written, so the
        /// value is gone once the call returns.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try { }
            catch (Exception ex)
            {
                // sValue is quoted inside the label in full, so a long value produces an equally
                // long message text.
                string sMethod = "ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")";
                // ILBO0007 is also the number used by each SetDataItem_ overload.
                string sErrNumber = "ILBO0007";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Neither reads nor changes nodeScreenInfo, so the XML node leaves this call exactly as it
        /// arrived.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // OuterXml serialises the node with all its children into the label; when
                // nodeScreenInfo is null this read throws NullReferenceException from inside the
                // catch, and that exception escapes in place of ex before FillMessageObject runs.
                string sMethod = "ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")";
 
                string sErrNumber = "ILBO0010";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for any name, so no IGlobalVariable comes back from this member or from its
        /// ref overloads further down.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {
            try { return null; }
            catch (Exception ex)
            {
                // With sVariable "Rate" the label reads ep_ui_prf : GetVariable(sVariable =
                // "Rate").
                string sMethod = "ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")";
                string sErrNumber = "ILBO0008";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }

        }



        /// <summary>
        /// Reports success for any control, event and details string without acting on them, and
        /// hands back an empty target URL.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // C# requires an out parameter to be assigned before the method returns, so the empty
            // URL is set ahead of the try in which the return sits.
            sTargetURL = ""; 

            try { return true; }
            catch (Exception ex)
            {

                // sEventDetails is quoted into the label as it came, so any text it carries,
                // including quote marks of its own, appears unescaped in the message.
                string sMethod = "ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \""
                    + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                string sErrNumber = "ILBO0009";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                // This catch rethrows, while the PerformTask_ overloads below return false after
                // logging, so callers see different failure signals from the two forms.
                throw new Exception(ex.Message, ex);
            }

        }

        public Int64 GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // Returns 1 for any link and data item, so a caller counting instances sees
                // exactly one.
                return 1;
            }
            catch (Exception ex)
            {
                // The label holds no instance number because this method takes none; only the link
                // and item names are quoted.
                string sMethod = "ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")";
                string sErrNumber = "ILBO0006";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns true without checking anything, so a caller testing the result sees success.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The label has an empty argument list because the method takes no parameters;
                // ILBO0011 is the number attached to it.
                string sMethod = "ep_ui_prf : PreProcess1()";
                string sErrNumber = "ILBO0011";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true with no checks, the same result as PreProcess1 and PreProcess3.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                string sMethod = "ep_ui_prf : PreProcess2()";
                // ILBO0012 accompanies the PreProcess2() label.
                string sErrNumber = "ILBO0012";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Also returns true without examining any state; the class holds none to examine.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                string sMethod = "ep_ui_prf : PreProcess3()";
                // ILBO0013 accompanies the PreProcess3() label.
                string sErrNumber = "ILBO0013";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Has an empty body, so nothing is reset and the call returns at once.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception ex)
            {
                string sMethod = "ep_ui_prf : ResetControls()";
                // ILBO0002 is shared with each ResetControls_ overload further down.
                string sErrNumber = "ILBO0002";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fills nothing into nodeScreenInfo; the node returns to the caller unchanged.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {

            try
            {
            }
            catch (Exception ex)
            {
                // The label wraps OuterXml in quotes, so sTabName "main" and a node <screen/> give
                // ep_ui_prf : GetScreenData(sTabName = "main", nodeScreenInfo = "<screen/>").
                string sMethod = "ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")";
                string sErrNumber = "ILBO0016";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Adds no task data to nodeScreenInfo and ignores sTaskName.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // A null nodeScreenInfo makes this line throw inside the catch, so the exception
                // that escapes is a NullReferenceException rather than a wrapper around ex.
                string sMethod = "ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )";
                string sErrNumber = "ILBO0017";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }


        }

        /// <summary>
        /// Returns an empty string for any tab name, so no display URL is produced.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try { return ""; }
            catch (Exception ex)
            {
                // ILBO0018 is the number shared with the GetDisplayURL_ overloads.
                string sMethod = "ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")";
                string sErrNumber = "ILBO0018";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }

        }


        /// <summary>
        /// Stores nothing; the name and value are discarded, so a later GetContextValue does not
        /// return what was set here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // sContextValue is an object and is not quoted, so concatenation calls its
                // ToString(): 42 gives sContextValue = 42, and null leaves nothing after the
                // equals sign.
                string sMethod = "ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")";
                // ILBO0015 is shared with each SetContextValue_ overload.
                string sErrNumber = "ILBO0015";
                string sErrMessage = ex.Message;

                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }
        }

        public object GetContextValue(string sContextName)
        {
            // Returns a boxed true for any name; casting the result to bool gives true, while
            // casting it to string throws InvalidCastException. The GetContextValue_ overloads
            // return null instead.
            try { return true; }
            catch (Exception ex)
            {
                // ILBO0014 marks this label and those of the GetContextValue_ overloads.
                string sMethod = "ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")";
                string sErrNumber = "ILBO0014";
                string sErrMessage = ex.Message;

                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves htContextItems as passed; the ref would let a callee swap in a
        /// different dictionary, which this body does not do.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Unlike most catches here, this one builds no label and skips FillMessageObject,
                // so a failure adds nothing to the session message object.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable overload gives the same true result for the non-generic form of the
        /// context items.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Rethrows without logging, wrapped so that ex survives as InnerException.
                throw new Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// Returns true and leaves the dictionary reference where it was.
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
        /// Hashtable counterpart returning true; the context table is neither read nor replaced.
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
        /// Returns true without looking at htContextItems.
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
        /// Hashtable counterpart of the overload above, with the same true result.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // As with the other Constructor_ catches, nothing is recorded before the rethrow.
                throw new Exception(ex.Message, ex);
            }
        }




        /// <summary>
        /// Returns true; no entries are added to or removed from the dictionary.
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
        /// Returns true for the Hashtable form as well.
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


        //InitializeControls

        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // Empty body: the dictionary keeps its entries and the call returns with no result.
            try
            {
            }
            catch (Exception ex)
            {
                // The label names InitializeControls() with no arguments, so nothing from
                // htContextItems appears in the message.
                string sMethod = "mdvwmdocamocinq : InitializeControls()";
                // ILBO0001 is used by every InitializeControls_ overload, Start, End and ErrHdlr
                // alike.
                string sErrNumber = "ILBO0001";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }

        }
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            // Hashtable form with the same empty body, label and number.
            try
            {
            }
            catch (Exception ex)
            {
                string sMethod = "mdvwmdocamocinq : InitializeControls()";
                string sErrNumber = "ILBO0001";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }

        }

        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            // Also empty; the dictionary passes through untouched.
            try

            {
            }
            catch (Exception ex)
            {
                string sMethod = "mdvwmdocamocinq : InitializeControls()";
                string sErrNumber = "ILBO0001";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }

        }


        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            // Hashtable form; again an empty body.
            try

            {
            }
            catch (Exception ex)
            {
                string sMethod = "mdvwmdocamocinq : InitializeControls()";
                string sErrNumber = "ILBO0001";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Takes the failure as exx by ref but neither logs nor replaces it, so the caller's exx
        /// holds afterwards what it held before.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The label describes InitializeControls rather than this handler, so a message
                // raised here reads the same as one from the Start or End overloads.
                string sMethod = "mdvwmdocamocinq : InitializeControls()";
                string sErrNumber = "ILBO0001";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable form; exx is likewise left as passed.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                string sMethod = "mdvwmdocamocinq : InitializeControls()";
                string sErrNumber = "ILBO0001";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }

        }

        //ResetControls

        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // Empty body; the dictionary keeps its entries.
            try
            {
            }
            catch (Exception ex)
            {
                // Same ResetControls() label and number as the plain ResetControls, except for the
                // mdvwmdocamocinq prefix in place of ep_ui_prf.
                string sMethod = "mdvwmdocamocinq : ResetControls()";
                string sErrNumber = "ILBO0002";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }
        }
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            // Hashtable form with the same empty body.
            try
            {
            }
            catch (Exception ex)
            {
                string sMethod = "mdvwmdocamocinq : ResetControls()";
                string sErrNumber = "ILBO0002";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }
        }



        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            // Empty; returns without touching htContextItems.
            try
            {
            }
            catch (Exception ex)
            {
                string sMethod = "mdvwmdocamocinq : ResetControls()";
                string sErrNumber = "ILBO0002";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }
        }
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            // Returns at once for the Hashtable form as well.
            try
            {
            }
            catch (Exception ex)
            {
                string sMethod = "mdvwmdocamocinq : ResetControls()";
                string sErrNumber = "ILBO0002";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Receives exx by ref and returns without logging or altering it.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                string sMethod = "mdvwmdocamocinq : ResetControls()";
                string sErrNumber = "ILBO0002";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Same empty handling for the Hashtable context.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                string sMethod = "mdvwmdocamocinq : ResetControls()";
                string sErrNumber = "ILBO0002";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }
        }

        //AddViewInfo

        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns without adding to or reading the dictionary.
            try
            {
            }
            catch (Exception ex)
            {
                // ILBO0003 goes with every AddViewInfo() label in this class.
                string sMethod = "mdvwmdocamocinq : AddViewInfo()";
                string sErrNumber = "ILBO0003";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }

        }
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            // Hashtable form, equally empty.
            try
            {
            }
            catch (Exception ex)
            {
                string sMethod = "mdvwmdocamocinq : AddViewInfo()";
                string sErrNumber = "ILBO0003";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }

        }


        /// <summary>
        /// ISManager and ISMContext arrive by ref but are neither used nor reassigned, so the
        /// caller's references are unchanged after the call.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                string sMethod = "mdvwmdocamocinq : AddViewInfo()";
                string sErrNumber = "ILBO0003";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable form; the session manager and context references also come back as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                string sMethod = "mdvwmdocamocinq : AddViewInfo()";
                string sErrNumber = "ILBO0003";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }

        }


        /// <summary>
        /// Empty; none of the three ref arguments is changed.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try

            {
            }
            catch (Exception ex)
            {
                string sMethod = "mdvwmdocamocinq : AddViewInfo()";
                string sErrNumber = "ILBO0003";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable counterpart, with the same three ref arguments left alone.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try

            {
            }
            catch (Exception ex)
            {
                string sMethod = "mdvwmdocamocinq : AddViewInfo()";
                string sErrNumber = "ILBO0003";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }

        }


        /// <summary>
        /// Gets the context items, session manager, context and exception, all by ref, and returns
        /// without altering any of them.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                string sMethod = "mdvwmdocamocinq : AddViewInfo()";
                string sErrNumber = "ILBO0003";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Same for the Hashtable form; exx is not logged here.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                string sMethod = "mdvwmdocamocinq : AddViewInfo()";
                string sErrNumber = "ILBO0003";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }

        }

        //GetControl

        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {

            // Returns null whatever the control ID, as the plain GetControl does; sControlID comes
            // by ref but is not reassigned.
            try { return null; }
            catch (Exception ex)
            {
                // This label uses the mdvwmdocamocinq prefix while the plain GetControl uses
                // ep_ui_prf, so the prefix tells which member logged the error.
                string sMethod = "mdvwmdocamocinq : GetControl(sControlID = \"" + sControlID + "\")";
                string sErrNumber = "ILBO0004";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }
        }
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {

            // Hashtable form, also returning null.
            try { return null; }
            catch (Exception ex)
            {
                string sMethod = "mdvwmdocamocinq : GetControl(sControlID = \"" + sControlID + "\")";
                string sErrNumber = "ILBO0004";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }
        }



        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {

            // Returns null for any sControlID.
            try { return null; }
            catch (Exception ex)
            {
                string sMethod = "mdvwmdocamocinq : GetControl(sControlID = \"" + sControlID + "\")";
                string sErrNumber = "ILBO0004";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }
        }
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {

            // Hashtable form returning null.
            try { return null; }
            catch (Exception ex)
            {
                string sMethod = "mdvwmdocamocinq : GetControl(sControlID = \"" + sControlID + "\")";
                string sErrNumber = "ILBO0004";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }
        }


        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {

            // Returns null and leaves exx as passed, so no control is supplied when this is called
            // with a failure.
            try { return null; }
            catch (Exception ex)
            {
                string sMethod = "mdvwmdocamocinq : GetControl(sControlID = \"" + sControlID + "\")";
                string sErrNumber = "ILBO0004";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }
        }
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {

            // Hashtable form; null result, exx untouched.
            try { return null; }
            catch (Exception ex)
            {
                string sMethod = "mdvwmdocamocinq : GetControl(sControlID = \"" + sControlID + "\")";
                string sErrNumber = "ILBO0004";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }
        }


        //GetDataItem

        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)

        {
            // Returns an empty string; sLinkID, sDataItemName and nInstance come by ref but keep
            // their values.
            try { return ""; }
            catch (Exception ex)
            {
                // nInstance stays a long in the label, so a negative instance such as -1 is
                // written as nInstance = -1.
                string sMethod = "mdvwmdocamocinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                                + sDataItemName + "\", nInstance = " + nInstance + ")";
                string sErrNumber = "ILBO0005";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }

        }
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)

        {
            // Hashtable form, returning an empty string.
            try { return ""; }
            catch (Exception ex)
            {
                string sMethod = "mdvwmdocamocinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                                + sDataItemName + "\", nInstance = " + nInstance + ")";
                string sErrNumber = "ILBO0005";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }

        }


        public String GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // Returns an empty string, not a value from any earlier call, since nothing is carried
            // between calls.
            try { return ""; }
            catch (Exception ex)
            {
                string sMethod = "mdvwmdocamocinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                                + sDataItemName + "\", nInstance = " + nInstance + ")";
                string sErrNumber = "ILBO0005";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }

        }
        public String GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            // Hashtable form with the same empty result.
            try { return ""; }
            catch (Exception ex)
            {
                string sMethod = "mdvwmdocamocinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                                + sDataItemName + "\", nInstance = " + nInstance + ")";
                string sErrNumber = "ILBO0005";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }

        }


        public String GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // Returns an empty string and leaves exx unchanged.
            try { return ""; }
            catch (Exception ex)
            {
                string sMethod = "mdvwmdocamocinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                                + sDataItemName + "\", nInstance = " + nInstance + ")";
                string sErrNumber = "ILBO0005";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }

        }
        public String GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            // Hashtable form; empty result, exx unchanged.
            try { return ""; }
            catch (Exception ex)
            {
                string sMethod = "mdvwmdocamocinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                                + sDataItemName + "\", nInstance = " + nInstance + ")";
                string sErrNumber = "ILBO0005";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }

        }

        //GetDataItemInstances
        public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns 1 for any link and item, matching GetDataItemInstances.
                return 1;
            }
            catch (Exception ex)
            {
                // With link "L1" and item "qty" the label reads mdvwmdocamocinq :
                // GetDataItemInstances(sLinkID = "L1", sDataItemName = "qty").
                string sMethod = "mdvwmdocamocinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")";
                string sErrNumber = "ILBO0006";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }

        }
        public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable form, also 1.
                return 1;
            }
            catch (Exception ex)
            {
                string sMethod = "mdvwmdocamocinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")";
                string sErrNumber = "ILBO0006";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }

        }

        public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns 1; the count is a constant, not a size taken from htContextItems.
                return 1;
            }
            catch (Exception ex)
            {
                string sMethod = "mdvwmdocamocinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")";
                string sErrNumber = "ILBO0006";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }
        }

        public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable form returning 1.
                return 1;
            }
            catch (Exception ex)
            {
                string sMethod = "mdvwmdocamocinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")";
                string sErrNumber = "ILBO0006";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }

        }


        public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                // Returns 1 even when handed an exception in exx.
                return 1;
            }
            catch (Exception ex)
            {
                string sMethod = "mdvwmdocamocinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")";
                string sErrNumber = "ILBO0006";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }

        }
        public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                // Hashtable form; 1 regardless of exx.
                return 1;
            }
            catch (Exception ex)
            {
                string sMethod = "mdvwmdocamocinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")";
                string sErrNumber = "ILBO0006";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }

        }

        //SetDataItem
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // Empty body: the value is not written and the ref arguments keep what the caller
            // passed.
            try { }
            catch (Exception ex)
            {
                // A null sValue shows as sValue = "" because concatenation turns null into an
                // empty string.
                string sMethod = "mdvwmdocamocinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                    + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")";
                string sErrNumber = "ILBO0007";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }

        }
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            // Nothing is stored for the Hashtable form either.
            try { }
            catch (Exception ex)
            {
                string sMethod = "mdvwmdocamocinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                    + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")";
                string sErrNumber = "ILBO0007";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }

        }

        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // Also empty; sValue is not written anywhere.
            try { }
            catch (Exception ex)
            {
                string sMethod = "mdvwmdocamocinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                    + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")";
                string sErrNumber = "ILBO0007";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }

        }
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            // Hashtable form; nothing written.
            try { }
            catch (Exception ex)
            {
                string sMethod = "mdvwmdocamocinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                    + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")";
                string sErrNumber = "ILBO0007";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }

        }



        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The catch variable is exx because the parameter list already declares ex, and C#
            // forbids a local that reuses a parameter's name in the same scope.
            try { }
            catch (Exception exx)
            {
                string sMethod = "mdvwmdocamocinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                    + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")";
                string sErrNumber = "ILBO0007";
                // The message logged comes from exx, the exception caught here, not from the ex
                // parameter the caller passed in.
                string sErrMessage = exx.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(exx.Message, exx);
            }

        }
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable form, with the same naming of ex and exx.
            try { }
            catch (Exception exx)
            {
                string sMethod = "mdvwmdocamocinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                    + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")";
                string sErrNumber = "ILBO0007";
                string sErrMessage = exx.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(exx.Message, exx);
            }

        }

        //GetVariable
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            // Overloads GetVariable through its ref parameters and the extra context argument,
            // which C# tells apart by parameter count and ref modifiers; returns null for any
            // name.
            try { return null; }
            catch (Exception ex)
            {
                // The label quotes only the variable name; the context items are not shown.
                string sMethod = "mdvwmdocamocinq : GetVariable(sVariable = \"" + sVariable + "\")";
                string sErrNumber = "ILBO0008";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }

        }
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            // Hashtable form, also null.
            try { return null; }
            catch (Exception ex)
            {
                string sMethod = "mdvwmdocamocinq : GetVariable(sVariable = \"" + sVariable + "\")";
                string sErrNumber = "ILBO0008";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }

        }

        //PerformTask
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // The out URL is set before the try so it is assigned both on the return inside the
            // try and on the return false path in the catch.
            sTargetURL = ""; 

            // Returns true for any control and event.
            try { return true; }
            catch (Exception ex)
            {

                string sMethod = "mdvwmdocamocinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \""
                    + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                string sErrNumber = "ILBO0009";
                // ex.Message is logged, but since the catch returns false the exception object
                // itself goes no further than this method.
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                // Returns false after logging instead of rethrowing, so a failure here reaches the
                // caller as a false result with sTargetURL still empty.
                return false;
            }

        }
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            // Hashtable form; the same empty URL and true result.
            sTargetURL = ""; 

            try { return true; }
            catch (Exception ex)
            {

                string sMethod = "mdvwmdocamocinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \""
                    + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                string sErrNumber = "ILBO0009";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                return false;
            }

        }






        /// <summary>
        /// Receives the context, session manager, message object, launcher and data broker by ref
        /// and leaves each of them as passed.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)

        {
            sTargetURL = ""; 

            // Returns true without calling any of the services handed in.
            try { return true; }
            catch (Exception ex)
            {

                string sMethod = "mdvwmdocamocinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \""
                    + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                string sErrNumber = "ILBO0009";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                return false;
            }

        }
        /// <summary>
        /// Hashtable form with the same six ref arguments, all untouched.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)

        {
            sTargetURL = ""; 

            try { return true; }
            catch (Exception ex)
            {

                string sMethod = "mdvwmdocamocinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \""
                    + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                string sErrNumber = "ILBO0009";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                return false;
            }

        }


        /// <summary>
        /// Returns true with the target URL empty; nothing passed by ref is reassigned.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = ""; 

            try { return true; }
            catch (Exception ex)
            {

                // Uses the same PerformTask label and ILBO0009 as the other PerformTask_
                // overloads, so the message alone does not show which overload logged it.
                string sMethod = "mdvwmdocamocinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \""
                    + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                string sErrNumber = "ILBO0009";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                return false;
            }

        }
        /// <summary>
        /// Hashtable form: URL empty, result true.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = ""; 

            try { return true; }
            catch (Exception ex)
            {

                string sMethod = "mdvwmdocamocinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \""
                    + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                string sErrNumber = "ILBO0009";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                return false;
            }

        }


        /// <summary>
        /// bServiceResult arrives by ref; it is neither read nor changed, and the method returns
        /// true whether it holds true or false.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)

        {
            sTargetURL = ""; 

            try { return true; }
            catch (Exception ex)
            {

                string sMethod = "mdvwmdocamocinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \""
                    + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                string sErrNumber = "ILBO0009";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                return false;
            }

        }
        /// <summary>
        /// Hashtable form; bServiceResult is likewise left as passed.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)

        {
            sTargetURL = ""; 

            try { return true; }
            catch (Exception ex)
            {

                string sMethod = "mdvwmdocamocinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \""
                    + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                string sErrNumber = "ILBO0009";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                return false;
            }

        }


        /// <summary>
        /// Returns true with an empty URL; the out parameter is assigned first, as in every
        /// PerformTask_ overload.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)

        {
            sTargetURL = ""; 

            try { return true; }
            catch (Exception ex)
            {

                string sMethod = "mdvwmdocamocinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \""
                    + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                string sErrNumber = "ILBO0009";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                return false;
            }

        }
        /// <summary>
        /// Hashtable form of this overload, same result.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)

        {
            sTargetURL = ""; 

            try { return true; }
            catch (Exception ex)
            {

                string sMethod = "mdvwmdocamocinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \""
                    + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                string sErrNumber = "ILBO0009";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                return false;
            }

        }
        /// <summary>
        /// Here the incoming failure is the parameter ex and the catch uses exx; ex is neither
        /// logged nor changed, and the method returns true.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)

        {
            sTargetURL = ""; 

            try { return true; }
            catch (Exception exx)
            {

                string sMethod = "mdvwmdocamocinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \""
                    + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                string sErrNumber = "ILBO0009";
                // Reports the message of exx, the exception caught locally.
                string sErrMessage = exx.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                return false;
            }

        }
        /// <summary>
        /// Hashtable form; ex left as passed, result true.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)

        {
            sTargetURL = ""; 

            try { return true; }
            catch (Exception exx)
            {

                string sMethod = "mdvwmdocamocinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \""
                    + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                string sErrNumber = "ILBO0009";
                string sErrMessage = exx.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                return false;
            }

        }


        //UpdateScreenData
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Empty body; nodeScreenInfo comes by ref, so a callee could replace the node, but
            // this one does not.
            try
            {
            }
            catch (Exception ex)
            {
                // The whole node's XML text goes into the label; for a node <a><b/></a> the label
                // ends with nodeScreenInfo ="<a><b/></a>"), with no space after the equals sign.
                string sMethod = "mdvwmdocamocinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")";
                string sErrNumber = "ILBO0010";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }
        }
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Empty for the Hashtable form too.
            try
            {
            }
            catch (Exception ex)
            {
                string sMethod = "mdvwmdocamocinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")";
                string sErrNumber = "ILBO0010";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Empty body, so no tab name is matched and the node is left as passed.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                string sMethod = "mdvwmdocamocinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")";
                string sErrNumber = "ILBO0010";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart; no tab name is matched here either.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                string sMethod = "mdvwmdocamocinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")";
                string sErrNumber = "ILBO0010";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns with the node and tab name unchanged.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                string sMethod = "mdvwmdocamocinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")";
                string sErrNumber = "ILBO0010";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the same empty body.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                string sMethod = "mdvwmdocamocinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")";
                string sErrNumber = "ILBO0010";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Gets the failure as ex by ref and returns without logging it; the catch uses exx to keep
        /// the two names apart.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                string sMethod = "mdvwmdocamocinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")";
                string sErrNumber = "ILBO0010";
                string sErrMessage = exx.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form; ex passes through untouched.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                string sMethod = "mdvwmdocamocinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")";
                string sErrNumber = "ILBO0010";
                string sErrMessage = exx.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(exx.Message, exx);
            }
        }



        //PreProcess1
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)

        {
            // Returns true; the dictionary is not consulted.
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                // Same PreProcess1() label and ILBO0011 as the plain PreProcess1, but with the
                // mdvwmdocamocinq prefix.
                string sMethod = "mdvwmdocamocinq : PreProcess1()";
                string sErrNumber = "ILBO0011";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess1_Start(ref Hashtable htContextItems)

        {
            // Hashtable form returning true.
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                string sMethod = "mdvwmdocamocinq : PreProcess1()";
                string sErrNumber = "ILBO0011";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }
        }


        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)

        {
            // Also returns true.
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                string sMethod = "mdvwmdocamocinq : PreProcess1()";
                string sErrNumber = "ILBO0011";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess1_End(ref Hashtable htContextItems)

        {
            // Hashtable form; true.
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                string sMethod = "mdvwmdocamocinq : PreProcess1()";
                string sErrNumber = "ILBO0011";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }
        }


        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)

        {
            // Returns true even though a failure is passed in as ex, so a caller relying on the
            // result sees success.
            try
            {
                return true;
            }
            catch (Exception exx)
            {

                string sMethod = "mdvwmdocamocinq : PreProcess1()";
                string sErrNumber = "ILBO0011";
                string sErrMessage = exx.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)

        {
            // Hashtable form; true despite ex.
            try
            {
                return true;
            }
            catch (Exception exx)
            {

                string sMethod = "mdvwmdocamocinq : PreProcess1()";
                string sErrNumber = "ILBO0011";
                string sErrMessage = exx.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(exx.Message, exx);
            }
        }

        //PreProcess2
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)

        {
            // Returns true without reading the dictionary.
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                // ILBO0012 goes with the PreProcess2() label in this overload.
                string sMethod = "mdvwmdocamocinq : PreProcess2()";
                string sErrNumber = "ILBO0012";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess2_Start(ref Hashtable htContextItems)

        {
            // True for the Hashtable form too.
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                string sMethod = "mdvwmdocamocinq : PreProcess2()";
                string sErrNumber = "ILBO0012";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)

        {
            // Returns true; the dictionary is neither read nor changed.
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                string sMethod = "mdvwmdocamocinq : PreProcess1()";
                string sErrNumber = "ILBO0011";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)

        {
            // Hashtable form; returns true.
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                string sMethod = "mdvwmdocamocinq : PreProcess1()";
                string sErrNumber = "ILBO0011";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }
        }



        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)

        {
            // Returns true with the dictionary untouched.
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                string sMethod = "mdvwmdocamocinq : PreProcess2()";
                string sErrNumber = "ILBO0012";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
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

                string sMethod = "mdvwmdocamocinq : PreProcess2()";
                string sErrNumber = "ILBO0012";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }
        }


        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)

        {
            // Returns true and leaves ex as passed; exx names the locally caught exception.
            try
            {
                return true;
            }
            catch (Exception exx)
            {

                string sMethod = "mdvwmdocamocinq : PreProcess2()";
                string sErrNumber = "ILBO0012";
                string sErrMessage = exx.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)

        {
            // Hashtable form; ex unchanged, result true.
            try
            {
                return true;
            }
            catch (Exception exx)
            {

                string sMethod = "mdvwmdocamocinq : PreProcess2()";
                string sErrNumber = "ILBO0012";
                string sErrMessage = exx.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(exx.Message, exx);
            }
        }

        //PreProcess3
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)

        {
            // Returns true; no context item is consulted.
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                // ILBO0013 goes with the PreProcess3() label here.
                string sMethod = "mdvwmdocamocinq : PreProcess3()";
                string sErrNumber = "ILBO0013";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess3_Start(ref Hashtable htContextItems)

        {
            // Same true result for a Hashtable.
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                string sMethod = "mdvwmdocamocinq : PreProcess3()";
                string sErrNumber = "ILBO0013";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)

        {
            // Returns true regardless of the dictionary's contents.
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                string sMethod = "mdvwmdocamocinq : PreProcess1()";
                string sErrNumber = "ILBO0011";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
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

                string sMethod = "mdvwmdocamocinq : PreProcess1()";
                string sErrNumber = "ILBO0011";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }
        }




        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)

        {
            // Returns true; nothing is added to the dictionary.
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                string sMethod = "mdvwmdocamocinq : PreProcess3()";
                string sErrNumber = "ILBO0013";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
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

                string sMethod = "mdvwmdocamocinq : PreProcess3()";
                string sErrNumber = "ILBO0013";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }
        }



        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)

        {
            // Returns true while leaving ex as the caller passed it.
            try
            {
                return true;
            }
            catch (Exception exx)
            {

                string sMethod = "mdvwmdocamocinq : PreProcess3()";
                string sErrNumber = "ILBO0013";
                string sErrMessage = exx.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)

        {
            // Hashtable form of the handler; also true.
            try
            {
                return true;
            }
            catch (Exception exx)
            {

                string sMethod = "mdvwmdocamocinq : PreProcess3()";
                string sErrNumber = "ILBO0013";
                string sErrMessage = exx.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(exx.Message, exx);
            }
        }



        public Object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            // Returns null for any name, unlike the plain GetContextValue, which returns boxed
            // true.
            try { return null; }
            catch (Exception ex)
            {
                // The context name is quoted in the label; the dictionary itself is not shown.
                string sMethod = "mdvwmdocamocinq : GetContextValue(sContextName = \"" + sContextName + "\")";
                string sErrNumber = "ILBO0014";
                string sErrMessage = ex.Message;

                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }
        }
        public Object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            // Hashtable form returning null.
            try { return null; }
            catch (Exception ex)
            {
                string sMethod = "mdvwmdocamocinq : GetContextValue(sContextName = \"" + sContextName + "\")";
                string sErrNumber = "ILBO0014";
                string sErrMessage = ex.Message;

                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }
        }



        public Object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            // Returns null; no entry is looked up in htContextItems by sContextName.
            try { return null; }
            catch (Exception ex)
            {
                string sMethod = "mdvwmdocamocinq : GetContextValue(sContextName = \"" + sContextName + "\")";
                string sErrNumber = "ILBO0014";
                string sErrMessage = ex.Message;

                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }
        }
        public Object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            // Hashtable form; null.
            try { return null; }
            catch (Exception ex)
            {
                string sMethod = "mdvwmdocamocinq : GetContextValue(sContextName = \"" + sContextName + "\")";
                string sErrNumber = "ILBO0014";
                string sErrMessage = ex.Message;

                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }
        }


        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns null and leaves ex as passed.
            try { return null; }
            catch (Exception exx)
            {
                string sMethod = "mdvwmdocamocinq : GetContextValue(sContextName = \"" + sContextName + "\")";
                string sErrNumber = "ILBO0014";
                string sErrMessage = exx.Message;

                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(exx.Message, exx);
            }
        }
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable form; null result, ex unchanged.
            try { return null; }
            catch (Exception exx)
            {
                string sMethod = "mdvwmdocamocinq : GetContextValue(sContextName = \"" + sContextName + "\")";
                string sErrNumber = "ILBO0014";
                string sErrMessage = exx.Message;

                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(exx.Message, exx);
            }
        }



        //SetContextValue
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // Empty body: the value is not put into htContextItems, so the dictionary keeps the
            // entries it arrived with.
            try
            {
            }
            catch (Exception ex)
            {
                // A value of true appears as sContextValue = True, because bool.ToString()
                // capitalises it.
                string sMethod = "mdvwmdocamocinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")";
                string sErrNumber = "ILBO0015";
                string sErrMessage = ex.Message;

                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }
        }
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            // Hashtable form; no entry added.
            try
            {
            }
            catch (Exception ex)
            {
                string sMethod = "mdvwmdocamocinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")";
                string sErrNumber = "ILBO0015";
                string sErrMessage = ex.Message;

                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }
        }


        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // Empty; neither the name, the value nor the dictionary changes.
            try
            {
            }
            catch (Exception ex)
            {
                string sMethod = "mdvwmdocamocinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")";
                string sErrNumber = "ILBO0015";
                string sErrMessage = ex.Message;

                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }
        }
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            // Leaves the Hashtable and its entries as they were.
            try
            {
            }
            catch (Exception ex)
            {
                string sMethod = "mdvwmdocamocinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")";
                string sErrNumber = "ILBO0015";
                string sErrMessage = ex.Message;

                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes the failure as ex and returns without logging or changing it.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                string sMethod = "mdvwmdocamocinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")";
                string sErrNumber = "ILBO0015";
                string sErrMessage = exx.Message;

                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form; ex stays as passed.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                string sMethod = "mdvwmdocamocinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")";
                string sErrNumber = "ILBO0015";
                string sErrMessage = exx.Message;

                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(exx.Message, exx);
            }
        }

        //GetScreenData
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {

            // Writes nothing into nodeScreenInfo; the caller gets back the same node reference.
            try
            {
            }
            catch (Exception ex)
            {
                // The label quotes sTabName and the node's full OuterXml, separated by a comma.
                string sMethod = "mdvwmdocamocinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")";
                string sErrNumber = "ILBO0016";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }
        }
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            // Hashtable form, same empty body.
            try
            {
            }
            catch (Exception ex)
            {
                string sMethod = "mdvwmdocamocinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")";
                string sErrNumber = "ILBO0016";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }
        }


        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {

            // Empty; the node and tab name pass through.
            try
            {
            }
            catch (Exception ex)
            {
                string sMethod = "mdvwmdocamocinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")";
                string sErrNumber = "ILBO0016";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }
        }
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            // Hashtable form; node unchanged.
            try
            {
            }
            catch (Exception ex)
            {
                string sMethod = "mdvwmdocamocinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")";
                string sErrNumber = "ILBO0016";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }
        }


        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            // Returns without logging ex; the catch logs exx, an exception raised in this method,
            // not the one passed in.
            try
            {
            }
            catch (Exception exx)
            {
                string sMethod = "mdvwmdocamocinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")";
                string sErrNumber = "ILBO0016";
                string sErrMessage = exx.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(exx.Message, exx);
            }
        }
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {

            // Hashtable form; ex untouched.
            try
            {
            }
            catch (Exception exx)
            {
                string sMethod = "mdvwmdocamocinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")";
                string sErrNumber = "ILBO0016";
                string sErrMessage = exx.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(exx.Message, exx);
            }
        }


        //GetTaskData
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // Unlike most members here, the GetTaskData_ overloads take no context items; the body
            // is empty and the node is unchanged.
            try
            {
            }
            catch (Exception ex)
            {
                // ILBO0017 ties this label to the plain GetTaskData and the other GetTaskData_
                // overloads.
                string sMethod = "mdvwmdocamocinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )";
                string sErrNumber = "ILBO0017";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }
        }
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {


            // Empty; the node keeps its content.
            try
            {
            }
            catch (Exception ex)
            {
                string sMethod = "mdvwmdocamocinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )";
                string sErrNumber = "ILBO0017";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }
        }


        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {


            // Returns with ex as passed.
            try
            {
            }
            catch (Exception exx)
            {
                string sMethod = "mdvwmdocamocinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )";
                string sErrNumber = "ILBO0017";
                string sErrMessage = exx.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(exx.Message, exx);
            }
        }


        //GetDisplayURL
        public String GetDisplayURL_Start(ref string sTabName)
        {

            // Returns an empty string for any tab.
            try { return ""; }
            catch (Exception ex)
            {
                // With sTabName "main" the label reads mdvwmdocamocinq : GetDisplayURL(sTabName =
                // "main").
                string sMethod = "mdvwmdocamocinq : GetDisplayURL(sTabName = \"" + sTabName + "\")";
                string sErrNumber = "ILBO0018";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }
        }
        public String GetDisplayURL_End(ref string sTabName)
        {

            // Also an empty string, whatever the tab.
            try { return ""; }
            catch (Exception ex)
            {
                string sMethod = "mdvwmdocamocinq : GetDisplayURL(sTabName = \"" + sTabName + "\")";
                string sErrNumber = "ILBO0018";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }
        }


        public String GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {

            // Returns an empty string and leaves ex unchanged.
            try { return ""; }
            catch (Exception exx)
            {
                string sMethod = "mdvwmdocamocinq : GetDisplayURL(sTabName = \"" + sTabName + "\")";
                string sErrNumber = "ILBO0018";
                string sErrMessage = exx.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(exx.Message, exx);
            }
        }


        //ExecuteService       
        public bool ExecuteService_Start(ref string sServiceName)
        {
            // Returns true for any service name; no service is called.
            try { return true; }
            catch (Exception ex)
            {
                // ILBO0019 is used only by the three ExecuteService_ members.
                string sMethod = "mdvwmdocamocinq : ExecuteService(sServiceName = \"" + sServiceName + "\")";
                string sErrNumber = "ILBO0019";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool ExecuteService_End(ref string sServiceName)
        {

            // Returns true; sServiceName is not reassigned through its ref.
            try { return true; }
            catch (Exception ex)
            {
                string sMethod = "mdvwmdocamocinq : ExecuteService(sServiceName = \"" + sServiceName + "\")";
                string sErrNumber = "ILBO0019";
                string sErrMessage = ex.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            // Returns true even when given an exception, which stays as passed.
            try { return true; }
            catch (Exception exx)
            {
                string sMethod = "mdvwmdocamocinq : ExecuteService(sServiceName = \"" + sServiceName + "\")";
                string sErrNumber = "ILBO0019";
                string sErrMessage = exx.Message;
                FillMessageObject(sMethod, sErrNumber, sErrMessage);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Records an error in the message object held by the session manager in the current HTTP
        /// session; every catch in this class that calls it does so before rethrowing or returning
        /// false.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Any failure while logging is caught and dropped so that the caller's own throw or
            // return false still runs; a logging failure therefore leaves no message behind.
            try
            {
                ISessionManager ISManager;

                IMessage IMsg;

                // Session["SessionManager"] returns object, so the cast is needed; a missing entry
                // yields null and the next line throws NullReferenceException, an object of
                // another type throws InvalidCastException, and a null HttpContext.Current outside
                // a request also throws, all of which end in the empty catch.
                ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];

                // The message object is fetched on each call; the class keeps no field to cache it
                // in.
                IMsg = ISManager.GetMessageObject();

                // Arguments go in the order error number, message text, method label, an empty
                // string and the literal "5", which differs from this method's own parameter
                // order, where the label comes first.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {

            }
        }


        //Asynchronous PerformTask
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // Returns true without calling cb or reading reqState; no asynchronous work is
            // started.
            return true;
        }

        /// <summary>
        /// Returns true; the dictionary is neither read nor replaced.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true without reading ar.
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
        /// Returns true; none of the six ref arguments is reassigned.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Same true result; cb is not invoked here either.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex as passed; no message is recorded.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true with all ref arguments unchanged.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true; ex stays as passed and cb is not called.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        //Asynchronous ExecuteService
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            // Returns true without invoking cb or reading reqState.
            return true;
        }

        /// <summary>
        /// Returns true; ar is passed by ref but keeps its value.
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
        /// Returns true; neither ar nor ex is reassigned.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Returns true, and bServiceResult keeps whatever value the caller set.
            return true;
        }


        #endregion

    }
}
