using System;
using System.Collections.Generic;
using System.Xml;
using System.Web;

using System.Collections;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;

using Plf.Ramco.WebCallout.Interface;
namespace App.ScreenCallouts
{
    /// <summary>
    /// This class implements IILBO, IContext and IIlboCallOut for one screen. Every hook returns a
    /// fixed default: true, null, an empty string or 1. Errors in the IContext and IUI methods are
    /// added to the session message list and then rethrown.
    /// </summary>
    public class mdvwmdocresinq:IILBO, IContext, IIlboCallOut
    {
        #region -------------------- IContext Members --------------------
        /// <summary>
        /// Get control from the context
        /// </summary>
        /// <param name="sControlID"> Control ID</param>
        /// <returns>Instance of the control</returns>
        public IControl GetControl(string sControlID)
        {
            // GetControl returns null for every control ID. A caller must treat null as "not
            // provided by this screen" and not dereference it.
            try
            {
                #region Start of user defined IContext.GetControl() pre code block
                #endregion

                #region Start of user defined IContext.GetControl() post code block
                #endregion

                return null;
            }
            catch (System.Exception ex)
            {
                //Fill Message object with method name for errLogging
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // The original exception is wrapped in a plain System.Exception with the same
                // message. Callers that need the original type must read InnerException. The same
                // pattern is used in every IContext and IUI method below.
                throw (new System.Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Get Data item value from the context
        /// </summary>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="sDataItemName">Data item name</param>
        /// <param name="nInstance">Instance</param>
        /// <returns>Value of the data item</returns> 
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            // An empty string is returned for every link, data item and instance, never null.
            try
            {
                #region Start of user defined IContext.GetDataItem() pre code block
                #endregion

                #region Start of user defined IContext.GetDataItem() post code block
                #endregion

                return "";
            }
            catch (System.Exception ex)
            {
                //Fill Message object with method name for errLogging
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }


        /// <summary>
        /// Set value of the data item
        /// </summary>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="sDataItemName">Data item name</param>
        /// <param name="nInstance">Instance</param>
        /// <param name="sValue">Value</param>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
                #region Start of user defined IContext.SetDataItem() pre code block
                #endregion

                #region Start of user defined IContext.SetDataItem() post code block
                #endregion
            }
            catch (System.Exception ex)
            {
                //Fill Message object with method name for errLogging
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Gets the instance count for specified data item name
        /// </summary>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="sDataItemName">Data item name</param>
        /// <returns> Instance count</returns>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // One instance is reported for every data item. A caller that loops from 1 to this
                // count therefore visits exactly one instance.
                #region Start of user defined IContext.GetDataItemInstances() pre code block
                #endregion

                #region Start of user defined IContext.GetDataItemInstances() post code block
                #endregion

                return 1;
            }
            catch (System.Exception ex)
            {
                //Fill Message object with method name for errLogging
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Update the XmlNode with XML data for the specified child tabname like layout tabname
        /// </summary>
        /// <param name="sTabName">Child tab name in the layout</param>
        /// <param name="nodeScreenInfo">XML data instance</param>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // The catch below reads nodeScreenInfo.OuterXml. If nodeScreenInfo is null, building
            // the message throws a new NullReferenceException, and that exception leaves the
            // method in place of the original one without reaching FillMessageObject.
            try
            {
                #region Start of user defined IContext.UpdateScreenData() pre code block
                #endregion

                #region Start of user defined IContext.UpdateScreenData() post code block
                #endregion
            }
            catch (System.Exception ex)
            {
                //Fill Message object with method name for errLogging
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Get variable object for a variable
        /// </summary>
        /// <param name="sVariable">Variable name</param>
        /// <returns> Variable object if success.</returns>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                // GetVariable returns null for every variable name.
                #region Start of user defined IContext.GetVariable() pre code block
                #endregion

                #region Start of user defined IContext.GetVariable() post code block
                #endregion

                return null;
            }
            catch (System.Exception ex)
            {
                //Fill Message object with method name for errLogging
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }


        /// <summary>
        /// Perform intertask event
        /// </summary>
        /// <param name="sControlID">Control ID</param>
        /// <param name="sEventName">Event name</param>
        /// <param name="sEventDetails"> Details like value for stringbuilder</param>
        /// <param name="sTargetURL">Target Url</param>
        /// <returns>True if sucess</returns>
        public bool PerformTask(string sControlID,string sEventName,string sEventDetails,out string sTargetURL)
        {
            // bRetVal stays false only on a path that throws. Because the catch always rethrows,
            // this method returns true or throws, and never returns false.
            bool bRetVal=false;
            // sTargetURL is an out parameter, so it is assigned before the try. This keeps every
            // path, including the throwing one, definitely assigned.
            sTargetURL ="";

            try
            {
                #region Start of user defined IContext.PerformTask() pre code block
                #endregion

                #region Start of user defined IContext.PerformTask() post code block
                #endregion

                // True is set only after both code blocks finish without throwing.
                bRetVal=true;
            }
            catch (System.Exception ex)
            {
                //Fill Message object with method name for errLogging
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
            // An empty sTargetURL is returned with true, so the result carries no redirect target.
            return bRetVal;

        }


        #endregion

        #region -------------------- IUI Members --------------------
        /// <summary>
        /// Prepreprocess to set data item values
        /// </summary>
        public bool PreProcess1( )
        {
            try
            {
                #region Start of user defined IUI.PreProcess1() pre-process code block
                #endregion

                #region Start of user defined IUI.PreProcess1() post-process code block
                #endregion

                // PreProcess1 always reports success unless code added in the blocks above throws.
                return true;
            }
            catch (System.Exception ex)
            {
                //Fill Message object with method name for errLogging
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }


        /// <summary>
        /// Preporocess2 for fetch
        /// </summary>
        public bool PreProcess2( )
        {
            try
            {
                #region Start of user defined IUI.PreProcess2() pre-process code block
                #endregion

                #region Start of user defined IUI.PreProcess2() post-process code block
                #endregion

                // PreProcess2 always reports success unless code added in the blocks above throws.
                return true;
            }
            catch (System.Exception ex)
            {
                //Fill Message object with method name for errLogging
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Preprocess3 to reset
        /// </summary>
        public bool PreProcess3( )
        {
            try
            {
                #region Start of user defined IUI.PreProcess3() pre-process code block
                #endregion

                #region Start of user defined IUI.PreProcess3() post-process code block
                #endregion

                // PreProcess3 always reports success unless code added in the blocks above throws.
                return true;
            }
            catch (System.Exception ex)
            {
                //Fill Message object with method name for errLogging
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Reset the controls of the screen
        /// </summary>
        public void ResetControls( )
        {
            try
            {
                #region Start of user defined IUI.ResetControls() pre-process code block
                #endregion

                #region Start of user defined IUI.ResetControls() post-process code block
                #endregion
            }
            catch (System.Exception ex)
            {
                //Fill Message object with method name for errLogging
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Fill the XmlNode with screen data for the specified tab
        /// </summary>
        /// <param name="sTabName">Tab name</param>
        /// <param name="nodeScreenInfo">XML data instance</param>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // The catch below reads nodeScreenInfo.OuterXml, so a null node turns any failure here
            // into a NullReferenceException raised from the catch itself.
            try
            {
                #region Start of user defined IUI.GetScreenData() pre-process code block
                #endregion

                #region Start of user defined IUI.GetScreenData() post-process code block
                #endregion
            }
            catch (System.Exception ex)
            {
                //Fill Message object with method name for errLogging
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Fill the XmlNode with task data for the specified tab and task
        /// </summary>
        /// <param name="sTabName">Tab name</param>
        /// <param name="sTaskName">Task name</param>
        /// <param name="nodeScreenInfo">XML data instance</param>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            // nodeScreenInfo is dereferenced in the catch below, as in GetScreenData. A null node
            // replaces the original exception.
            try
            {
                #region Start of user defined IUI.GetTaskData() pre-process code block
                #endregion

                #region Start of user defined IUI.GetTaskData() post-process code block
                #endregion
            }
            catch (System.Exception ex)
            {
                //Fill Message object with method name for errLogging
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Get the display url of the specified tab
        /// </summary>
        /// <param name="sTabName">Tab name</param>
        /// <returns>Child Tab URL for redirection</returns>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                // An empty URL is returned for every tab, never null.
                #region Start of user defined IUI.GetDisplayURL() pre-process code block
                #endregion

                #region Start of user defined IUI.GetDisplayURL() post-process code block
                #endregion

                return "";
            }
            catch (System.Exception ex)
            {
                //Fill Message object with method name for errLogging
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }


        /// <summary>
        /// Set the context info to the host screen
        /// </summary>
        /// <param name="sContextName">Context name</param>
        /// <param name="sContextValue">Context value</param>
        public void SetContextValue(string sContextName,object  sContextValue)
        {
            // sContextValue is concatenated into the error text with string concatenation. A null
            // value adds nothing to the text, and any other value contributes its ToString result.
            try
            {
                #region Start of user defined IUI.SetContextValue() pre code block
                #endregion

                #region Start of user defined IUI.SetContextValue() post code block
                #endregion
            }
            catch (System.Exception ex)
            {
                //Fill Message object with method name for errLogging
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Get the context info from host screen
        /// </summary>
        /// <param name="sContextName">Context name</param>
        /// <returns>Context value</returns>
        public object GetContextValue(string sContextName)
        {
            try
            {
                #region Start of user defined IUI.GetContextValue() pre code block
                // The boxed value true is returned for every context name, including unknown ones.
                // Because this return sits in the pre block, the post block below is never
                // reached.
                return (true);
                #endregion

                #region Start of user defined IUI.GetContextValue() post code block
                #endregion
            }
            catch (System.Exception ex)
            {
                //Fill Message object with method name for errLogging
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw (new System.Exception(ex.Message, ex));
            }
        }


        #endregion

        #region -------------------- IIlboCallOut Members --------------------

        /// <summary>
        /// Invokes at Interface method ILBO_Constructor
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <returns>boolean</returns>
        /// <remarks>
        /// Default return value will be True, This method wiil not affect any method which calls it, only the method which do not
        /// have any web service and calls this method will be affected from the result of this method. This method will be triggered
        /// before all the child methods get invoked from ILBO_Constructor starts executing.
        /// </remarks>
        public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
           #region Start of user defined IIlboCallOut.Constructor_Start() pre-process code block
        
            #endregion

           #region Start of user defined IIlboCallOut.Constructor_Start() post-process code block
           
			// Returning true here ends the method, so nothing added later in this region runs
			// after it.
			return true;
			#endregion
        }
        /// <summary>
        /// Invokes at Interface method ILBO_Constructor, hashtable overload
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <returns>boolean</returns>
        /// <remarks>
        /// Default return value will be True, This method wiil not affect any method which calls it, only the method which do not
        /// have any web service and calls this method will be affected from the result of this method. This method will be triggered
        /// before all the child methods get invoked from ILBO_Constructor starts executing.
        /// </remarks>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
           #region Start of user defined IIlboCallOut.Constructor_Start()  pre-process code block
           
           // In this Hashtable overload the return sits in the pre block, unlike the Dictionary
           // overload above. Code added to the post block below would never run.
           return true;
            #endregion

           #region Start of user defined IIlboCallOut.Constructor_Start() post-process code block
           
			#endregion
        }
        /// <summary>
        /// Invokes at Interface method ILBO_Constructor and after adding view info
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <returns>boolean</returns>
        /// <remarks>
        /// Default return value will be True, This method wiil not affect any method which calls it, only the method which do not
        /// have any web service and calls this method will be affected from the result of this method. This method will be triggered
        /// after all the child methods get invoked from ILBO_Constructor.
        /// </remarks>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
           #region Start of user defined IIlboCallOut.Constructor_After_AddViewInfo() pre-process code block
        
                    
			// The return is in the pre block, so the post block below is never reached.
			return true;

            #endregion

           #region Start of user defined IIlboCallOut.Constructor_After_AddViewInfo() post-process code block

            #endregion
        }
        /// <summary>
        /// Invokes at Interface method ILBO_Constructor and after adding view info, hashtable overload
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <returns>boolean</returns>
        /// <remarks>
        /// Default return value will be True, This method wiil not affect any method which calls it, only the method which do not
        /// have any web service and calls this method will be affected from the result of this method. This method will be triggered
        /// after all the child methods get invoked from ILBO_Constructor.
        /// </remarks>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
           #region Start of user defined IIlboCallOut.Constructor_After_AddViewInfo() pre-process code block
        
                    
			// This mirrors the Dictionary overload above. Both overloads return true so that the
			// result does not depend on which container the host passes.
			return true;
            #endregion

           #region Start of user defined IIlboCallOut.Constructor_After_AddViewInfo() post-process code block

            #endregion
        }
        /// <summary>
        /// Invokes at Interface method ILBO_Constructor and after initialize controls
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <returns>boolean</returns>
        /// <remarks>
        /// Default return value will be True, This method wiil not affect any method which calls it, only the method which do not
        /// have any web service and calls this method will be affected from the result of this method. This method will be triggered
        /// after all the child methods get invoked from ILBO_Constructor.
        /// </remarks>
        public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
           #region Start of user defined IIlboCallOut.Constructor_After_InitializeControls() pre-process code block
        
                    
			// The return is in the pre block, so code placed in the post block would be
			// unreachable.
			return true;
			

            #endregion

           #region Start of user defined IIlboCallOut.Constructor_After_InitializeControls() post-process code block

            #endregion
        }
        /// <summary>
        /// Invokes at Interface method ILBO_Constructor and after initialize controls, hashtable overload
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <returns>boolean</returns>
        /// <remarks>
        /// Default return value will be True, This method wiil not affect any method which calls it, only the method which do not
        /// have any web service and calls this method will be affected from the result of this method. This method will be triggered
        /// after all the child methods get invoked from ILBO_Constructor.
        /// </remarks>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
           #region Start of user defined IIlboCallOut.Constructor_After_InitializeControls() pre-process code block
        
           // This has the same result as the Dictionary overload. Keep the two overloads in step
           // when one is changed.
           return true;

            #endregion

           #region Start of user defined IIlboCallOut.Constructor_After_InitializeControls() post-process code block

            #endregion
        }
        /// <summary>
        /// Invokes at the end of  Interface method ILBO_Constructor
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <remarks>
        /// Default return value will be True, This method wiil not affect any method which calls it, only the method which do not
        /// have any web service and calls this method will be affected from the result of this method. This method will be triggered
        /// after all the child methods get invoked from ILBO_Constructor.
        /// </remarks>
		
        public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
           #region Start of user defined IIlboCallOut.Constructor_End() pre-process code block
			// Constructor_End returns true from the pre block, so the post block never runs.
			return true;
            #endregion

           #region Start of user defined IIlboCallOut.Constructor_End() post-process code block

            #endregion
        }

        /// <summary>
        /// Invokes at the end of  Interface method ILBO_Constructor, hashtable overload
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <remarks>
        /// Default return value will be True, This method wiil not affect any method which calls it, only the method which do not
        /// have any web service and calls this method will be affected from the result of this method. This method will be triggered
        /// after all the child methods get invoked from ILBO_Constructor.
        /// </remarks>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
           #region Start of user defined IIlboCallOut.Constructor_End() pre-process code block
            	// This has the same result as the Dictionary overload of Constructor_End.
            	return true;
            #endregion

           #region Start of user defined IIlboCallOut.Constructor_End() post-process code block
            #endregion
        }
        /// <summary>
        /// Invokes at Interface method ILBO_InitializeControls
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <remarks>
        /// This method will be triggered at the beginning of  ILBO_InitializeControls
        /// method execution.
        /// </remarks>
        public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
           #region Start of user defined IIlboCallOut.InitializeControls_Start() pre-process code block
                        
            #endregion

           #region Start of user defined IIlboCallOut.InitializeControls_Start() post-process code block
           
            #endregion
        }
        /// <summary>
        /// Invokes at Interface method ILBO_InitializeControls, hashtable overload
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <remarks>
        /// This method will be triggered at the beginning of  ILBO_InitializeControls
        /// method execution.
        /// </remarks>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
           #region Start of user defined IIlboCallOut.InitializeControls_Start() pre-process code block
                        
            #endregion

           #region Start of user defined IIlboCallOut.InitializeControls_Start() post-process code block
           
            #endregion
        }
        /// <summary>
        /// Invokes at Interface method ILBO_InitializeControls
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <remarks>
        /// This method will be triggered at the end of  ILBO_InitializeControls
        /// method execution.
        /// </remarks>
        public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
           #region Start of user defined IIlboCallOut.InitializeControls_End() pre-process code block
                        
            #endregion

           #region Start of user defined IIlboCallOut.InitializeControls_End() post-process code block
           
            #endregion
        }

        /// <summary>
        /// Invokes at Interface method ILBO_InitializeControls, hashtable overload
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <remarks>
        /// This method will be triggered at the end of  ILBO_InitializeControls
        /// method execution.
        /// </remarks>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
           #region Start of user defined IIlboCallOut.InitializeControls_End() pre-process code block
                        
            #endregion

           #region Start of user defined IIlboCallOut.InitializeControls_End() post-process code block
           
            #endregion
        }

        /// <summary>
        /// Invokes at Interface method ILBO_InitializeControls, try-catch block
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <param name="exx">handled exception object</param>
        /// <remarks>
        /// This method will be triggered within try-catch block of
        /// each method execution, however the exception object needs to be handled seperately.
        /// </remarks>
        public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
           #region Start of user defined IIlboCallOut.InitializeControls_ErrHdlr() pre-process code block
                        
            #endregion

           #region Start of user defined IIlboCallOut.InitializeControls_ErrHdlr() post-process code block
           
            #endregion
        }
        /// <summary>
        /// Invokes at Interface method ILBO_InitializeControls, try-catch block, hashtable overload
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <param name="exx">handled exception object</param>
        /// <remarks>
        /// This method will be triggered within try-catch block of
        /// each method execution, however the exception object needs to be handled seperately.
        /// </remarks>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
           #region Start of user defined IIlboCallOut.InitializeControls_ErrHdlr() pre-process code block
                        
            #endregion

           #region Start of user defined IIlboCallOut.InitializeControls_ErrHdlr() post-process code block
           
            #endregion
        }
        /// <summary>
        /// Invokes at Interface method ILBO_ResetControls
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <remarks>
        /// This method will be triggered at the beginning of  ILBO_ResetControls
        /// method execution.
        /// </remarks>
        public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
           #region Start of user defined IIlboCallOut.ResetControls_Start() pre-process code block
                        
            #endregion

           #region Start of user defined IIlboCallOut.ResetControls_Start() post-process code block
           
            #endregion
        }
        /// <summary>
        /// Invokes at Interface method ILBO_ResetControls, hashtable overload
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <remarks>
        /// This method will be triggered at the beginning of  ILBO_ResetControls
        /// method execution.
        /// </remarks>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
           #region Start of user defined IIlboCallOut.ResetControls_Start() pre-process code block
                        
            #endregion

           #region Start of user defined IIlboCallOut.ResetControls_Start() post-process code block
           
            #endregion
        }
        /// <summary>
        /// Invokes at Interface method ILBO_ResetControls
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <remarks>
        /// This method will be triggered at the end of  ILBO_ResetControls
        /// method execution.
        /// </remarks>
        public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
           #region Start of user defined IIlboCallOut.ResetControls_End() pre-process code block
                        
            #endregion

           #region Start of user defined IIlboCallOut.ResetControls_End() post-process code block
           
            #endregion
        }

        /// <summary>
        /// Invokes at Interface method ILBO_ResetControls, hashtable overload
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <remarks>
        /// This method will be triggered at the end of  ILBO_ResetControls
        /// method execution.
        /// </remarks>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
           #region Start of user defined IIlboCallOut.ResetControls_End() pre-process code block
                        
            #endregion

           #region Start of user defined IIlboCallOut.ResetControls_End() post-process code block
           
            #endregion
        }

        /// <summary>
        /// Invokes at Interface method ILBO_ResetControls, try-catch block
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <param name="exx">handled exception object</param>
        /// <remarks>
        /// This method will be triggered within try-catch block of
        /// each method execution, however the exception object needs to be handled seperately.
        /// </remarks>
        public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
           #region Start of user defined IIlboCallOut.ResetControls_ErrHdlr() pre-process code block
                        
            #endregion

           #region Start of user defined IIlboCallOut.ResetControls_ErrHdlr() post-process code block
           
            #endregion
        }
        /// <summary>
        /// Invokes at Interface method ILBO_ResetControls, try-catch block, hashtable overload
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <param name="exx">handled exception object</param>
        /// <remarks>
        /// This method will be triggered within try-catch block of
        /// each method execution, however the exception object needs to be handled seperately.
        /// </remarks>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
           #region Start of user defined IIlboCallOut.ResetControls_ErrHdlr() pre-process code block
                        
            #endregion

           #region Start of user defined IIlboCallOut.ResetControls_ErrHdlr() post-process code block
           
            #endregion
        }
        /// <summary>
        /// Invokes at Interface method ILBO_AddViewInfo
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <remarks>
        /// This method will be triggered at the beginning of  ILBO_AddViewInfo
        /// method execution.
        /// </remarks>
        public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
           #region Start of user defined IIlboCallOut.AddViewInfo_Start() pre-process code block
                        
            #endregion

           #region Start of user defined IIlboCallOut.AddViewInfo_Start() post-process code block
           
            #endregion
        }
        /// <summary>
        /// Invokes at Interface method ILBO_AddViewInfo, hashtable overload
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <remarks>
        /// This method will be triggered at the beginning of  ILBO_AddViewInfo
        /// method execution.
        /// </remarks>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
           #region Start of user defined IIlboCallOut.AddViewInfo_Start() pre-process code block
                        
            #endregion

           #region Start of user defined IIlboCallOut.AddViewInfo_Start() post-process code block
           
            #endregion
        }
        /// <summary>
        /// Invokes at Interface method ILBO_AddViewInfo, after context init
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <param name="ISManager">Session manager handle</param>
        /// <param name="ISMContext">Context object</param>
        /// <remarks>
        /// This method will be triggered after initializing the
        /// context and before the core logic in  ILBO_AddViewInfo
        /// method execution.
        /// </remarks>
        public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
           #region Start of user defined IIlboCallOut.AddViewInfo_After_Context() pre-process code block
                        
            #endregion

           #region Start of user defined IIlboCallOut.AddViewInfo_After_Context() post-process code block
           
            #endregion
        }
        /// <summary>
        /// Invokes at Interface method ILBO_AddViewInfo, after context init, hashtable overload
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <param name="ISManager">Session manager handle</param>
        /// <param name="ISMContext">Context object</param>
        /// <remarks>
        /// This method will be triggered after initializing the
        /// context and before the core logic in  ILBO_AddViewInfo
        /// method execution.
        /// </remarks>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
           #region Start of user defined IIlboCallOut.AddViewInfo_After_Context() pre-process code block
                        
            #endregion

           #region Start of user defined IIlboCallOut.AddViewInfo_After_Context() post-process code block
           
            #endregion
        }
        /// <summary>
        /// Invokes at Interface method ILBO_AddViewInfo after context invalidate
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <param name="ISManager">Session manager handle</param>
        /// <param name="ISMContext">Context object</param>
        /// <remarks>
        /// This method will be triggered after Invalidating the context object
        /// and before the returning from  ILBO_AddViewInfo
        /// method execution.
        /// </remarks>
        public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
           #region Start of user defined IIlboCallOut.AddViewInfo_End() pre-process code block
                        
            #endregion

           #region Start of user defined IIlboCallOut.AddViewInfo_End() post-process code block
           
            #endregion
        }
        /// <summary>
        /// Invokes at Interface method ILBO_AddViewInfo after context invalidate, hashtable overload
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <param name="ISManager">Session manager handle</param>
        /// <param name="ISMContext">Context object</param>
        /// <remarks>
        /// This method will be triggered after Invalidating the context object
        /// and before the returning from  ILBO_AddViewInfo
        /// method execution.
        /// </remarks>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
           #region Start of user defined IIlboCallOut.AddViewInfo_End() pre-process code block
                        
            #endregion

           #region Start of user defined IIlboCallOut.AddViewInfo_End() post-process code block
           
            #endregion
        }
        /// <summary>
        /// Invokes at Interface method ILBO_AddViewInfo, try-catch block
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <param name="ISManager">Session manager handle</param>
        /// <param name="ISMContext">Context object</param>
        /// <param name="exx">handled exception object</param>
        /// <remarks>
        /// This method will be triggered within try-catch block of
        /// each method execution, however the exception object needs to be handled seperately.
        /// </remarks>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
           #region Start of user defined IIlboCallOut.AddViewInfo_ErrHdlr() pre-process code block
                        
            #endregion

           #region Start of user defined IIlboCallOut.AddViewInfo_ErrHdlr() post-process code block
           
            #endregion
        }
        /// <summary>
        /// Invokes at Interface method ILBO_AddViewInfo, try-catch block, hashtable overload
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <param name="ISManager">Session manager handle</param>
        /// <param name="ISMContext">Context object</param>
        /// <param name="exx">handled exception object</param>
        /// <remarks>
        /// This method will be triggered within try-catch block of
        /// each method execution, however the exception object needs to be handled seperately.
        /// </remarks>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
           #region Start of user defined IIlboCallOut.AddViewInfo_ErrHdlr() pre-process code block
                        
            #endregion

           #region Start of user defined IIlboCallOut.AddViewInfo_ErrHdlr() post-process code block
           
            #endregion
        }
        /// <summary>
        /// Invokes at Interface method ILBO_GetControl
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <param name="sControlID">Control ID</param>
        /// <returns onerror="null">Control object</returns>
        /// <remarks>
        /// This method will be triggered at the beginning of  ILBO_GetControl
        /// method execution.
        /// </remarks>
        public IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
           #region Start of user defined IIlboCallOut.GetControl_Start() pre-process code block
                        // A null control is returned from the start hook, which leaves the control
                        // lookup to the host.
			// The return sits in the pre block, so the post block below is never reached.
			return null;
            #endregion

           #region Start of user defined IIlboCallOut.GetControl_Start() post-process code block
           
            #endregion
        }
        /// <summary>
        /// Invokes at Interface method ILBO_GetControl, hashtable overload
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <param name="sControlID">Control ID</param>
        /// <returns onerror="null">Control object</returns>
        /// <remarks>
        /// This method will be triggered at the beginning of  ILBO_GetControl
        /// method execution.
        /// </remarks>
        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
           #region Start of user defined IIlboCallOut.GetControl_Start() pre-process code block
                        // This matches the Dictionary overload. Both return null for every control
                        // ID.
			return null;
            #endregion

           #region Start of user defined IIlboCallOut.GetControl_Start() post-process code block
           
            #endregion
        }
        /// <summary>
        /// Invokes at Interface method ILBO_GetControl
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <param name="sControlID">Control ID</param>
        /// <returns onerror="null">Control object</returns>
        /// <remarks>
        /// This method will be triggered at the end of  ILBO_GetControl
        /// method execution.
        /// </remarks>
        public IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
           #region Start of user defined IIlboCallOut.GetControl_End() pre-process code block

            #endregion

           #region Start of user defined IIlboCallOut.GetControl_End() post-process code block
                        // The end hook returns null from its post block, after an empty pre block.
			return null;
            #endregion
        }

        /// <summary>
        /// Invokes at Interface method ILBO_GetControl, hashtable overload
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <param name="sControlID">Control ID</param>
        /// <returns onerror="null">Control object</returns>
        /// <remarks>
        /// This method will be triggered at the end of  ILBO_GetControl
        /// method execution.
        /// </remarks>
        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
           #region Start of user defined IIlboCallOut.GetControl_End() pre-process code block

            #endregion

           #region Start of user defined IIlboCallOut.GetControl_End() post-process code block
                        // This matches the Dictionary overload of GetControl_End.
			return null;
            #endregion
        }

        /// <summary>
        /// Invokes at Interface method ILBO_GetControl, try-catch block
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <param name="sControlID">Control ID</param>
        /// <param name="exx">handled exception object</param>
        /// <returns onerror="null">Control object</returns>
        /// <remarks>
        /// This method will be triggered within try-catch block of
        /// each method execution, however the exception object needs to be handled seperately.
        /// </remarks>
        public IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
        {
           #region Start of user defined IIlboCallOut.GetControl_ErrHdlr() pre-process code block

            #endregion

           #region Start of user defined IIlboCallOut.GetControl_ErrHdlr() post-process code block
                        // The error hook returns null for every control ID. exx is passed by ref
                        // but is left unchanged.
			return null;
            #endregion
        }
        /// <summary>
        /// Invokes at Interface method ILBO_GetControl, try-catch block, hashtable overload
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <param name="sControlID">Control ID</param>
        /// <param name="exx">handled exception object</param>
        /// <returns onerror="null">Control object</returns>
        /// <remarks>
        /// This method will be triggered within try-catch block of
        /// each method execution, however the exception object needs to be handled seperately.
        /// </remarks>
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {
           #region Start of user defined IIlboCallOut.GetControl_ErrHdlr() pre-process code block

            #endregion

           #region Start of user defined IIlboCallOut.GetControl_ErrHdlr() post-process code block
                        // This matches the Dictionary overload. exx is not reassigned, so the host
                        // keeps the same exception object.
			return null;
            #endregion
        }
        /// <summary>
        /// Invokes at Interface method ILBO_GetDataItem
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="sDataItemName">Data item name</param>
        /// <param name="nInstance">Instance</param>
        /// <returns onerror="null">Data item value</returns>
        /// <remarks>
        /// This method will be triggered at the beginning of  ILBO_GetDataItem
        /// method execution.
        /// </remarks>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
           #region Start of user defined IIlboCallOut.GetDataItem_Start() pre-process code block
                        // An empty string, not null, is returned from the start hook for every
                        // link, item and instance.
			return "";
            #endregion

           #region Start of user defined IIlboCallOut.GetDataItem_Start() post-process code block
           
            #endregion
        }
        /// <summary>
        /// Invokes at Interface method ILBO_GetDataItem, hashtable overload
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="sDataItemName">Data item name</param>
        /// <param name="nInstance">Instance</param>
        /// <returns onerror="null">Data item value</returns>
        /// <remarks>
        /// This method will be triggered at the beginning of  ILBO_GetDataItem
        /// method execution.
        /// </remarks>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
           #region Start of user defined IIlboCallOut.GetDataItem_Start() pre-process code block
                        // This has the same result as the Dictionary overload. The ref arguments
                        // are left unchanged.
			return "";
            #endregion

           #region Start of user defined IIlboCallOut.GetDataItem_Start() post-process code block
           
            #endregion
        }
        /// <summary>
        /// Invokes at Interface method ILBO_GetDataItem
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="sDataItemName">Data item name</param>
        /// <param name="nInstance">Instance</param>
        /// <returns onerror="null">Data item value</returns>
        /// <remarks>
        /// This method will be triggered at the end of  ILBO_GetDataItem
        /// method execution.
        /// </remarks>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
           #region Start of user defined IIlboCallOut.GetDataItem_End() pre-process code block

            #endregion

           #region Start of user defined IIlboCallOut.GetDataItem_End() post-process code block
                        // The end hook returns an empty string. The ref arguments are not
                        // modified.
			return "";
            #endregion
        }

        /// <summary>
        /// Invokes at Interface method ILBO_GetDataItem, hashtable overload
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="sDataItemName">Data item name</param>
        /// <param name="nInstance">Instance</param>
        /// <returns onerror="null">Data item value</returns>
        /// <remarks>
        /// This method will be triggered at the end of  ILBO_GetDataItem
        /// method execution.
        /// </remarks>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
           #region Start of user defined IIlboCallOut.GetDataItem_End() pre-process code block

            #endregion

           #region Start of user defined IIlboCallOut.GetDataItem_End() post-process code block
                        // This matches the Dictionary overload of GetDataItem_End.
			return "";
            #endregion
        }

        /// <summary>
        /// Invokes at Interface method ILBO_GetDataItem, try-catch block
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="sDataItemName">Data item name</param>
        /// <param name="nInstance">Instance</param>
        /// <param name="exx">handled exception object</param>
        /// <returns onerror="null">Data item value</returns>
        /// <remarks>
        /// This method will be triggered within try-catch block of
        /// each method execution, however the exception object needs to be handled seperately.
        /// </remarks>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
           #region Start of user defined IIlboCallOut.GetDataItem_ErrHdlr() pre-process code block

            #endregion

           #region Start of user defined IIlboCallOut.GetDataItem_ErrHdlr() post-process code block
                        // The error hook returns an empty string and leaves exx unchanged.
			return "";
            #endregion
        }
        /// <summary>
        /// Invokes at Interface method ILBO_GetDataItem, try-catch block, hashtable overload
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="sDataItemName">Data item name</param>
        /// <param name="nInstance">Instance</param>
        /// <param name="exx">handled exception object</param>
        /// <returns onerror="null">Data item value</returns>
        /// <remarks>
        /// This method will be triggered within try-catch block of
        /// each method execution, however the exception object needs to be handled seperately.
        /// </remarks>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
           #region Start of user defined IIlboCallOut.GetDataItem_ErrHdlr() pre-process code block

            #endregion

           #region Start of user defined IIlboCallOut.GetDataItem_ErrHdlr() post-process code block
                        // This matches the Dictionary overload of GetDataItem_ErrHdlr.
			return "";
            #endregion
        }
        /// <summary>
        /// Invokes at Interface method ILBO_GetDataItemInstances
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="sDataItemName">Data item name</param>
        /// <returns onerror="0">Instance count</returns>
        /// <remarks>
        /// This method will be triggered at the beginning of  ILBO_GetDataItemInstances
        /// method execution.
        /// </remarks>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
           #region Start of user defined IIlboCallOut.GetDataItemInstances_Start() pre-process code block
            			// One instance is reported, which is the same default as
            			// IContext.GetDataItemInstances above. The ref names are left unchanged.
			return 1;
            #endregion

           #region Start of user defined IIlboCallOut.GetDataItemInstances_Start() post-process code block
           
            #endregion
        }
        /// <summary>
        /// Invokes at Interface method ILBO_GetDataItemInstances, hashtable overload
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="sDataItemName">Data item name</param>
        /// <returns onerror="0">Instance count</returns>
        /// <remarks>
        /// This method will be triggered at the beginning of  ILBO_GetDataItemInstances
        /// method execution.
        /// </remarks>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
           #region Start of user defined IIlboCallOut.GetDataItemInstances_Start() pre-process code block
            			// This has the same count of 1 as the Dictionary overload.
			return 1;
            #endregion

           #region Start of user defined IIlboCallOut.GetDataItemInstances_Start() post-process code block
           
            #endregion
        }
        /// <summary>
        /// Invokes at Interface method ILBO_GetDataItemInstances
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="sDataItemName">Data item name</param>
        /// <returns onerror="0">Instance count</returns>
        /// <remarks>
        /// This method will be triggered at the end of  ILBO_GetDataItemInstances
        /// method execution.
        /// </remarks>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
           #region Start of user defined IIlboCallOut.GetDataItemInstances_End() pre-process code block

            #endregion

           #region Start of user defined IIlboCallOut.GetDataItemInstances_End() post-process code block
            			// The end hook also reports one instance, so start and end agree.
			return 1;
            #endregion
        }

        /// <summary>
        /// Invokes at Interface method ILBO_GetDataItemInstances, hashtable overload
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="sDataItemName">Data item name</param>
        /// <returns onerror="0">Instance count</returns>
        /// <remarks>
        /// This method will be triggered at the end of  ILBO_GetDataItemInstances
        /// method execution.
        /// </remarks>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
           #region Start of user defined IIlboCallOut.GetDataItemInstances_End() pre-process code block

            #endregion

           #region Start of user defined IIlboCallOut.GetDataItemInstances_End() post-process code block
            			// This has the same count of 1 as the Dictionary overload of
            			// GetDataItemInstances_End.
			return 1;
            #endregion
        }

        /// <summary>
        /// Invokes at Interface method ILBO_GetDataItemInstances, try-catch block
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="sDataItemName">Data item name</param>
        /// <param name="exx">handled exception object</param>
        /// <returns onerror="0">Instance count</returns>
        /// <remarks>
        /// This method will be triggered within try-catch block of
        /// each method execution, however the exception object needs to be handled seperately.
        /// </remarks>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
           #region Start of user defined IIlboCallOut.GetDataItemInstances_ErrHdlr() pre-process code block

            #endregion

           #region Start of user defined IIlboCallOut.GetDataItemInstances_ErrHdlr() post-process code block
            			// The error hook reports one instance, not 0, and leaves ex unchanged.
			return 1;
            #endregion
        }
        /// <summary>
        /// Invokes at Interface method ILBO_GetDataItemInstances, try-catch block, hashtable overload
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="sDataItemName">Data item name</param>
        /// <param name="exx">handled exception object</param>
        /// <returns onerror="0">Instance count</returns>
        /// <remarks>
        /// This method will be triggered within try-catch block of
        /// each method execution, however the exception object needs to be handled seperately.
        /// </remarks>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
           #region Start of user defined IIlboCallOut.GetDataItemInstances_ErrHdlr() pre-process code block

            #endregion

           #region Start of user defined IIlboCallOut.GetDataItemInstances_ErrHdlr() post-process code block
            			// This matches the Dictionary overload and returns 1.
			return 1;
            #endregion
        }
        /// <summary>
        /// Invokes at Interface method ILBO_SetDataItem
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="sDataItemName">Data item name</param>
        /// <param name="nInstance">Instance</param>
        /// <param name="sValue">Value</param>
        /// <remarks>
        /// This method will be triggered at the beginning of  ILBO_SetDataItem
        /// method execution.
        /// </remarks>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
           #region Start of user defined IIlboCallOut.SetDataItem_Start() pre-process code block

            #endregion

           #region Start of user defined IIlboCallOut.SetDataItem_Start() post-process code block
           
            #endregion
        }
        /// <summary>
        /// Invokes at Interface method ILBO_SetDataItem, hashtable overload
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="sDataItemName">Data item name</param>
        /// <param name="nInstance">Instance</param>
        /// <param name="sValue">Value</param>
        /// <remarks>
        /// This method will be triggered at the beginning of  ILBO_SetDataItem
        /// method execution.
        /// </remarks>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
           #region Start of user defined IIlboCallOut.SetDataItem_Start() pre-process code block

            #endregion

           #region Start of user defined IIlboCallOut.SetDataItem_Start() post-process code block
           
            #endregion
        }
        /// <summary>
        /// Invokes at Interface method ILBO_SetDataItem
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="sDataItemName">Data item name</param>
        /// <param name="nInstance">Instance</param>
        /// <param name="sValue">Value</param>
        /// <remarks>
        /// This method will be triggered at the end of  ILBO_SetDataItem
        /// method execution.
        /// </remarks>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
           #region Start of user defined IIlboCallOut.SetDataItem_End() pre-process code block
                        
            #endregion

           #region Start of user defined IIlboCallOut.SetDataItem_End() post-process code block
           
            #endregion
        }

        /// <summary>
        /// Invokes at Interface method ILBO_SetDataItem, hashtable overload
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="sDataItemName">Data item name</param>
        /// <param name="nInstance">Instance</param>
        /// <param name="sValue">Value</param>
        /// <remarks>
        /// This method will be triggered at the end of  ILBO_SetDataItem
        /// method execution.
        /// </remarks>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
           #region Start of user defined IIlboCallOut.SetDataItem_End() pre-process code block
                        
            #endregion

           #region Start of user defined IIlboCallOut.SetDataItem_End() post-process code block
           
            #endregion
        }

        /// <summary>
        /// Invokes at Interface method ILBO_SetDataItem, try-catch block
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="sDataItemName">Data item name</param>
        /// <param name="nInstance">Instance</param>
        /// <param name="sValue">Value</param>
        /// <param name="ex">handled exception object</param>
        /// <remarks>
        /// This method will be triggered within try-catch block of
        /// each method execution, however the exception object needs to be handled seperately.
        /// </remarks>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
           #region Start of user defined IIlboCallOut.SetDataItem_ErrHdlr() pre-process code block

            #endregion

           #region Start of user defined IIlboCallOut.SetDataItem_ErrHdlr() post-process code block
           
            #endregion
        }
        /// <summary>
        /// Invokes at Interface method ILBO_SetDataItem, try-catch block, hashtable overload
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="sDataItemName">Data item name</param>
        /// <param name="nInstance">Instance</param>
        /// <param name="sValue">Value</param>
        /// <param name="ex">handled exception object</param>
        /// <remarks>
        /// This method will be triggered within try-catch block of
        /// each method execution, however the exception object needs to be handled seperately.
        /// </remarks>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
           #region Start of user defined IIlboCallOut.SetDataItem_ErrHdlr() pre-process code block

            #endregion

           #region Start of user defined IIlboCallOut.SetDataItem_ErrHdlr() post-process code block
           
            #endregion
        }
        /// <summary>
        /// Invokes at Interface method ILBO_GetVariable
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <param name="sVariable">Variable name</param>
        /// <returns onerror="null">Value as global variable</returns>
        /// <remarks>
        /// This method will be triggered at the beginning of  ILBO_GetVariable
        /// method execution.
        /// </remarks>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
           #region Start of user defined IIlboCallOut.GetVariable() pre-process code block
                        // The hook returns null for every variable name. The ref name is left
                        // unchanged.
			return null;
            #endregion

           #region Start of user defined IIlboCallOut.GetVariable() post-process code block
           
            #endregion
        }
        /// <summary>
        /// Invokes at Interface method ILBO_GetVariable, hashtable overload
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <param name="sVariable">Variable name</param>
        /// <returns onerror="null">Value as global variable</returns>
        /// <remarks>
        /// This method will be triggered at the beginning of  ILBO_GetVariable
        /// method execution.
        /// </remarks>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
           #region Start of user defined IIlboCallOut.GetVariable() pre-process code block
                        // This matches the Dictionary overload and returns null.
			return null;
            #endregion

           #region Start of user defined IIlboCallOut.GetVariable() post-process code block
           
            #endregion
        }
        /// <summary>
        /// Invokes at Interface method ILBO_PerformTask
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <param name="sControlID">Control ID</param>
        /// <param name="sEventName">Event name</param>
        /// <param name="sEventDetails">Details like value for stringbuilder</param>
        /// <param name="sTargetURL">Target Url</param>
        /// <remarks>
        /// This method will be triggered at the beginning of  ILBO_PerformTask
        /// method execution.
        /// </remarks>
        public bool PerformTask_Start(string sControlID,string sEventName,string sEventDetails,out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
           #region Start of user defined IIlboCallOut.PerformTask_Start() pre-process code block
                        // The hook reports success for every control and event.
			            // sTargetURL is an out parameter and must be assigned before returning.
			            // Here it is set to an empty string.
			            sTargetURL="";
                        
			// The return is in the pre block, so the post block is never reached.
			return true;
			#endregion

           #region Start of user defined IIlboCallOut.PerformTask_Start() post-process code block
           
            #endregion
        }
        /// <summary>
        /// Invokes at Interface method ILBO_PerformTask
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <param name="sControlID">Control ID</param>
        /// <param name="sEventName">Event name</param>
        /// <param name="sEventDetails">Details like value for stringbuilder</param>
        /// <param name="sTargetURL">Target Url</param>
        /// <remarks>
        /// This method will be triggered at the beginning of  ILBO_PerformTask
        /// method execution.
        /// </remarks>
        public bool PerformTask_Start(string sControlID,string sEventName,string sEventDetails,out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
           #region Start of user defined IIlboCallOut.PerformTask_Start() pre-process code block
                        // This gives the same success result as the Dictionary overload.
			            // The out parameter must be assigned on this path as well. It gets an
			            // empty string.
			            sTargetURL="";
                        
			return true;
            #endregion

           #region Start of user defined IIlboCallOut.PerformTask_Start() post-process code block
           
            #endregion
        }
        /// <summary>
        /// Invokes at Interface method ILBO_PerformTask, after context init
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <param name="sControlID">Control ID</param>
        /// <param name="sEventName">Event name</param>
        /// <param name="sEventDetails">Details like value for stringbuilder</param>
        /// <param name="sTargetURL">Target Url</param>
        /// <param name="ISManager">Session manager handle</param>
        /// <param name="ISMContext">Context object</param>
        /// <param name="IMsg">Message object</param>
        /// <param name="IHandler">ScreenObjectLauncher Handle</param>
        /// <param name="IDBroker">DataBroket object</param>
        /// <remarks>
        /// This method will be triggered after initializing the
        /// context and before the core logic in  ILBO_PerformTask
        /// method execution.
        /// </remarks>
        public bool PerformTask_After_Context(string sControlID,string sEventName,string sEventDetails,out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
           #region Start of user defined IIlboCallOut.PerformTask_After_Context() pre-process code block
                        // Success is returned after context setup. None of the passed handles are
                        // used or reassigned.
			            // An empty out value is assigned to satisfy the out contract.
			            sTargetURL="";
                        
			return true;
            #endregion

           #region Start of user defined IIlboCallOut.PerformTask_After_Context() post-process code block
           
            #endregion
        }
        /// <summary>
        /// Invokes at Interface method ILBO_PerformTask, after context init, hashtable overload
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <param name="sControlID">Control ID</param>
        /// <param name="sEventName">Event name</param>
        /// <param name="sEventDetails">Details like value for stringbuilder</param>
        /// <param name="sTargetURL">Target Url</param>
        /// <param name="ISManager">Session manager handle</param>
        /// <param name="ISMContext">Context object</param>
        /// <param name="IMsg">Message object</param>
        /// <param name="IHandler">ScreenObjectLauncher Handle</param>
        /// <param name="IDBroker">DataBroket object</param>
        /// <remarks>
        /// This method will be triggered after initializing the
        /// context and before the core logic in  ILBO_PerformTask
        /// method execution.
        /// </remarks>
        public bool PerformTask_After_Context(string sControlID,string sEventName,string sEventDetails,out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
           #region Start of user defined IIlboCallOut.PerformTask_After_Context() pre-process code block
                        // This matches the Dictionary overload of PerformTask_After_Context.
			            // sTargetURL receives an empty string, because it is an out parameter.
			            sTargetURL="";
                        
			return true;
			#endregion

           #region Start of user defined IIlboCallOut.PerformTask_After_Context() post-process code block
           
            #endregion
        }
        /// <summary>
        /// Invokes at Interface method ILBO_PerformTask before ExecuteService
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <param name="sControlID">Control ID</param>
        /// <param name="sEventName">Event name</param>
        /// <param name="sEventDetails">Details like value for stringbuilder</param>
        /// <param name="sTargetURL">Target Url</param>
        /// <param name="ISManager">Session manager handle</param>
        /// <param name="ISMContext">Context object</param>
        /// <param name="IMsg">Message object</param>
        /// <param name="IHandler">ScreenObjectLauncher Handle</param>
        /// <param name="IDBroker">DataBroket object</param>
        /// <remarks>
        /// This method will be triggered before the calling of service
        /// and after initializing the context for  ILBO_PerformTask
        /// method execution.
        /// </remarks>
        public bool PerformTask_Before_ExecuteService(string sControlID,string sEventName,string sEventDetails,out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
           #region Start of user defined IIlboCallOut.PerformTask_Before_ExecuteService() pre-process code block
                        // True is returned before the service call. The session, message, launcher
                        // and broker handles are left as passed.
			            // The out parameter is assigned an empty string.
			            sTargetURL="";
                        
			return true;
            #endregion

           #region Start of user defined IIlboCallOut.PerformTask_Before_ExecuteService() post-process code block
           
            #endregion
        }
        /// <summary>
        /// Invokes at Interface method ILBO_PerformTask before ExecuteService, hashtable overload
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <param name="sControlID">Control ID</param>
        /// <param name="sEventName">Event name</param>
        /// <param name="sEventDetails">Details like value for stringbuilder</param>
        /// <param name="sTargetURL">Target Url</param>
        /// <param name="ISManager">Session manager handle</param>
        /// <param name="ISMContext">Context object</param>
        /// <param name="IMsg">Message object</param>
        /// <param name="IHandler">ScreenObjectLauncher Handle</param>
        /// <param name="IDBroker">DataBroket object</param>
        /// <remarks>
        /// This method will be triggered before the calling of service
        /// and after initializing the context for  ILBO_PerformTask
        /// method execution.
        /// </remarks>
        public bool PerformTask_Before_ExecuteService(string sControlID,string sEventName,string sEventDetails,out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
           #region Start of user defined IIlboCallOut.PerformTask_Before_ExecuteService() pre-process code block
                        // This matches the Dictionary overload of
                        // PerformTask_Before_ExecuteService.
			            // An empty string is assigned because sTargetURL is an out parameter.
			            sTargetURL="";
                        
			return true;
            #endregion

           #region Start of user defined IIlboCallOut.PerformTask_Before_ExecuteService() post-process code block
           
            #endregion
        }
        /// <summary>
        /// Invokes at Interface method ILBO_PerformTask after ExecuteService
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <param name="sControlID">Control ID</param>
        /// <param name="sEventName">Event name</param>
        /// <param name="sEventDetails">Details like value for stringbuilder</param>
        /// <param name="bServiceResult">Boolean flag</param>
        /// <param name="sTargetURL">Target Url</param>
        /// <param name="ISManager">Session manager handle</param>
        /// <param name="ISMContext">Context object</param>
        /// <param name="IMsg">Message object</param>
        /// <param name="IHandler">ScreenObjectLauncher Handle</param>
        /// <param name="IDBroker">DataBroket object</param>
        /// <remarks>
        /// This method will be triggered after the calling of service
        /// and before returning from  ILBO_PerformTask
        /// method execution.
        /// </remarks>
        public bool PerformTask_After_ExecuteService(string sControlID,string sEventName,string sEventDetails,out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
           #region Start of user defined IIlboCallOut.PerformTask_After_ExecuteService() pre-process code block
                        // True is returned whatever bServiceResult holds. bServiceResult is passed
                        // by ref but is not reassigned.
			            // The out parameter receives an empty string.
			            sTargetURL="";
                        
			return true;
			#endregion

           #region Start of user defined IIlboCallOut.PerformTask_After_ExecuteService() post-process code block
           
            #endregion
        }
        /// <summary>
        /// Invokes at Interface method ILBO_PerformTask after ExecuteService, hashtable overload
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <param name="sControlID">Control ID</param>
        /// <param name="sEventName">Event name</param>
        /// <param name="sEventDetails">Details like value for stringbuilder</param>
        /// <param name="bServiceResult">Boolean flag</param>
        /// <param name="sTargetURL">Target Url</param>
        /// <param name="ISManager">Session manager handle</param>
        /// <param name="ISMContext">Context object</param>
        /// <param name="IMsg">Message object</param>
        /// <param name="IHandler">ScreenObjectLauncher Handle</param>
        /// <param name="IDBroker">DataBroket object</param>
        /// <remarks>
        /// This method will be triggered after the calling of service
        /// and before returning from  ILBO_PerformTask
        /// method execution.
        /// </remarks>
        public bool PerformTask_After_ExecuteService(string sControlID,string sEventName,string sEventDetails,out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
           #region Start of user defined IIlboCallOut.PerformTask_After_ExecuteService() pre-process code block
                        // This matches the Dictionary overload. bServiceResult is left unchanged.
			            // An empty string is assigned to satisfy the out contract.
			            sTargetURL="";
                        
			return true;
			#endregion

           #region Start of user defined IIlboCallOut.PerformTask_After_ExecuteService() post-process code block
           
            #endregion
        }
        /// <summary>
        /// Invokes at Interface method ILBO_PerformTask just before return
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <param name="sControlID">Control ID</param>
        /// <param name="sEventName">Event name</param>
        /// <param name="sEventDetails">Details like value for stringbuilder</param>
        /// <param name="bServiceResult">Boolean flag</param>
        /// <param name="sTargetURL">Target Url</param>
        /// <param name="ISManager">Session manager handle</param>
        /// <param name="ISMContext">Context object</param>
        /// <param name="IMsg">Message object</param>
        /// <param name="IHandler">ScreenObjectLauncher Handle</param>
        /// <param name="IDBroker">DataBroket object</param>
        /// <remarks>
        /// This method will be triggered at the end of  ILBO_PerformTask
        /// method execution.
        /// </remarks>
        public bool PerformTask_End(string sControlID,string sEventName,string sEventDetails,out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
           #region Start of user defined IIlboCallOut.PerformTask_End() pre-process code block
                        // The end hook returns true regardless of bServiceResult.
			            // sTargetURL is set to an empty string on this path.
			            sTargetURL="";
                        
			return true;
            #endregion

           #region Start of user defined IIlboCallOut.PerformTask_End() post-process code block
           
            #endregion
        }

        /// <summary>
        /// Invokes at Interface method ILBO_PerformTask just before return, hashtable overload
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <param name="sControlID">Control ID</param>
        /// <param name="sEventName">Event name</param>
        /// <param name="sEventDetails">Details like value for stringbuilder</param>
        /// <param name="bServiceResult">Boolean flag</param>
        /// <param name="sTargetURL">Target Url</param>
        /// <param name="ISManager">Session manager handle</param>
        /// <param name="ISMContext">Context object</param>
        /// <param name="IMsg">Message object</param>
        /// <param name="IHandler">ScreenObjectLauncher Handle</param>
        /// <param name="IDBroker">DataBroket object</param>
        /// <remarks>
        /// This method will be triggered at the end of  ILBO_PerformTask
        /// method execution.
        /// </remarks>
        public bool PerformTask_End(string sControlID,string sEventName,string sEventDetails,out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
           #region Start of user defined IIlboCallOut.PerformTask_End() pre-process code block
                        // This matches the Dictionary overload of PerformTask_End.
			            // An empty string is assigned because sTargetURL is an out parameter.
			            sTargetURL="";
                        
			return true;
            #endregion

           #region Start of user defined IIlboCallOut.PerformTask_End() post-process code block
           
            #endregion
        }

        /// <summary>
        /// Invokes at Interface method ILBO_PerformTask, try-catch block
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <param name="sControlID">Control ID</param>
        /// <param name="sEventName">Event name</param>
        /// <param name="sEventDetails">Details like value for stringbuilder</param>
        /// <param name="sTargetURL">Target Url</param>
        /// <param name="ex">handled exception object</param>
        /// <remarks>
        /// This method will be triggered within try-catch block of
        /// each method execution, however the exception object needs to be handled seperately.
        /// </remarks>
        public bool PerformTask_ErrHdlr(string sControlID,string sEventName,string sEventDetails,out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
           #region Start of user defined IIlboCallOut.PerformTask_ErrHdlr() pre-process code block
                        // The error hook returns true and does not reassign ex.
			            // The out parameter must be set even on the error path. It receives an
			            // empty string.
			            sTargetURL="";
                        
			return true;
            #endregion

           #region Start of user defined IIlboCallOut.PerformTask_ErrHdlr() post-process code block
           
            #endregion
        }
        /// <summary>
        /// Invokes at Interface method ILBO_PerformTask, try-catch block, hashtable overload
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <param name="sControlID">Control ID</param>
        /// <param name="sEventName">Event name</param>
        /// <param name="sEventDetails">Details like value for stringbuilder</param>
        /// <param name="sTargetURL">Target Url</param>
        /// <param name="ex">handled exception object</param>
        /// <remarks>
        /// This method will be triggered within try-catch block of
        /// each method execution, however the exception object needs to be handled seperately.
        /// </remarks>
        public bool PerformTask_ErrHdlr(string sControlID,string sEventName,string sEventDetails,out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
           #region Start of user defined IIlboCallOut.PerformTask_ErrHdlr() pre-process code block
                        // This matches the Dictionary overload of PerformTask_ErrHdlr.
			            // An empty string is assigned to the out parameter.
			            sTargetURL="";
                        
			return true;
            #endregion

           #region Start of user defined IIlboCallOut.PerformTask_ErrHdlr() post-process code block
           
            #endregion
        }
        /// <summary>
        /// Invokes at Interface method ILBO_UpdateScreenData
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <param name="sTabName">Child tab name in the layout</param>
        /// <param name="nodeScreenInfo">XML data instance</param>
        /// <remarks>
        /// This method will be triggered at the beginning of  ILBO_UpdateScreenData
        /// method execution.
        /// </remarks>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
           #region Start of user defined IIlboCallOut.UpdateScreenData_Start() pre-process code block

            #endregion

           #region Start of user defined IIlboCallOut.UpdateScreenData_Start() post-process code block
           
            #endregion
        }
        /// <summary>
        /// Invokes at Interface method ILBO_UpdateScreenData, hashtable overload
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <param name="sTabName">Child tab name in the layout</param>
        /// <param name="nodeScreenInfo">XML data instance</param>
        /// <remarks>
        /// This method will be triggered at the beginning of  ILBO_UpdateScreenData
        /// method execution.
        /// </remarks>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
           #region Start of user defined IIlboCallOut.UpdateScreenData_Start() pre-process code block

            #endregion

           #region Start of user defined IIlboCallOut.UpdateScreenData_Start() post-process code block
           
            #endregion
        }
        
        /// <summary>
        /// This hook has no body, so the tab name, node and context items reach the host unchanged.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
           #region Start of user defined IIlboCallOut.UpdateScreenData_Inside_SelectCase_TabName() pre-process code block

            #endregion
            #region Start of user defined IIlboCallOut.UpdateScreenData_Inside_SelectCase_TabName() post-process code block
           
            #endregion
        }
        /// <summary>
        /// This is the Hashtable counterpart of the hook above, and is also empty.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
           #region Start of user defined IIlboCallOut.UpdateScreenData_Inside_SelectCase_TabName() pre-process code block

            #endregion
            #region Start of user defined IIlboCallOut.UpdateScreenData_Inside_SelectCase_TabName() post-process code block
           
            #endregion
        }
        

        /// <summary>
        /// Invokes at Interface method ILBO_UpdateScreenData
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <param name="sTabName">Child tab name in the layout</param>
        /// <param name="nodeScreenInfo">XML data instance</param>
        /// <remarks>
        /// This method will be triggered at the end of terminating  ILBO_UpdateScreenData
        /// method execution.
        /// </remarks>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
           #region Start of user defined IIlboCallOut.UpdateScreenData_End() pre-process code block

            #endregion

           #region Start of user defined IIlboCallOut.UpdateScreenData_End() post-process code block
           
            #endregion
        }

        /// <summary>
        /// Invokes at Interface method ILBO_UpdateScreenData, hashtable overload
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <param name="sTabName">Child tab name in the layout</param>
        /// <param name="nodeScreenInfo">XML data instance</param>
        /// <remarks>
        /// This method will be triggered at the end of terminating  ILBO_UpdateScreenData
        /// method execution.
        /// </remarks>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
           #region Start of user defined IIlboCallOut.UpdateScreenData_End() pre-process code block

            #endregion

           #region Start of user defined IIlboCallOut.UpdateScreenData_End() post-process code block
           
            #endregion
        }

        /// <summary>
        /// Invokes at Interface method ILBO_UpdateScreenData, try-catch block
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <param name="sTabName">Child tab name in the layout</param>
        /// <param name="nodeScreenInfo">XML data instance</param>
        /// <param name="ex">handled exception object</param>
        /// <remarks>
        /// This method will be triggered within try-catch block of
        /// each method execution, however the exception object needs to be handled seperately.
        /// </remarks>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
           #region Start of user defined IIlboCallOut.UpdateScreenData_ErrHdlr() pre-process code block

            #endregion

           #region Start of user defined IIlboCallOut.UpdateScreenData_ErrHdlr() post-process code block
           
            #endregion
        }
        /// <summary>
        /// Invokes at Interface method ILBO_UpdateScreenData, try-catch block, hashtable overload
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <param name="sTabName">Child tab name in the layout</param>
        /// <param name="nodeScreenInfo">XML data instance</param>
        /// <param name="ex">handled exception object</param>
        /// <remarks>
        /// This method will be triggered within try-catch block of
        /// each method execution, however the exception object needs to be handled seperately.
        /// </remarks>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
           #region Start of user defined IIlboCallOut.UpdateScreenData_ErrHdlr() pre-process code block

            #endregion

           #region Start of user defined IIlboCallOut.UpdateScreenData_ErrHdlr() post-process code block
           
            #endregion
        }
        /// <summary>
        /// Invokes at Interface method ILBO_PreProcess1
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <remarks>
        /// This method will be triggered at the beginning of ILBO_PreProcess1
        /// method execution.
        /// </remarks>
        public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
           #region Start of user defined IIlboCallOut.PreProcess1_Start() pre-process code block
                        
			// True is returned from the pre block, so the post block is not reached.
			return true;
            #endregion

           #region Start of user defined IIlboCallOut.PreProcess1_Start() post-process code block
           
            #endregion
        }
        /// <summary>
        /// Invokes at Interface method ILBO_PreProcess1, hashtable overload
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <remarks>
        /// This method will be triggered at the beginning of ILBO_PreProcess1
        /// method execution.
        /// </remarks>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
           #region Start of user defined IIlboCallOut.PreProcess1_Start() pre-process code block
                        
			// This returns the same result as the Dictionary overload.
			return true;
            #endregion

           #region Start of user defined IIlboCallOut.PreProcess1_Start() post-process code block
           
            #endregion
        }
        /// <summary>
        /// Invokes at Interface method ILBO_PreProcess1
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <remarks>
        /// This method will be triggered at the end of ILBO_PreProcess1
        /// method execution.
        /// </remarks>
        public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
           #region Start of user defined IIlboCallOut.PreProcess1_End() pre-process code block

            #endregion

           #region Start of user defined IIlboCallOut.PreProcess1_End() post-process code block
           
			// The end hook returns from its post block. Its pre block is empty.
			return true;
            #endregion
        }

        /// <summary>
        /// Invokes at Interface method ILBO_PreProcess1, hashtable overload
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <remarks>
        /// This method will be triggered at the end of ILBO_PreProcess1
        /// method execution.
        /// </remarks>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
           #region Start of user defined IIlboCallOut.PreProcess1_End() pre-process code block

            #endregion

           #region Start of user defined IIlboCallOut.PreProcess1_End() post-process code block
           
			// This matches the Dictionary overload of PreProcess1_End.
			return true;
            #endregion
        }

        /// <summary>
        /// Invokes at Interface method ILBO_PreProcess1, try-catch block
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <param name="ex">handled exception object</param>
        /// <remarks>
        /// This method will be triggered within try-catch block of
        /// each method execution, however the exception object needs to be handled seperately.
        /// </remarks>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
           #region Start of user defined IIlboCallOut.PreProcess1_ErrHdlr() pre-process code block

            #endregion

           #region Start of user defined IIlboCallOut.PreProcess1_ErrHdlr() post-process code block
           
			// The error hook returns true and leaves ex unchanged.
			return true;
            #endregion
        }
        /// <summary>
        /// Invokes at Interface method ILBO_PreProcess1, try-catch block, hashtable overload
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <param name="ex">handled exception object</param>
        /// <remarks>
        /// This method will be triggered within try-catch block of
        /// each method execution, however the exception object needs to be handled seperately.
        /// </remarks>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
           #region Start of user defined IIlboCallOut.PreProcess1_ErrHdlr() pre-process code block

            #endregion

           #region Start of user defined IIlboCallOut.PreProcess1_ErrHdlr() post-process code block
           
			// This matches the Dictionary overload of PreProcess1_ErrHdlr.
			return true;
            #endregion
        }
        /// <summary>
        /// Invokes at Interface method ILBO_PreProcess2
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <remarks>
        /// This method will be triggered at the beginning of ILBO_PreProcess2
        /// method execution.
        /// </remarks>
        public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
           #region Start of user defined IIlboCallOut.PreProcess2_Start() pre-process code block
                        
			// True is returned from the pre block, so the post block below is unreachable.
			return true;
            #endregion

           #region Start of user defined IIlboCallOut.PreProcess2_Start() post-process code block
           
            #endregion
        }
        /// <summary>
        /// Invokes at Interface method ILBO_PreProcess2, hashtable overload
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <remarks>
        /// This method will be triggered at the beginning of ILBO_PreProcess2
        /// method execution.
        /// </remarks>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
           #region Start of user defined IIlboCallOut.PreProcess2_Start() pre-process code block
                        
			// This returns the same result as the Dictionary overload.
			return true;
            #endregion

           #region Start of user defined IIlboCallOut.PreProcess2_Start() post-process code block
           
            #endregion
        }
        /// <summary>
        /// Invokes at Interface method ILBO_PreProcess2, after Service Manager invoked
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <remarks>
        /// This method will be triggered after SErvice manager is instatiated
        /// and before the core logic in  ILBO_PreProcess2
        /// method execution.
        /// </remarks>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
           #region Start of user defined IIlboCallOut.PreProcess2_After_ExecuteService() pre-process code block
                        
			// True is returned from the pre block.
			return true;
            #endregion

           #region Start of user defined IIlboCallOut.PreProcess2_After_ExecuteService() post-process code block
           
            #endregion
        }
        /// <summary>
        /// Invokes at Interface method ILBO_PreProcess2, after Service manager is invoked, hashtable overload
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <remarks>
        /// This method will be triggered after service manager is instatiated
        /// and before the core logic in  ILBO_PreProcess2
        /// method execution.
        /// </remarks>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
           #region Start of user defined IIlboCallOut.PreProcess2_After_ExecuteService() pre-process code block
                        
			// This matches the Dictionary overload of PreProcess2_After_ExecuteService.
			return true;
            #endregion

           #region Start of user defined IIlboCallOut.PreProcess2_After_ExecuteService() post-process code block
           
            #endregion
        }
        /// <summary>
        /// Invokes at Interface method ILBO_PreProcess2
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <remarks>
        /// This method will be triggered at the end of ILBO_PreProcess2
        /// method execution.
        /// </remarks>
        public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
           #region Start of user defined IIlboCallOut.PreProcess2_End() pre-process code block

            #endregion

           #region Start of user defined IIlboCallOut.PreProcess2_End() post-process code block
           
			// True is returned from the post block.
			return true;
            #endregion
        }

        /// <summary>
        /// Invokes at Interface method ILBO_PreProcess2, hashtable overload
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <remarks>
        /// This method will be triggered at the end of ILBO_PreProcess2
        /// method execution.
        /// </remarks>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
           #region Start of user defined IIlboCallOut.PreProcess2_End() pre-process code block

            #endregion

           #region Start of user defined IIlboCallOut.PreProcess2_End() post-process code block
           
			// This matches the Dictionary overload of PreProcess2_End.
			return true;
            #endregion
        }

        /// <summary>
        /// Invokes at Interface method ILBO_PreProcess2, try-catch block
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <param name="ex">handled exception object</param>
        /// <remarks>
        /// This method will be triggered within try-catch block of
        /// each method execution, however the exception object needs to be handled seperately.
        /// </remarks>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
           #region Start of user defined IIlboCallOut.PreProcess2_ErrHdlr() pre-process code block

            #endregion

           #region Start of user defined IIlboCallOut.PreProcess2_ErrHdlr() post-process code block
           
			// True is returned and ex is left unchanged.
			return true;
            #endregion
        }
        /// <summary>
        /// Invokes at Interface method ILBO_PreProcess2, try-catch block, hashtable overload
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <param name="ex">handled exception object</param>
        /// <remarks>
        /// This method will be triggered within try-catch block of
        /// each method execution, however the exception object needs to be handled seperately.
        /// </remarks>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
           #region Start of user defined IIlboCallOut.PreProcess2_ErrHdlr() pre-process code block

            #endregion

           #region Start of user defined IIlboCallOut.PreProcess2_ErrHdlr() post-process code block
           
			// This matches the Dictionary overload of PreProcess2_ErrHdlr.
			return true;
            #endregion
        }
        /// <summary>
        /// Invokes at Interface method ILBO_PreProcess3
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <remarks>
        /// This method will be triggered at the beginning of ILBO_PreProcess3
        /// method execution.
        /// </remarks>
        public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
           #region Start of user defined IIlboCallOut.PreProcess3_Start() pre-process code block
                        
			// True is returned from the pre block, so the post block is not reached.
			return true;
            #endregion

           #region Start of user defined IIlboCallOut.PreProcess3_Start() post-process code block
           
            #endregion
        }
        /// <summary>
        /// Invokes at Interface method ILBO_PreProcess3, hashtable overload
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <remarks>
        /// This method will be triggered at the beginning of ILBO_PreProcess3
        /// method execution.
        /// </remarks>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
           #region Start of user defined IIlboCallOut.PreProcess3_Start() pre-process code block
                        
			// This returns the same result as the Dictionary overload.
			return true;
            #endregion

           #region Start of user defined IIlboCallOut.PreProcess3_Start() post-process code block
           
            #endregion
        }
        /// <summary>
        /// Invokes at Interface method ILBO_PreProcess3, after Service Manager invoked
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <remarks>
        /// This method will be triggered after SErvice manager is instatiated
        /// and before the core logic in  ILBO_PreProcess3
        /// method execution.
        /// </remarks>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
           #region Start of user defined IIlboCallOut.PreProcess3_After_ExecuteService() pre-process code block
                        
			// True is returned from the pre block.
			return true;
            #endregion

           #region Start of user defined IIlboCallOut.PreProcess3_After_ExecuteService() post-process code block
           
            #endregion
        }
        /// <summary>
        /// Invokes at Interface method ILBO_PreProcess3, after Service manager is invoked, hashtable overload
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <remarks>
        /// This method will be triggered after service manager is instatiated
        /// and before the core logic in  ILBO_PreProcess3
        /// method execution.
        /// </remarks>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
           #region Start of user defined IIlboCallOut.PreProcess3_After_ExecuteService() pre-process code block
                        
			// This matches the Dictionary overload of PreProcess3_After_ExecuteService.
			return true;
            #endregion

           #region Start of user defined IIlboCallOut.PreProcess3_After_ExecuteService() post-process code block
           
            #endregion
        }
        /// <summary>
        /// Invokes at Interface method ILBO_PreProcess3
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <remarks>
        /// This method will be triggered at the end of ILBO_PreProcess3
        /// method execution.
        /// </remarks>
        public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
           #region Start of user defined IIlboCallOut.PreProcess3_End() pre-process code block

            #endregion

           #region Start of user defined IIlboCallOut.PreProcess3_End() post-process code block
           
			// True is returned from the post block.
			return true;
            #endregion
        }

        /// <summary>
        /// Invokes at Interface method ILBO_PreProcess3, hashtable overload
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <remarks>
        /// This method will be triggered at the end of ILBO_PreProcess3
        /// method execution.
        /// </remarks>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
           #region Start of user defined IIlboCallOut.PreProcess3_End() pre-process code block

            #endregion

           #region Start of user defined IIlboCallOut.PreProcess3_End() post-process code block
           
			// This matches the Dictionary overload of PreProcess3_End.
			return true;
            #endregion
        }

        /// <summary>
        /// Invokes at Interface method ILBO_PreProcess3, try-catch block
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <param name="ex">handled exception object</param>
        /// <remarks>
        /// This method will be triggered within try-catch block of
        /// each method execution, however the exception object needs to be handled seperately.
        /// </remarks>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
           #region Start of user defined IIlboCallOut.PreProcess3_ErrHdlr() pre-process code block

            #endregion

           #region Start of user defined IIlboCallOut.PreProcess3_ErrHdlr() post-process code block
           
			// True is returned and ex is left unchanged.
			return true;
            #endregion
        }
        /// <summary>
        /// Invokes at Interface method ILBO_PreProcess3, try-catch block, hashtable overload
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <param name="ex">handled exception object</param>
        /// <remarks>
        /// This method will be triggered within try-catch block of
        /// each method execution, however the exception object needs to be handled seperately.
        /// </remarks>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
           #region Start of user defined IIlboCallOut.PreProcess3_ErrHdlr() pre-process code block

            #endregion

           #region Start of user defined IIlboCallOut.PreProcess3_ErrHdlr() post-process code block
           
			// This matches the Dictionary overload of PreProcess3_ErrHdlr.
			return true;
            #endregion
        }
        /// <summary>
        /// Invokes at Interface method ILBO_GetContextValue
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <param name="sContextName">Context name</param>
        /// <returns onerror="null">Context value</returns>
        /// <remarks>
        /// This method will be triggered at the beginning of  ILBO_GetContextValue
        /// method execution.
        /// </remarks>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
           #region Start of user defined IIlboCallOut.GetContextValue_Start() pre-process code block
                        // The start hook returns null for every context name.
                        // IContext.GetContextValue above returns true instead, so the two defaults
                        // differ.
			return null;
            #endregion

           #region Start of user defined IIlboCallOut.GetContextValue_Start() post-process code block
           
            #endregion
        }
        /// <summary>
        /// Invokes at Interface method ILBO_GetContextValue, hashtable overload
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <param name="sContextName">Context name</param>
        /// <returns onerror="null">Context value</returns>
        /// <remarks>
        /// This method will be triggered at the beginning of  ILBO_GetContextValue
        /// method execution.
        /// </remarks>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
           #region Start of user defined IIlboCallOut.GetContextValue_Start() pre-process code block
                        // This matches the Dictionary overload and returns null.
			return null;
            #endregion

           #region Start of user defined IIlboCallOut.GetContextValue_Start() post-process code block
           
            #endregion
        }
        /// <summary>
        /// Invokes at Interface method ILBO_GetContextValue
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <param name="sContextName">Context name</param>
        /// <returns onerror="null">Context value</returns>
        /// <remarks>
        /// This method will be triggered at the end of  ILBO_GetContextValue
        /// method execution.
        /// </remarks>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
           #region Start of user defined IIlboCallOut.GetContextValue_End() pre-process code block

            #endregion

           #region Start of user defined IIlboCallOut.GetContextValue_End() post-process code block
                        // The end hook returns null for every context name.
			return null;
            #endregion
        }

        /// <summary>
        /// Invokes at Interface method ILBO_GetContextValue, hashtable overload
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <param name="sContextName">Context name</param>
        /// <returns onerror="null">Context value</returns>
        /// <remarks>
        /// This method will be triggered at the end of  ILBO_GetContextValue
        /// method execution.
        /// </remarks>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
           #region Start of user defined IIlboCallOut.GetContextValue_End() pre-process code block

            #endregion

           #region Start of user defined IIlboCallOut.GetContextValue_End() post-process code block
                        // This matches the Dictionary overload of GetContextValue_End.
			return null;
            #endregion
        }

        /// <summary>
        /// Invokes at Interface method ILBO_GetContextValue, try-catch block
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <param name="sContextName">Context name</param>
        /// <param name="ex">handled exception object</param>
        /// <returns onerror="null">Context value</returns>
        /// <remarks>
        /// This method will be triggered within try-catch block of
        /// each method execution, however the exception object needs to be handled seperately.
        /// </remarks>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
           #region Start of user defined IIlboCallOut.GetContextValue_ErrHdlr() pre-process code block

            #endregion

           #region Start of user defined IIlboCallOut.GetContextValue_ErrHdlr() post-process code block
                        // The error hook returns null and leaves ex unchanged.
			return null;
            #endregion
        }
        /// <summary>
        /// Invokes at Interface method ILBO_GetContextValue, try-catch block, hashtable overload
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <param name="sContextName">Context name</param>
        /// <param name="ex">handled exception object</param>
        /// <returns onerror="null">Context value</returns>
        /// <remarks>
        /// This method will be triggered within try-catch block of
        /// each method execution, however the exception object needs to be handled seperately.
        /// </remarks>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
           #region Start of user defined IIlboCallOut.GetContextValue_ErrHdlr() pre-process code block

            #endregion

           #region Start of user defined IIlboCallOut.GetContextValue_ErrHdlr() post-process code block
                        // This matches the Dictionary overload of GetContextValue_ErrHdlr.
			return null;
            #endregion
        }
        /// <summary>
        /// Invokes at Interface method ILBO_SetContextValue
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <param name="sContextName">Context name</param>
        /// <param name="sContextValue">Context value</param>
        /// <remarks>
        /// This method will be triggered at the beginning of  ILBO_SetContextValue
        /// method execution.
        /// </remarks>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
           #region Start of user defined IIlboCallOut.SetContextValue_Start() pre-process code block

            #endregion

           #region Start of user defined IIlboCallOut.SetContextValue_Start() post-process code block
           
            #endregion
        }
        /// <summary>
        /// Invokes at Interface method ILBO_SetContextValue, hashtable overload
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <param name="sContextName">Context name</param>
        /// <param name="sContextValue">Context value</param>
        /// <remarks>
        /// This method will be triggered at the beginning of  ILBO_SetContextValue
        /// method execution.
        /// </remarks>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
           #region Start of user defined IIlboCallOut.SetContextValue_Start() pre-process code block

            #endregion

           #region Start of user defined IIlboCallOut.SetContextValue_Start() post-process code block
           
            #endregion
        }
        /// <summary>
        /// Invokes at Interface method ILBO_SetContextValue
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <param name="sContextName">Context name</param>
        /// <param name="sContextValue">Context value</param>
        /// <remarks>
        /// This method will be triggered at the end of  ILBO_SetContextValue
        /// method execution.
        /// </remarks>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
           #region Start of user defined IIlboCallOut.SetContextValue_End() pre-process code block

            #endregion

           #region Start of user defined IIlboCallOut.SetContextValue_End() post-process code block
           
            #endregion
        }

        /// <summary>
        /// Invokes at Interface method ILBO_SetContextValue, hashtable overload
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <param name="sContextName">Context name</param>
        /// <param name="sContextValue">Context value</param>
        /// <remarks>
        /// This method will be triggered at the end of  ILBO_SetContextValue
        /// method execution.
        /// </remarks>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
           #region Start of user defined IIlboCallOut.SetContextValue_End() pre-process code block

            #endregion

           #region Start of user defined IIlboCallOut.SetContextValue_End() post-process code block
           
            #endregion
        }

        /// <summary>
        /// Invokes at Interface method ILBO_SetContextValue, try-catch block
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <param name="sContextName">Context name</param>
        /// <param name="sContextValue">Context value</param>
        /// <param name="ex">handled exception object</param>
        /// <remarks>
        /// This method will be triggered within try-catch block of
        /// each method execution, however the exception object needs to be handled seperately.
        /// </remarks>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
           #region Start of user defined IIlboCallOut.SetContextValue_ErrHdlr() pre-process code block

            #endregion

           #region Start of user defined IIlboCallOut.SetContextValue_ErrHdlr() post-process code block
           
            #endregion
        }
        /// <summary>
        /// Invokes at Interface method ILBO_SetContextValue, try-catch block, hashtable overload
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <param name="sContextName">Context name</param>
        /// <param name="sContextValue">Context value</param>
        /// <param name="ex">handled exception object</param>
        /// <remarks>
        /// This method will be triggered within try-catch block of
        /// each method execution, however the exception object needs to be handled seperately.
        /// </remarks>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
           #region Start of user defined IIlboCallOut.SetContextValue_ErrHdlr() pre-process code block

            #endregion

           #region Start of user defined IIlboCallOut.SetContextValue_ErrHdlr() post-process code block
           
            #endregion
        }
        /// <summary>
        /// Invokes at Interface method ILBO_GetScreenData
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <param name="sTabName">Tab name</param>
        /// <param name="nodeScreenInfo">XML data instance</param>
        /// <remarks>
        /// This method will be triggered at the beginning of  ILBO_GetScreenData
        /// method execution.
        /// </remarks>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
           #region Start of user defined IIlboCallOut.GetScreenData_Start() pre-process code block

            #endregion

           #region Start of user defined IIlboCallOut.GetScreenData_Start() post-process code block
           
            #endregion
        }
        /// <summary>
        /// Invokes at Interface method ILBO_GetScreenData, hashtable overload
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <param name="sTabName">Tab name</param>
        /// <param name="nodeScreenInfo">XML data instance</param>
        /// <remarks>
        /// This method will be triggered at the beginning of  ILBO_GetScreenData
        /// method execution.
        /// </remarks>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
           #region Start of user defined IIlboCallOut.GetScreenData_Start() pre-process code block

            #endregion

           #region Start of user defined IIlboCallOut.GetScreenData_Start() post-process code block
           
            #endregion
        }
        /// <summary>
        /// Invokes at Interface method ILBO_GetScreenData
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <param name="sTabName">Tab name</param>
        /// <param name="nodeScreenInfo">XML data instance</param>
        /// <remarks>
        /// This method will be triggered at the end of  ILBO_GetScreenData
        /// method execution.
        /// </remarks>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
           #region Start of user defined IIlboCallOut.GetScreenData_End() pre-process code block

            #endregion

           #region Start of user defined IIlboCallOut.GetScreenData_End() post-process code block
           
            #endregion
        }

        /// <summary>
        /// Invokes at Interface method ILBO_GetScreenData, hashtable overload
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <param name="sTabName">Tab name</param>
        /// <param name="nodeScreenInfo">XML data instance</param>
        /// <remarks>
        /// This method will be triggered at the end of  ILBO_GetScreenData
        /// method execution.
        /// </remarks>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
           #region Start of user defined IIlboCallOut.GetScreenData_End() pre-process code block

            #endregion

           #region Start of user defined IIlboCallOut.GetScreenData_End() post-process code block
           
            #endregion
        }

        /// <summary>
        /// Invokes at Interface method ILBO_GetScreenData, try-catch block
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <param name="sTabName">Tab name</param>
        /// <param name="nodeScreenInfo">XML data instance</param>
        /// <param name="ex">handled exception object</param>
        /// <remarks>
        /// This method will be triggered within try-catch block of
        /// each method execution, however the exception object needs to be handled seperately.
        /// </remarks>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
           #region Start of user defined IIlboCallOut.GetScreenData_ErrHdlr() pre-process code block

            #endregion

           #region Start of user defined IIlboCallOut.GetScreenData_ErrHdlr() post-process code block
           
            #endregion
        }
        /// <summary>
        /// Invokes at Interface method ILBO_GetScreenData, try-catch block, hashtable overload
        /// </summary>
        /// <param name="htContextItems">State bag object</param>
        /// <param name="sTabName">Tab name</param>
        /// <param name="nodeScreenInfo">XML data instance</param>
        /// <param name="ex">handled exception object</param>
        /// <remarks>
        /// This method will be triggered within try-catch block of
        /// each method execution, however the exception object needs to be handled seperately.
        /// </remarks>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
           #region Start of user defined IIlboCallOut.GetScreenData_ErrHdlr() pre-process code block

            #endregion

           #region Start of user defined IIlboCallOut.GetScreenData_ErrHdlr() post-process code block
           
            #endregion
        }
        /// <summary>
        /// Invokes at Interface method ILBO_GetTaskData
        /// </summary>
        /// <param name="sTabName">Tab name</param>
        /// <param name="sTaskName">Task name</param>
        /// <param name="nodeScreenInfo">XMl data</param>
        /// <remarks>
        /// This method will be triggered at the beginning of  ILBO_GetTaskData
        /// method execution.
        /// </remarks>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
           #region Start of user defined IIlboCallOut.GetTaskData_Start() pre-process code block

            #endregion

           #region Start of user defined IIlboCallOut.GetTaskData_Start() post-process code block
           
            #endregion
        }

        /// <summary>
        /// Invokes at Interface method ILBO_GetTaskData
        /// </summary>
        /// <param name="sTabName">Tab name</param>
        /// <param name="sTaskName">Task name</param>
        /// <param name="nodeScreenInfo">XMl data</param>
        /// <remarks>
        /// This method will be triggered at the end of  ILBO_GetTaskData
        /// method execution.
        /// </remarks>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
           #region Start of user defined IIlboCallOut.GetTaskData_End() pre-process code block

            #endregion

           #region Start of user defined IIlboCallOut.GetTaskData_End() post-process code block
           
            #endregion
        }

        /// <summary>
        /// Invokes at Interface method ILBO_GetTaskData, try-catch block
        /// </summary>
        /// <param name="sTabName">Tab name</param>
        /// <param name="sTaskName">Task name</param>
        /// <param name="nodeScreenInfo">XMl data</param>
        /// <param name="ex">handled exception object</param>
        /// <remarks>
        /// This method will be triggered within try-catch block of
        /// each method execution, however the exception object needs to be handled seperately.
        /// </remarks>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
        {
           #region Start of user defined IIlboCallOut.GetTaskData_ErrHdlr() pre-process code block

            #endregion

           #region Start of user defined IIlboCallOut.GetTaskData_ErrHdlr() post-process code block
           
            #endregion
        }
        /// <summary>
        /// Invokes at Interface method ILBO_GetDisplayURL
        /// </summary>
        /// <param name="sTabName">Tab name</param>
        /// <returns onerror="empty string">Child Tab URL for redirection</returns>
        public string GetDisplayURL_Start(ref string sTabName)
        {
           #region Start of user defined IIlboCallOut.GetDisplayURL_Start() pre-process code block
                        // An empty URL is returned for every tab, never null.
			// The return is in the pre block, so the post block is never reached.
			return "";
            #endregion

           #region Start of user defined IIlboCallOut.GetDisplayURL_Start() post-process code block
           
            #endregion
        }

        /// <summary>
        /// Invokes at Interface method ILBO_GetDisplayURL
        /// </summary>
        /// <param name="sTabName">Tab name</param>
        /// <returns onerror="empty string">Child Tab URL for redirection</returns>
        public string GetDisplayURL_End(ref string sTabName)
        {
           #region Start of user defined IIlboCallOut.GetDisplayURL_End() pre-process code block

            #endregion

           #region Start of user defined IIlboCallOut.GetDisplayURL_End() post-process code block
                        // The end hook also returns an empty URL.
			return "";
            #endregion
        }

        /// <summary>
        /// Invokes at Interface method ILBO_GetDisplayURL, try-catch block
        /// </summary>
        /// <param name="sTabName">Tab name</param>
        /// <param name="ex">handled exception object</param>
        /// <returns onerror="empty string">Child Tab URL for redirection</returns>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
           #region Start of user defined IIlboCallOut.GetDisplayURL_ErrHdlr() pre-process code block

            #endregion

           #region Start of user defined IIlboCallOut.GetDisplayURL_ErrHdlr() post-process code block
                        // The error hook returns an empty URL and does not reassign ex.
			return "";
            #endregion
        }
        /// <summary>
        /// Invokes at Interface method ILBO_ExecuteService
        /// </summary>
        /// <param name="sServiceName">Service name</param>
        /// <remarks>
        /// This method will be triggered at the beginning of  ILBO_ExecuteService
        /// method execution.
        /// </remarks>
        public bool ExecuteService_Start(ref string sServiceName)
        {
           #region Start of user defined IIlboCallOut.ExecuteService_Start() pre-process code block
                        
			// True is returned for every service name. The return sits in the pre block.
			return true;
			#endregion

           #region Start of user defined IIlboCallOut.ExecuteService_Start() post-process code block
           
            #endregion
        }

        /// <summary>
        /// Invokes at Interface method ILBO_ExecuteService
        /// </summary>
        /// <param name="sServiceName">Service name</param>
        /// <remarks>
        /// This method will be triggered at the end of  ILBO_ExecuteService
        /// method execution.
        /// </remarks>
        public bool ExecuteService_End(ref string sServiceName)
        {
           #region Start of user defined IIlboCallOut.ExecuteService_End() pre-process code block

            #endregion

           #region Start of user defined IIlboCallOut.ExecuteService_End() post-process code block
                        
			// True is returned from the post block. The service name is left unchanged.
			return true;
            #endregion
        }

        /// <summary>
        /// Invokes at Interface method ILBO_ExecuteService, try-catch block
        /// </summary>
        /// <param name="sServiceName">Service name</param>
        /// <param name="ex">handled exception object</param>
        /// <remarks>
        /// This method will be triggered within try-catch block of
        /// each method execution, however the exception object needs to be handled seperately.
        /// </remarks>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
           #region Start of user defined IIlboCallOut.ExecuteService_ErrHdlr() pre-process code block

            #endregion

           #region Start of user defined IIlboCallOut.ExecuteService_ErrHdlr() post-process code block
                        
			// True is returned and ex is not reassigned.
			return true;
            #endregion
        }
        #endregion
	
	    #region ------------------ Members For ExceptionHandling ------------------
		
			/// <summary>
			/// Method for fill messages object
			/// </summary>
			/// <param name="sMethod"> Method name where exception raised</param>
			/// <param name="sErrNumber">Error code</param>
			/// <param name="sErrMessage"> Exception message</param>
			public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
			{
				// This helper must never throw. Every caller invokes it inside a catch block, and
				// an exception from here would replace the one the caller is about to rethrow.
				try
				{
					// Any failure while reaching the session message list is swallowed by the
					// empty catch below. This includes a request with no HttpContext or Session, a
					// missing "SessionManager" entry, or a null message object. In those cases the
					// error text is lost, but the calling method still rethrows its own exception.
					ISessionManager ISManager = 
					(ISessionManager)HttpContext.Current.Session["SessionManager"];
					
					// The message is added to the list held by the session manager for this
					// session, so it is shown to the user of that session only.
					IMessage IMsg =ISManager.GetMessageObject();
					// The arguments are passed in the order code, text, method description, an
					// empty string, then the fixed "5". Every entry written by this class uses
					// that same fifth value.
					IMsg.AddMessage(sErrNumber, sErrMessage, sMethod,string.Empty, "5");
				}
				catch (System.Exception)
				{
					//Don't throw any execption to Framework
				}
			}

        #endregion

        #region IIlboCallOut Members


        /// <summary>
        /// This asynchronous hook and the ones below it have no region blocks. Each one returns
        /// true directly and ignores its arguments.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // The callback and request state are not used here.
            return true;
        }

        public bool BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// bServiceResult is passed by ref but is not reassigned, so the host keeps its own result.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        public bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// The error hook returns true and leaves ex as passed.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// The error hook returns true and leaves ex unchanged.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        public bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// ar is passed by ref but is not replaced.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// True is returned. Neither ar nor ex is reassigned.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// bServiceResult is left unchanged and true is returned.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion
    }
}
