/*
 * Implements a set of callout hooks named by screen operation (controls, data items, variables,
 * tasks, screen data, context values, services) and by phase (Start, After_..., Before_..., End,
 * ErrHdlr). Each hook leaves its ref arguments as passed. Where it returns something, the value is
 * fixed: true, null, an empty string or a count of 1. Most hooks wrap their body in a try whose
 * catch builds a label from the method name and argument values and hands it to FillMessageObject,
 * which posts it to the session's message object. The catch then wraps and rethrows the exception,
 * except in the PerformTask phases, which return false. Many hooks come in pairs that differ only
 * in taking the context items as a generic Dictionary or as a non-generic Hashtable.
 */
#pragma warning disable 1591
namespace App.ScreenCallouts
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Xml;
    
    using Ramco.VW.RT.State;
    using Ramco.VW.RT.Web;
    using Ramco.VW.RT.Web.Controls;
    using Ramco.VW.RT.Web.Core;
    using System.Web;

    using Plf.Ramco.WebCallout.Interface;
    
    /// <summary>
    /// One class implements all three listed interfaces, so a single instance can be handed out
    /// wherever any of them is expected. It declares no fields, so every return value comes from a
    /// constant in the method body and no call affects a later one. Warning 1591, disabled above,
    /// is the C# compiler warning for public members without XML documentation comments.
    /// </summary>
    public class mdvwmdoccompinq : IILBO, IContext, IIlboCallOut 
    {
        /// <summary>
        /// Returns null for every control ID, so any caller that asks this object for a control
        /// receives no control and has to cope with a null reference.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch(Exception ex)
            {
                // The label embeds the requested ID in quotes. For sControlID "btnSave" it ends in
                // GetControl(sControlID = "btnSave"), and it is posted with the code string passed
                // alongside it.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wrapping, rather than using a bare throw, means the caller sees a plain
                // Exception with the same message. The original type and stack trace survive only
                // as InnerException.
                throw new Exception(ex.Message, ex);
                
            }
        }
        
        /// <summary>
        /// Answers every data item request with the empty string, whatever link ID, item name or
        /// instance number is given.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch(Exception ex)
            {
                // The string arguments are quoted and the long is appended bare by concatenation.
                // For "L1", "qty" and 3 the label ends sLinkID = "L1", sDataItemName = "qty",
                // nInstance = 3).
                FillMessageObject("ep_ui_prf : GetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
                
            } 
        }
        
        /// <summary>
        /// Accepts a value and keeps nothing. A later GetDataItem for the same link, name and
        /// instance still returns the empty string rather than sValue.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
                
            }
            catch(Exception ex)
            {
                // String concatenation turns a null sValue into nothing, so a null value shows in
                // the label as sValue = "" and cannot be told apart from an empty string.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
        /// <summary>
        /// Takes the tab name and the screen XML node and modifies neither, so the node the caller
        /// holds is exactly as it was before the call.
        /// </summary>
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
						
						
						
						
						
					
            }
            catch(Exception ex)
            {
                // The whole node is serialized through OuterXml into the message text, so a large
                // screen node gives a long label. Building this label depends on nodeScreenInfo
                // being non-null.
                FillMessageObject("ep_ui_prf : UpdateScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }														
        
        
        
		
        /// <summary>
        /// Returns null for every variable name; no global variable object is supplied from this
        /// class under any name.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                
                return null;
            }
            catch(Exception ex)
            {
                // For sVariable "gCurrency" the label becomes GetVariable(sVariable = "gCurrency")
                // after the fixed prefix in the literal.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
        /// <summary>
        /// Gives the caller true and an empty target URL for every control ID, event name and event
        /// details string, without inspecting any of them.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        { 
           // Set before the try so the out parameter is definitely assigned on every path that
           // returns, which C# requires before a normal return.
           sTargetURL = "";
            try
            {
                
					return true;
					
            }
            catch(Exception ex)
            {  
                // The literal has two spaces after the first comma, so a label reads
                // PerformTask(sControlID = "b1",  sEventName = "click", sEventDetails = "").
                FillMessageObject("ep_ui_prf : PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); 
                // This non-phase PerformTask rethrows. The PerformTask_* phase hooks further down
                // return false after reporting instead, so callers of the two kinds see failure
                // differently.
                throw new Exception(ex.Message, ex);
                
            	}
       	 } 
		 
		
       
		/// <summary>
		/// Reports exactly one instance for every link and data item, so a caller that loops over
		/// instances makes a single pass and gets the empty string from GetDataItem.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {

                 return 1;
    
            }
            catch(Exception ex)
            {
                // The label quotes both names; "L1" and "qty" give GetDataItemInstances(sLinkID =
                // "L1", sDataItemName = "qty").
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName+"\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
                
            } 
        }
      
       /// <summary>
       /// Returns true unconditionally; nothing is read or changed before answering.
       /// </summary>
       public bool PreProcess1()
        {
            try
            {
              return true;
            }
            catch(Exception ex)
            {
                // The label carries empty parentheses because the method takes no arguments to
                // record.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }

         /// <summary>
         /// Same shape as PreProcess1: true on every call, with its own label and code string in
         /// the catch.
         /// </summary>
         public bool PreProcess2()
        {
            try
            {
              return true;
            }
            catch(Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }

         /// <summary>
         /// Third of the parameterless pre-process methods; it also returns true on every call and
         /// reports under its own label if its try ever throws.
         /// </summary>
         public bool PreProcess3()
        {
            try
            {
              return true;
            }
            catch(Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }

/// <summary>
/// Performs no reset; the controls, if any exist elsewhere, are left exactly as they were.
/// </summary>
public void ResetControls()
        {
            try
            {
               
            }
            catch(Exception ex)
            {
                // Uses the same code string as the ResetControls_* phase hooks below, so reports
                // from this method and from those hooks share a code.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
	    /// <summary>
	    /// Leaves the screen XML node untouched, so the caller's node carries only what it held on
	    /// entry.
	    /// </summary>
	    public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
						
						
						
						
						
					
            }
            catch(Exception ex)
            {
                // As with UpdateScreenData, the full OuterXml of the node is embedded in quotes
                // after the tab name.
                FillMessageObject("ep_ui_prf : GetScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }														
   
         /// <summary>
         /// Receives a tab name, task name and screen node and changes none of them.
         /// </summary>
         public void GetTaskData(string sTabName, string sTaskName,System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch(Exception ex)
            {
                // The literal puts a space before the closing parenthesis. With tab "t1" and task
                // "save" the label ends sTaskName = "save",  nodeScreenInfo = "..." ).
                FillMessageObject("ep_ui_prf : GetTaskData" + "(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }


  /// <summary>
  /// Returns the empty string for every tab name, so no display URL is offered from here.
  /// </summary>
  public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch(Exception ex)
            {
                // The tab name is the only argument recorded, e.g. GetDisplayURL(sTabName =
                // "main").
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \""+sTabName+"\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
		
		 /// <summary>
		 /// Takes a name and a value and stores neither, so GetContextValue does not reflect
		 /// anything set through this method.
		 /// </summary>
		 public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch(Exception ex)
            {
                // sContextValue is an object appended without quotes through its ToString. An int
                // 42 gives sContextValue = 42, and null gives sContextValue = ).
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName+ "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
        /// <summary>
        /// Returns a boxed true for every context name, regardless of any earlier SetContextValue.
        /// The GetContextValue_* phase hooks return null instead.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                
                return true;
                
            }
            catch(Exception ex)
            {
                // The context name is quoted in the label, e.g. GetContextValue(sContextName =
                // "ouinstance").
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
		/// <summary>
		/// Returns true. Unlike most hooks, its catch posts nothing through FillMessageObject and
		/// only wraps the exception.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            { 
                return true;
            }
            catch(Exception ex)
            {
                // Rethrowing without a FillMessageObject call means a failure here reaches the
                // caller with no entry added to the session's message object.
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Hashtable twin of the Dictionary overload above, with the same true result and the same
        /// unreported wrap-and-rethrow catch.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            { 
                return true;
            }
            catch(Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Returns true and leaves the context items collection as passed; the ref parameter would
        /// let it swap the caller's collection, but the body does not.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            { 
                return true;
            }
            catch(Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Non-generic counterpart of the After_AddViewInfo hook; same true result and same catch.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            { 
                return true;
            }
            catch(Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Returns true for the After_InitializeControls phase without reading the context items.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            { 
                return true;
            }
            catch(Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Hashtable version of the After_InitializeControls hook; its body matches the Dictionary
        /// version line for line.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            { 
                return true;
            }
            catch(Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Returns true for the End phase of construction; the catch wraps any exception without
        /// posting a message.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            { 
                return true;
            }
            catch(Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Hashtable counterpart of Constructor_End, returning true.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            { 
                return true;
            }
            catch(Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        
		/// <summary>
		/// Does nothing before control initialization and returns nothing; the context items stay
		/// as passed.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch(Exception ex)
            {
                // Start, End and ErrHdlr of InitializeControls all post the label
                // InitializeControls() with the same code string, so a message does not show which
                // of the three phases raised it.
                FillMessageObject("mdvwmdoccompinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
        /// <summary>
        /// Hashtable overload of the Start phase, with an empty body and the same catch as the
        /// Dictionary overload.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch(Exception ex)
            {
                FillMessageObject("mdvwmdoccompinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
        /// <summary>
        /// End phase of control initialization; nothing is done and the context items are not
        /// touched.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch(Exception ex)
            {
                FillMessageObject("mdvwmdoccompinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
        /// <summary>
        /// Hashtable overload of the End phase, identical in behaviour to the Dictionary one.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch(Exception ex)
            {
                FillMessageObject("mdvwmdoccompinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
        /// <summary>
        /// Receives the exception exx by ref and leaves it as given, so whatever the caller does
        /// with exx afterwards sees the original exception object.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                
            }
            catch(Exception ex)
            {
                // The catch names its variable ex because exx is already taken by the parameter,
                // and only the newly caught exception is reported, not exx.
                FillMessageObject("mdvwmdoccompinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
        /// <summary>
        /// Hashtable overload of the InitializeControls error hook; exx also passes through
        /// unchanged here.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                
            }
            catch(Exception ex)
            {
                FillMessageObject("mdvwmdoccompinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
        /// <summary>
        /// Start phase of reset; the body is empty, so nothing on the screen is altered.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch(Exception ex)
            {
                // Reports under the ResetControls() label shared by every reset phase and by the
                // plain ResetControls method.
                FillMessageObject("mdvwmdoccompinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
        /// <summary>
        /// Hashtable version of the reset Start hook with the same empty body.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch(Exception ex)
            {
                FillMessageObject("mdvwmdoccompinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
        /// <summary>
        /// End phase of reset; it leaves the context items collection as it received it.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch(Exception ex)
            {
                FillMessageObject("mdvwmdoccompinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
        /// <summary>
        /// Hashtable overload of the reset End hook.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch(Exception ex)
            {
                FillMessageObject("mdvwmdoccompinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
        /// <summary>
        /// Error phase of reset; the exception passed in exx is neither changed nor replaced.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                
            }
            catch(Exception ex)
            {
                FillMessageObject("mdvwmdoccompinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
        /// <summary>
        /// Hashtable overload of the reset error hook, behaving the same as the Dictionary one.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                
            }
            catch(Exception ex)
            {
                FillMessageObject("mdvwmdoccompinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
		/// <summary>
		/// Start phase of adding view information; no view data is added and the context items stay
		/// as passed.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch(Exception ex)
            {
                // All AddViewInfo phases post the label AddViewInfo() with one shared code string,
                // so their messages differ only by the exception text.
                FillMessageObject("mdvwmdoccompinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
        /// <summary>
        /// Hashtable version of the AddViewInfo Start hook.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch(Exception ex)
            {
                FillMessageObject("mdvwmdoccompinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
        /// <summary>
        /// Receives the session manager and the context by ref and neither uses nor reassigns them,
        /// so the caller's references are unchanged after the call.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                
            }
            catch(Exception ex)
            {
                // The label records no arguments even though this overload receives three; only
                // the exception message distinguishes one report from another.
                FillMessageObject("mdvwmdoccompinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
        /// <summary>
        /// Hashtable overload of the After_Context hook; ISManager and ISMContext also come back as
        /// they went in.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                
            }
            catch(Exception ex)
            {
                FillMessageObject("mdvwmdoccompinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
        /// <summary>
        /// End phase of AddViewInfo; it receives the same session manager and context references
        /// and leaves them untouched.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                
            }
            catch(Exception ex)
            {
                FillMessageObject("mdvwmdoccompinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
        /// <summary>
        /// Hashtable overload of the AddViewInfo End hook.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                
            }
            catch(Exception ex)
            {
                FillMessageObject("mdvwmdoccompinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
        /// <summary>
        /// Error phase of AddViewInfo; exx and the session references are passed through as they
        /// arrived.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                
            }
            catch(Exception ex)
            {
                FillMessageObject("mdvwmdoccompinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
        /// <summary>
        /// Hashtable overload of the AddViewInfo error hook with the same empty try body.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                
            }
            catch(Exception ex)
            {
                FillMessageObject("mdvwmdoccompinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
		/// <summary>
		/// Returns null for every control ID at the Start phase. sControlID is passed by ref but is
		/// not reassigned, so the caller's ID stays the same.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                
                return null;
            }
            catch(Exception ex)
            {
                // Uses the same label format and code string as the plain GetControl method, so
                // both report identically apart from the prefix in the literal.
                FillMessageObject("mdvwmdoccompinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
        /// <summary>
        /// Hashtable overload of the GetControl Start hook; it also returns null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                
                return null;
            }
            catch(Exception ex)
            {
                FillMessageObject("mdvwmdoccompinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
        /// <summary>
        /// End phase of GetControl; returns null and leaves sControlID unchanged.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                
                return null;
            }
            catch(Exception ex)
            {
                FillMessageObject("mdvwmdoccompinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
        /// <summary>
        /// Hashtable overload of the GetControl End hook, returning null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                
                return null;
            }
            catch(Exception ex)
            {
                FillMessageObject("mdvwmdoccompinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
        /// <summary>
        /// Error phase of GetControl; returns null and does not alter exx.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                
                return null;
            }
            catch(Exception ex)
            {
                FillMessageObject("mdvwmdoccompinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
        /// <summary>
        /// Hashtable overload of the GetControl error hook; same null result.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                
                return null;
            }
            catch(Exception ex)
            {
                FillMessageObject("mdvwmdoccompinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
        /// <summary>
        /// Start phase of reading a data item; returns the empty string. The link ID, item name and
        /// instance number are passed by ref and none is reassigned.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return "";
            }
            catch(Exception ex)
            {
                // Same label shape as GetDataItem: "L1", "qty" and 3 give sLinkID = "L1",
                // sDataItemName = "qty", nInstance = 3).
                FillMessageObject("mdvwmdoccompinq : GetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
        /// <summary>
        /// Hashtable overload of the GetDataItem Start hook, with the context items as its last
        /// parameter.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                
                return "";
            }
            catch(Exception ex)
            {
                FillMessageObject("mdvwmdoccompinq : GetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
        /// <summary>
        /// End phase of reading a data item; returns the empty string for every input.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return "";
            }
            catch(Exception ex)
            {
                FillMessageObject("mdvwmdoccompinq : GetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
        /// <summary>
        /// Hashtable overload of the GetDataItem End hook.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                
                return "";
            }
            catch(Exception ex)
            {
                FillMessageObject("mdvwmdoccompinq : GetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
        /// <summary>
        /// Error phase of GetDataItem; returns the empty string and leaves exx unchanged.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                
                return "";
            }
            catch(Exception ex)
            {
                FillMessageObject("mdvwmdoccompinq : GetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
        /// <summary>
        /// Hashtable overload of the GetDataItem error hook.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                
                return "";
            }
            catch(Exception ex)
            {
                FillMessageObject("mdvwmdoccompinq : GetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
		/// <summary>
		/// Start phase of counting instances; returns 1 whatever link or item is named, matching
		/// the plain GetDataItemInstances.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return 1;
            }
            catch(Exception ex)
            {
                // Label and code string match those of the plain GetDataItemInstances method.
                FillMessageObject("mdvwmdoccompinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName+"\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
        /// <summary>
        /// Hashtable overload of the instance-count Start hook, also returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                
                return 1;
            }
            catch(Exception ex)
            {
                FillMessageObject("mdvwmdoccompinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName+"\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
        /// <summary>
        /// End phase of counting instances; returns 1 without reading the context items.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return 1;
            }
            catch(Exception ex)
            {
                FillMessageObject("mdvwmdoccompinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName+"\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
        /// <summary>
        /// Hashtable overload of the instance-count End hook.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                
                return 1;
            }
            catch(Exception ex)
            {
                FillMessageObject("mdvwmdoccompinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName+"\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
        /// <summary>
        /// Error phase of counting instances; returns 1 and passes exx through untouched.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                
                return 1;
            }
            catch(Exception ex)
            {
                FillMessageObject("mdvwmdoccompinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName+"\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
        /// <summary>
        /// Hashtable overload of the instance-count error hook, returning 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                
                return 1;
            }
            catch(Exception ex)
            {
                FillMessageObject("mdvwmdoccompinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName+"\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
		/// <summary>
		/// Start phase of writing a data item; sValue is received by ref and neither stored nor
		/// altered.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch(Exception ex)
            {
                // Every SetDataItem phase posts the same label format, so the quoted sValue in the
                // message is the value as it stood on entry.
                FillMessageObject("mdvwmdoccompinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
        /// <summary>
        /// Hashtable overload of the SetDataItem Start hook.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch(Exception ex)
            {
                FillMessageObject("mdvwmdoccompinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
        /// <summary>
        /// End phase of writing a data item; nothing is written and no argument is reassigned.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch(Exception ex)
            {
                FillMessageObject("mdvwmdoccompinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
        /// <summary>
        /// Hashtable overload of the SetDataItem End hook.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch(Exception ex)
            {
                FillMessageObject("mdvwmdoccompinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
        /// <summary>
        /// Error phase of SetDataItem; the incoming exception parameter is named ex here, so the
        /// catch uses exc.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch(Exception exc)
            {
                // Reports exc, the exception caught inside this hook, rather than the ex handed in
                // by the caller.
                FillMessageObject("mdvwmdoccompinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
                // The wrapped exception carries exc as InnerException; the ex parameter is not
                // attached to it.
                throw new Exception(exc.Message, exc);
                
            }
        }
        
        /// <summary>
        /// Hashtable overload of the SetDataItem error hook, naming its catch variable exc for the
        /// same reason.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch(Exception exc)
            {
                FillMessageObject("mdvwmdoccompinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
                throw new Exception(exc.Message, exc);
                
            }
        }
        
        /// <summary>
        /// Context-aware overload of GetVariable; returns null for every variable name and leaves
        /// sVariable and the context items as passed.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return null;
            }
            catch(Exception ex)
            {
                // Same label and code string as the plain GetVariable, so the two overloads cannot
                // be told apart in the message text.
                FillMessageObject("mdvwmdoccompinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
        /// <summary>
        /// Hashtable overload of the context-aware GetVariable, also returning null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                
                return null;
            }
            catch(Exception ex)
            {
                FillMessageObject("mdvwmdoccompinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
        /// <summary>
        /// Start phase of a task; returns true and an empty URL. Its catch returns false instead of
        /// rethrowing, so a failure reaches the caller as a false result plus a posted message.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigned ahead of the try so both the true return and the false return in the catch
            // leave the out parameter definitely assigned.
            sTargetURL = "";
            try
            {
                
					return true;
					
            }
            catch(Exception ex)
            {  
                // Posting the message is the only trace of the failure, because the next line
                // returns normally and the exception object is dropped.
                FillMessageObject("mdvwmdoccompinq : PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); 
                // Returning false ends the hook normally; the caller receives false together with
                // the empty sTargetURL set before the try.
                return false;
                
            	}
       	 } 
		 
        
        /// <summary>
        /// Hashtable overload of the PerformTask Start hook, with the same report-and-return-false
        /// catch.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                
					return true;
					
            }
            catch(Exception ex)
            {  
                FillMessageObject("mdvwmdoccompinq : PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); 
                return false;
                
            	}
       	 } 
		 
        
        /// <summary>
        /// After_Context phase of a task; it receives the context, session manager, message object,
        /// screen launcher and data broker by ref, uses none of them and returns true with an empty
        /// URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                
					return true;
					
            }
            catch(Exception ex)
            {  
                // The label records only the control, event and details strings; none of the five
                // service references appears in it.
                FillMessageObject("mdvwmdoccompinq : PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); 
                return false;
                
            	}
       	 } 
		 
        
        /// <summary>
        /// Hashtable overload of the After_Context task hook, returning true and an empty URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                
					return true;
					
            }
            catch(Exception ex)
            {  
                FillMessageObject("mdvwmdoccompinq : PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); 
                return false;
                
            	}
       	 } 
		 
        
        /// <summary>
        /// Before_ExecuteService phase of a task; returns true with an empty URL and does not touch
        /// the broker or any other reference it receives.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                
					return true;
					
            }
            catch(Exception ex)
            {  
                FillMessageObject("mdvwmdoccompinq : PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); 
                return false;
                
            	}
       	 } 
		 
        
        /// <summary>
        /// Hashtable overload of the Before_ExecuteService task hook.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                
					return true;
					
            }
            catch(Exception ex)
            {  
                FillMessageObject("mdvwmdoccompinq : PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); 
                return false;
                
            	}
       	 } 
		 
        
        /// <summary>
        /// After_ExecuteService phase; receives bServiceResult by ref and leaves it as passed. The
        /// hook returns true whether that flag is true or false.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                
					return true;
					
            }
            catch(Exception ex)
            {  
                FillMessageObject("mdvwmdoccompinq : PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); 
                return false;
                
            	}
       	 } 
		 
        
        /// <summary>
        /// Hashtable overload of the After_ExecuteService task hook; bServiceResult is likewise
        /// left unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                
					return true;
					
            }
            catch(Exception ex)
            {  
                FillMessageObject("mdvwmdoccompinq : PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); 
                return false;
                
            	}
       	 } 
		 
        
        /// <summary>
        /// End phase of a task; returns true with an empty URL whatever bServiceResult holds.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                
					return true;
					
            }
            catch(Exception ex)
            {  
                FillMessageObject("mdvwmdoccompinq : PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); 
                return false;
                
            	}
       	 } 
		 
        
        /// <summary>
        /// Hashtable overload of the PerformTask End hook.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                
					return true;
					
            }
            catch(Exception ex)
            {  
                FillMessageObject("mdvwmdoccompinq : PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); 
                return false;
                
            	}
       	 } 
		 
        
        /// <summary>
        /// Error phase of a task; returns true with an empty URL, and the ex it receives is neither
        /// altered nor reported.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                
					return true;
					
            }
            catch(Exception exc)
            {  
                // Only exc, raised inside this hook, is reported; the ex passed in from the caller
                // does not reach the message object through this method.
                FillMessageObject("mdvwmdoccompinq : PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message); 
                return false;
                
            	}
       	 } 
		 
        
        /// <summary>
        /// Hashtable overload of the PerformTask error hook; it also returns false only when its
        /// own try fails.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                
					return true;
					
            }
            catch(Exception exc)
            {  
                FillMessageObject("mdvwmdoccompinq : PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message); 
                return false;
                
            	}
       	 } 
		 
        
		/// <summary>
		/// Start phase of updating screen data; the tab name and node are passed by ref and neither
		/// is reassigned or edited.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
						
						
						
						
						
					
            }
            catch(Exception ex)
            {
                // The serialized node appears in full in the label, as in the plain
                // UpdateScreenData.
                FillMessageObject("mdvwmdoccompinq : UpdateScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
        /// <summary>
        /// Hashtable overload of the UpdateScreenData Start hook.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
						
						
						
						
						
					
            }
            catch(Exception ex)
            {
                FillMessageObject("mdvwmdoccompinq : UpdateScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
        /// <summary>
        /// Hook named for the per-tab branch of updating screen data; the body does nothing for any
        /// tab name.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
						
						
						
						
						
					
            }
            catch(Exception ex)
            {
                FillMessageObject("mdvwmdoccompinq : UpdateScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
        /// <summary>
        /// Hashtable overload of the per-tab UpdateScreenData hook.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
						
						
						
						
						
					
            }
            catch(Exception ex)
            {
                FillMessageObject("mdvwmdoccompinq : UpdateScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
        /// <summary>
        /// End phase of updating screen data; the node leaves exactly as it arrived.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
						
						
						
						
						
					
            }
            catch(Exception ex)
            {
                FillMessageObject("mdvwmdoccompinq : UpdateScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
        /// <summary>
        /// Hashtable overload of the UpdateScreenData End hook.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
						
						
						
						
						
					
            }
            catch(Exception ex)
            {
                FillMessageObject("mdvwmdoccompinq : UpdateScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
        /// <summary>
        /// Error phase of updating screen data; the ex parameter is passed through untouched and
        /// the catch uses exc.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
						
						
						
						
						
					
            }
            catch(Exception exc)
            {
                FillMessageObject("mdvwmdoccompinq : UpdateScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
                throw new Exception(exc.Message, exc);
                
            }
        }
        
        /// <summary>
        /// Hashtable overload of the UpdateScreenData error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
						
						
						
						
						
					
            }
            catch(Exception exc)
            {
                FillMessageObject("mdvwmdoccompinq : UpdateScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
                throw new Exception(exc.Message, exc);
                
            }
        }
        
		/// <summary>
		/// Start phase of PreProcess1; returns true without reading the context items.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch(Exception ex)
            {
                FillMessageObject("mdvwmdoccompinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
        /// <summary>
        /// Hashtable overload of the PreProcess1 Start hook.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch(Exception ex)
            {
                FillMessageObject("mdvwmdoccompinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
        /// <summary>
        /// End phase of PreProcess1; returns true.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch(Exception ex)
            {
                FillMessageObject("mdvwmdoccompinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
        /// <summary>
        /// Hashtable overload of the PreProcess1 End hook.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch(Exception ex)
            {
                FillMessageObject("mdvwmdoccompinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
        /// <summary>
        /// Error phase of PreProcess1; returns true and leaves ex as given.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch(Exception exc)
            {
                FillMessageObject("mdvwmdoccompinq : PreProcess1()", "ILBO0011", exc.Message);
                throw new Exception(exc.Message, exc);
                
            }
        }
        
        /// <summary>
        /// Hashtable overload of the PreProcess1 error hook.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch(Exception exc)
            {
                FillMessageObject("mdvwmdoccompinq : PreProcess1()", "ILBO0011", exc.Message);
                throw new Exception(exc.Message, exc);
                
            }
        }
        
		/// <summary>
		/// Start phase of PreProcess2; returns true for any context items.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch(Exception ex)
            {
                FillMessageObject("mdvwmdoccompinq : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
        /// <summary>
        /// Hashtable overload of the PreProcess2 Start hook.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch(Exception ex)
            {
                FillMessageObject("mdvwmdoccompinq : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
        /// <summary>
        /// After_ExecuteService phase of PreProcess2; returns true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch(Exception ex)
            {
                FillMessageObject("mdvwmdoccompinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
        /// <summary>
        /// Hashtable overload of the PreProcess2 After_ExecuteService hook.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch(Exception ex)
            {
                FillMessageObject("mdvwmdoccompinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
        /// <summary>
        /// End phase of PreProcess2; returns true and posts the PreProcess2() label only if its try
        /// throws.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch(Exception ex)
            {
                FillMessageObject("mdvwmdoccompinq : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
        /// <summary>
        /// Hashtable overload of the PreProcess2 End hook.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch(Exception ex)
            {
                FillMessageObject("mdvwmdoccompinq : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
        /// <summary>
        /// Error phase of PreProcess2; returns true and does not touch ex.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch(Exception exc)
            {
                FillMessageObject("mdvwmdoccompinq : PreProcess2()", "ILBO0012", exc.Message);
                throw new Exception(exc.Message, exc);
                
            }
        }
        
        /// <summary>
        /// Hashtable overload of the PreProcess2 error hook.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch(Exception exc)
            {
                FillMessageObject("mdvwmdoccompinq : PreProcess2()", "ILBO0012", exc.Message);
                throw new Exception(exc.Message, exc);
                
            }
        }
        
		/// <summary>
		/// Start phase of PreProcess3; returns true.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch(Exception ex)
            {
                FillMessageObject("mdvwmdoccompinq : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
        /// <summary>
        /// Hashtable overload of the PreProcess3 Start hook.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch(Exception ex)
            {
                FillMessageObject("mdvwmdoccompinq : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
        /// <summary>
        /// After_ExecuteService phase of PreProcess3; returns true whatever the context items hold.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch(Exception ex)
            {
                FillMessageObject("mdvwmdoccompinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
        /// <summary>
        /// Hashtable overload of the PreProcess3 After_ExecuteService hook.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch(Exception ex)
            {
                FillMessageObject("mdvwmdoccompinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
        /// <summary>
        /// End phase of PreProcess3; returns true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch(Exception ex)
            {
                FillMessageObject("mdvwmdoccompinq : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
        /// <summary>
        /// Hashtable overload of the PreProcess3 End hook.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch(Exception ex)
            {
                FillMessageObject("mdvwmdoccompinq : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
        /// <summary>
        /// Error phase of PreProcess3; returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch(Exception exc)
            {
                FillMessageObject("mdvwmdoccompinq : PreProcess3()", "ILBO0013", exc.Message);
                throw new Exception(exc.Message, exc);
                
            }
        }
        
        /// <summary>
        /// Hashtable overload of the PreProcess3 error hook.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch(Exception exc)
            {
                FillMessageObject("mdvwmdoccompinq : PreProcess3()", "ILBO0013", exc.Message);
                throw new Exception(exc.Message, exc);
                
            }
        }
        
		/// <summary>
		/// Start phase of reading a context value; returns null, not the boxed true that the plain
		/// GetContextValue gives for the same name.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return null;
            }
            catch(Exception ex)
            {
                FillMessageObject("mdvwmdoccompinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
        /// <summary>
        /// Hashtable overload of the GetContextValue Start hook, returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                
                return null;
            }
            catch(Exception ex)
            {
                FillMessageObject("mdvwmdoccompinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
        /// <summary>
        /// End phase of reading a context value; returns null for every name.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return null;
            }
            catch(Exception ex)
            {
                FillMessageObject("mdvwmdoccompinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
        /// <summary>
        /// Hashtable overload of the GetContextValue End hook.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                
                return null;
            }
            catch(Exception ex)
            {
                FillMessageObject("mdvwmdoccompinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
        /// <summary>
        /// Error phase of reading a context value; returns null and leaves ex as passed.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                
                return null;
            }
            catch(Exception exc)
            {
                FillMessageObject("mdvwmdoccompinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
                throw new Exception(exc.Message, exc);
                
            }
        }
        
        /// <summary>
        /// Hashtable overload of the GetContextValue error hook.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                
                return null;
            }
            catch(Exception exc)
            {
                FillMessageObject("mdvwmdoccompinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
                throw new Exception(exc.Message, exc);
                
            }
        }
        
		/// <summary>
		/// Start phase of setting a context value; the name and value are received by ref and
		/// neither is stored nor reassigned.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch(Exception ex)
            {
                FillMessageObject("mdvwmdoccompinq : SetContextValue(sContextName = \"" + sContextName+ "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
        /// <summary>
        /// Hashtable overload of the SetContextValue Start hook.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch(Exception ex)
            {
                FillMessageObject("mdvwmdoccompinq : SetContextValue(sContextName = \"" + sContextName+ "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
        /// <summary>
        /// End phase of setting a context value; nothing is recorded, so no later read returns this
        /// value.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch(Exception ex)
            {
                FillMessageObject("mdvwmdoccompinq : SetContextValue(sContextName = \"" + sContextName+ "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
        /// <summary>
        /// Hashtable overload of the SetContextValue End hook.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch(Exception ex)
            {
                FillMessageObject("mdvwmdoccompinq : SetContextValue(sContextName = \"" + sContextName+ "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
        /// <summary>
        /// Error phase of setting a context value; ex and the value pass through unchanged.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch(Exception exc)
            {
                FillMessageObject("mdvwmdoccompinq : SetContextValue(sContextName = \"" + sContextName+ "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
                throw new Exception(exc.Message, exc);
                
            }
        }
        
        /// <summary>
        /// Hashtable overload of the SetContextValue error hook.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch(Exception exc)
            {
                FillMessageObject("mdvwmdoccompinq : SetContextValue(sContextName = \"" + sContextName+ "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
                throw new Exception(exc.Message, exc);
                
            }
        }
        
		/// <summary>
		/// Start phase of reading screen data; the node is left as it came in.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
						
						
						
						
						
					
            }
            catch(Exception ex)
            {
                FillMessageObject("mdvwmdoccompinq : GetScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
        /// <summary>
        /// Hashtable overload of the GetScreenData Start hook.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
						
						
						
						
						
					
            }
            catch(Exception ex)
            {
                FillMessageObject("mdvwmdoccompinq : GetScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
        /// <summary>
        /// End phase of reading screen data; nothing is added to the node.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
						
						
						
						
						
					
            }
            catch(Exception ex)
            {
                FillMessageObject("mdvwmdoccompinq : GetScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
        /// <summary>
        /// Hashtable overload of the GetScreenData End hook.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
						
						
						
						
						
					
            }
            catch(Exception ex)
            {
                FillMessageObject("mdvwmdoccompinq : GetScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
        /// <summary>
        /// Error phase of reading screen data; ex is passed through and the catch reports only exc.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
						
						
						
						
						
					
            }
            catch(Exception exc)
            {
                FillMessageObject("mdvwmdoccompinq : GetScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
                throw new Exception(exc.Message, exc);
                
            }
        }
        
        /// <summary>
        /// Hashtable overload of the GetScreenData error hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
						
						
						
						
						
					
            }
            catch(Exception exc)
            {
                FillMessageObject("mdvwmdoccompinq : GetScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
                throw new Exception(exc.Message, exc);
                
            }
        }
        
		/// <summary>
		/// Start phase of reading task data. Unlike most phase hooks it takes no context items, so
		/// there is a single overload rather than a Dictionary and Hashtable pair.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch(Exception ex)
            {
                // The label names the tab, task and full serialized node, in the same format as
                // the plain GetTaskData.
                FillMessageObject("mdvwmdoccompinq : GetTaskData" + "(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
        /// <summary>
        /// End phase of reading task data; no argument is reassigned and the node is not edited.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch(Exception ex)
            {
                FillMessageObject("mdvwmdoccompinq : GetTaskData" + "(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
        /// <summary>
        /// Error phase of reading task data; ex passes through unchanged and the catch reports exc.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch(Exception exc)
            {
                FillMessageObject("mdvwmdoccompinq : GetTaskData" + "(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exc.Message);
                throw new Exception(exc.Message, exc);
                
            }
        }
        
        /// <summary>
        /// Start phase of producing a display URL; returns the empty string for every tab name.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch(Exception ex)
            {
                FillMessageObject("mdvwmdoccompinq : GetDisplayURL(sTabName = \""+sTabName+"\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
        /// <summary>
        /// End phase of producing a display URL; also returns the empty string.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch(Exception ex)
            {
                FillMessageObject("mdvwmdoccompinq : GetDisplayURL(sTabName = \""+sTabName+"\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
        /// <summary>
        /// Error phase of producing a display URL; returns the empty string and leaves ex as
        /// passed.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch(Exception exc)
            {
                FillMessageObject("mdvwmdoccompinq : GetDisplayURL(sTabName = \""+sTabName+"\")", "ILBO0018", exc.Message);
                throw new Exception(exc.Message, exc);
                
            }
        }
        
        /// <summary>
        /// Start phase of running a service; returns true for every service name, and sServiceName
        /// is not reassigned despite being passed by ref.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch(Exception ex)
            {
                // For sServiceName "svc1" the label becomes ExecuteService(sServiceName = "svc1").
                FillMessageObject("mdvwmdoccompinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
        /// <summary>
        /// End phase of running a service; returns true.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch(Exception ex)
            {
                FillMessageObject("mdvwmdoccompinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        
        /// <summary>
        /// Error phase of running a service; returns true and does not touch ex.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch(Exception exc)
            {
                FillMessageObject("mdvwmdoccompinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exc.Message);
                throw new Exception(exc.Message, exc);
                
            }
        }
        
        /// <summary>
        /// Posts one error entry to the message object of the current HTTP session. Every catch
        /// that reports goes through here, passing a label, a code string and the caught
        /// exception's message.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // Fetches the session manager stored under the "SessionManager" key. A missing
                // HTTP context, missing session, absent key or failed cast all throw here, and the
                // empty catch below absorbs them.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // The message object comes from the session manager, so entries accumulate
                // wherever that manager keeps them for the session.
                IMessage IMsg = ISManager.GetMessageObject();
                // Passes the code, the exception message and the label in that order, with an
                // empty string and the literal "5" as the last two arguments. Any exception from
                // this call is also swallowed, so reporting never replaces the exception the
                // caller goes on to rethrow.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");  
            }
            catch (Exception)
            {
            }
        }

  /// <summary>
  /// Start phase of the asynchronous task path; returns true without reading the callback or
  /// request state. It has no try, so nothing is posted from here.
  /// </summary>
  public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return (true);
        }
        
        /// <summary>
        /// End phase of beginning an asynchronous task; returns true.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return (true);
        }
        
        /// <summary>
        /// Start phase of ending an asynchronous task; returns true without reading the async
        /// result.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return (true);
        }
        
        /// <summary>
        /// End phase of ending an asynchronous task; returns true and leaves bServiceResult and all
        /// service references as passed.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return (true);
        }
        
        /// <summary>
        /// After_Context phase of beginning an asynchronous task; returns true.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return (true);
        }
        
        /// <summary>
        /// Before_ExecuteService phase of beginning an asynchronous task; returns true.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return (true);
        }
        
        /// <summary>
        /// After_ExecuteService phase of ending an asynchronous task; returns true whatever
        /// bServiceResult holds.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return (true);
        }
        
        /// <summary>
        /// Error phase of ending an asynchronous task; returns true and leaves ex untouched.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return (true);
        }
        
        /// <summary>
        /// After_Context phase of ending an asynchronous task; returns true.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return (true);
        }
        
        /// <summary>
        /// Error phase of beginning an asynchronous task; returns true.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return (true);
        }
        
        /// <summary>
        /// Start of beginning an asynchronous service call; returns true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return (true);
        }
        
        /// <summary>
        /// End of ending an asynchronous service call; returns true and does not replace the async
        /// result passed by ref.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return (true);
        }
        
        /// <summary>
        /// Error phase of beginning an asynchronous service call; returns true.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return (true);
        }
        
        /// <summary>
        /// Error phase of ending an asynchronous service call; returns true and leaves both the
        /// async result and ex as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return (true);
        }
        
        /// <summary>
        /// After_ExecuteService phase of beginning an asynchronous task; returns true without
        /// reading bServiceResult.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return (true);
        }
    }
}
