/*
 * Implements the IILBO, IContext and IIlboCallOut contracts for one screen, answering every query
 * with a fixed default and every hook with no action. Direct interface methods such as GetDataItem
 * and PerformTask return values like an empty string, null, 1 or true, and the hook methods named
 * _Start, _End, _After_… and _ErrHdlr do the same for both Dictionary and Hashtable context
 * collections. Most bodies sit in a try block whose catch passes a labelled description and an
 * ILBO code to FillMessageObject, which writes it to the session's message object. The class holds
 * no fields, so calls share no state and may arrive in any order.
 */
using System;using System.Collections;using System.Collections.Generic;using System.Xml;using System.Web ;using System.Data;using Ramco.VW.RT.Web.Core;using Ramco.VW.RT.Web.Controls;using Ramco.VW.RT.State; using Plf.Ramco.WebCallout.Interface;namespace App.ScreenCallouts{public  class ScreenEventHandler:IILBO,IContext,Plf.Ramco.WebCallout.Interface.IIlboCallOut{
#region Action Methods
/// <summary>
/// Returns null for every control ID, so any lookup by ID yields no control. The catch logs the ID
/// under code ILBO0004 and rethrows a plain Exception that carries the original as InnerException.
/// Because the new exception is always of type Exception, a caller catching a more specific type
/// will not match it and must inspect InnerException instead.
/// </summary>
public IControl GetControl(string sControlID){try{return null;}catch(Exception ex) 
{FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004" ,ex.Message); throw new Exception(ex.Message,ex);}}
#endregion

#region ContextManager
/// <summary>
/// Returns an empty string for any link, data item and instance number, including 0 or negative
/// instances, since none of the arguments is read. The catch label embeds all three arguments, so a
/// logged failure shows exactly which item and instance were requested.
/// </summary>
public  string GetDataItem(string sLinkID,string sDataItemName,Int64 nInstance)
{try{ return "";
} catch(Exception ex) 
{FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005" ,ex.Message); throw new Exception(ex.Message,ex);}}
/// <summary>
/// The value is accepted and discarded, and nothing is stored, so a later GetDataItem call for the
/// same item still returns an empty string. On failure the label records sValue verbatim, so the
/// written value appears in the session message text.
/// </summary>
public  void SetDataItem(string sLinkID,string sDataItemName,Int64 nInstance,string sValue)
{try{
} catch(Exception ex) 
{FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007" ,ex.Message); throw new Exception(ex.Message,ex);}}
/// <summary>
/// Leaves the screen data untouched whatever sTabName is. The failure label embeds
/// nodeScreenInfo.OuterXml, which is the node's full markup including all children, so composing
/// the label reads the node that was passed in and a large node yields a long message.
/// </summary>
public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
{try 
{}
catch(Exception ex) 
{FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010" ,ex.Message); throw new Exception(ex.Message,ex);}}
#endregion

#region IBO
/// <summary>
/// Returns null for any variable name, so a caller must treat the result as absent before calling
/// anything on it.
/// </summary>
public IGlobalVariable GetVariable(string sVariable)
{try{return null;}catch(Exception ex) 
{FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008" ,ex.Message); throw new Exception(ex.Message,ex);}}
/// <summary>
/// sTargetURL is assigned before the try because C# requires an out parameter to be set on every
/// path out of the method, including the catch. It stays empty, so no navigation target is
/// returned. The result is always true here; a failure is logged under ILBO0009 and then rethrown
/// rather than returned as false.
/// </summary>
public bool PerformTask(string sControlID,string sEventName,string sEventDetails, out string sTargetURL)
{sTargetURL = "";try{return true;}catch(Exception ex) 
{FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009" ,ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Reports exactly one instance for any link and item, as an Int64, even for names GetDataItem
/// knows nothing about. Paired with GetDataItem, each item therefore looks like a single instance
/// whose value is an empty string.
/// </summary>
public Int64 GetDataItemInstances(string sLinkID,string sDataItemName)
{try{return 1;} catch(Exception ex) 
{FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006" ,ex.Message); throw new Exception(ex.Message,ex);}}
/// <summary>
/// PreProcess1, PreProcess2 and PreProcess3 each return true and log under codes ILBO0011, ILBO0012
/// and ILBO0013 respectively; ResetControls, declared after them, does nothing and logs under
/// ILBO0002.
/// </summary>
public bool PreProcess1()
{try{return true;}catch(Exception ex) 
{FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011" ,ex.Message); throw new Exception(ex.Message, ex);}}public bool PreProcess2()
{try{return true;}catch(Exception ex) 
{FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012" ,ex.Message); throw new Exception(ex.Message, ex);}}public bool PreProcess3()
{try{return true;}catch(Exception ex) 
{FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013" ,ex.Message); throw new Exception(ex.Message, ex);}}public void ResetControls()
{try {}
catch(Exception ex) 
{FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002" ,ex.Message); throw new Exception(ex.Message,ex);}}
/// <summary>
/// Writes nothing into nodeScreenInfo, so the node the caller passes comes back unchanged. The
/// failure label is built the same way as in UpdateScreenData but uses code ILBO0016.
/// </summary>
public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
{try 
{}
catch(Exception ex) 
{FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml+ "\")","ILBO0016" ,ex.Message); throw new Exception(ex.Message,ex);}}
/// <summary>
/// Works like GetScreenData, leaving the node unchanged, but the failure label also names sTaskName
/// and uses code ILBO0017.
/// </summary>
public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
{try 
{}
catch(Exception ex) 
{FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017" ,ex.Message); throw new Exception(ex.Message,ex);}}
/// <summary>
/// Returns an empty string for every tab name; the label records the tab under code ILBO0018.
/// </summary>
public string GetDisplayURL(string sTabName)
{try 
{return "";}catch(Exception ex) 
{FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018" ,ex.Message); throw new Exception(ex.Message,ex);}}
/// <summary>
/// The value is not stored, so a later GetContextValue for the same name does not return it. In the
/// catch, sContextValue is concatenated into the label, which calls its ToString; a null value
/// contributes an empty segment, giving for example sContextValue = ) in the text.
/// </summary>
public void SetContextValue(String sContextName, object sContextValue)
{try {}
catch(Exception ex) 
{FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015" ,ex.Message); throw new Exception(ex.Message,ex);}}
/// <summary>
/// Returns the boxed Boolean true for any name, not null and not any value passed to
/// SetContextValue, so a caller that casts the result must expect a bool. The GetContextValue_*
/// hook variants return null instead, so the two paths give different answers for the same name.
/// </summary>
public object GetContextValue(String sContextName)
{try{return true;}catch(Exception ex) 
{FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014" ,ex.Message); throw new Exception(ex.Message,ex);}}
/// <summary>
/// Constructor_* hooks return true and, unlike the other hooks, their catch rethrows without
/// calling FillMessageObject, so a failure here reaches the caller but leaves no entry in the
/// session messages. The ref context collection is neither replaced nor modified.
/// </summary>
public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
{try{return true;}catch(Exception ex) 
{throw new Exception(ex.Message,ex);}}

/// <summary>
/// Hashtable overload of the same hook. Each hook in this class comes as a Dictionary&lt;string,
/// object&gt; version and a Hashtable version with identical bodies, so a change to one should be
/// mirrored in the other to keep both callers consistent.
/// </summary>
public bool Constructor_Start(ref Hashtable htContextItems)
{try{return true;}catch(Exception ex) 
{throw new Exception(ex.Message,ex);}}

/// <summary>
/// Returns true without adding, removing or replacing anything in htContextItems.
/// </summary>
public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
{try{return true;}catch(Exception ex) 
{throw new Exception(ex.Message,ex);}}
/// <summary>
/// Hashtable counterpart of the Dictionary version above, with the same result and the same rethrow
/// without logging.
/// </summary>
public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
{try{return true;}catch(Exception ex) 
{throw new Exception(ex.Message,ex);}}
/// <summary>
/// Returns true; like the other Constructor_* hooks it writes no session message on failure.
/// </summary>
public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
{try{return true;}catch(Exception ex) 
{throw new Exception(ex.Message,ex);}}
public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
{try{return true;}catch(Exception ex) 
{throw new Exception(ex.Message,ex);}}
/// <summary>
/// The last of the Constructor_* hooks by name, returning true and leaving the collection as
/// received.
/// </summary>
public bool Constructor_End(ref Dictionary<string, object> htContextItems)
{try{return true;}catch(Exception ex) 
{throw new Exception(ex.Message,ex);}}

public bool Constructor_End(ref Hashtable htContextItems)
{try{return true;}catch(Exception ex) 
{throw new Exception(ex.Message,ex);}}
    
/// <summary>
/// InitializeControls_* hooks all share the label "ScreenEventHandler : InitializeControls()" and
/// code ILBO0001, so a logged message does not say which of the Start, End or ErrHdlr hooks failed.
/// </summary>
public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
{try{}catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : InitializeControls()","ILBO0001" ,ex.Message); throw new Exception(ex.Message, ex);}}
public void InitializeControls_Start(ref Hashtable htContextItems)
{try{}catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : InitializeControls()","ILBO0001" ,ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Does nothing with the context collection; the ref parameter would let it replace the caller's
/// collection, which it does not do.
/// </summary>
public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
{try{}catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : InitializeControls()","ILBO0001" ,ex.Message); throw new Exception(ex.Message, ex);}}
public void InitializeControls_End(ref Hashtable htContextItems)
{try{}catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : InitializeControls()","ILBO0001" ,ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// The exception arrives by ref as exx, which would let a handler replace or clear it for the
/// caller; this body neither reads nor reassigns it, so the caller's exception is left as it was.
/// </summary>
public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
{try{}catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : InitializeControls()","ILBO0001" ,ex.Message); throw new Exception(ex.Message, ex);}}

public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
{try{}catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : InitializeControls()","ILBO0001" ,ex.Message); throw new Exception(ex.Message, ex);}}
    
/// <summary>
/// ResetControls_* hooks mirror the InitializeControls_* set, using the ResetControls() label and
/// code ILBO0002, the same code as the direct ResetControls method.
/// </summary>
public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
{try{}catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : ResetControls()","ILBO0002" ,ex.Message); throw new Exception(ex.Message, ex);}}
public void ResetControls_Start(ref Hashtable htContextItems)
{try{}catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : ResetControls()","ILBO0002" ,ex.Message); throw new Exception(ex.Message, ex);}}
public void ResetControls_End(ref Dictionary<string, object> htContextItems)
{try{}catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : ResetControls()","ILBO0002" ,ex.Message); throw new Exception(ex.Message, ex);}}
public void ResetControls_End(ref Hashtable htContextItems)
{try{}catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : ResetControls()","ILBO0002" ,ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Error-handling hook for ResetControls; exx is left as given and nothing is logged about it
/// unless this body itself fails.
/// </summary>
public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
{try{}catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : ResetControls()","ILBO0002" ,ex.Message); throw new Exception(ex.Message, ex);}}

public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
{try{}catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : ResetControls()","ILBO0002" ,ex.Message); throw new Exception(ex.Message, ex);}}
    
/// <summary>
/// AddViewInfo_* hooks log under ILBO0003. The Start variants take only the context collection,
/// while the later ones also receive the session manager and the context by ref.
/// </summary>
public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
{try{}catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : AddViewInfo()","ILBO0003" ,ex.Message); throw new Exception(ex.Message, ex);}}
public void AddViewInfo_Start(ref Hashtable htContextItems)
{try{}catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : AddViewInfo()","ILBO0003" ,ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// ISManager and ISMContext are passed by ref, so assigning to them would change the caller's
/// references; this body assigns neither and reads neither.
/// </summary>
public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
{try{}catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : AddViewInfo()","ILBO0003" ,ex.Message); throw new Exception(ex.Message, ex);}}
public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
{try{}catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : AddViewInfo()","ILBO0003" ,ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Same parameters as After_Context and the same empty body.
/// </summary>
public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
{try{}catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : AddViewInfo()","ILBO0003" ,ex.Message); throw new Exception(ex.Message, ex);}}

public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
{try{}catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : AddViewInfo()","ILBO0003" ,ex.Message); throw new Exception(ex.Message, ex);}}
    
/// <summary>
/// Receives the collection, the session manager, the context and the exception, all by ref, and
/// changes none of them.
/// </summary>
public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
{try{}catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : AddViewInfo()","ILBO0003" ,ex.Message); throw new Exception(ex.Message, ex);}}
public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
{try{}catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : AddViewInfo()","ILBO0003" ,ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// GetControl_* hooks all return null whatever sControlID is. The ID is passed by ref, so a hook
/// could rewrite it for the caller; none of these do.
/// </summary>
public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
{try{return null;}catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004" ,ex.Message); throw new Exception(ex.Message, ex);}}
public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
{try{return null;}catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004" ,ex.Message); throw new Exception(ex.Message, ex);}}
public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
{try{return null;}catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004" ,ex.Message); throw new Exception(ex.Message, ex);}}

public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
{try{return null;}catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004" ,ex.Message); throw new Exception(ex.Message, ex);}}
    
/// <summary>
/// Returns null while handling an error, and exx is neither rethrown nor cleared here, so this hook
/// adds no control and no new exception.
/// </summary>
public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
{try{return null;}catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004" ,ex.Message); throw new Exception(ex.Message, ex);}}
public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
{try{return null;}catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004" ,ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// GetDataItem_* hooks take the link, item and instance by ref and return an empty string. The
/// context collection comes last in these signatures, unlike the Constructor and AddViewInfo hooks,
/// where it comes first.
/// </summary>
public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName,ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
{try{ return "";
} catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005" ,ex.Message); throw new Exception(ex.Message,ex);}}
public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName,ref Int64 nInstance, ref Hashtable htContextItems)
{try{ return "";
} catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005" ,ex.Message); throw new Exception(ex.Message,ex);}}
/// <summary>
/// The label still carries nInstance, so a failure for instance 3, for example, shows nInstance = 3
/// in the message.
/// </summary>
public string GetDataItem_End(ref string sLinkID, ref string sDataItemName,ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
{try{ return "";
} catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005" ,ex.Message); throw new Exception(ex.Message,ex);}}

public string GetDataItem_End(ref string sLinkID, ref string sDataItemName,ref Int64 nInstance, ref Hashtable htContextItems)
{try{ return "";
} catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005" ,ex.Message); throw new Exception(ex.Message,ex);}}
    
/// <summary>
/// Returns an empty string during error handling, so the item value seen after a failure matches
/// the normal result.
/// </summary>
public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName,ref Int64 nInstance, ref Dictionary<string, object> htContextItems, ref System.Exception exx)
{try{ return "";
} catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005" ,ex.Message); throw new Exception(ex.Message,ex);}}
public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName,ref Int64 nInstance, ref Hashtable htContextItems, ref System.Exception exx)
{try{ return "";
} catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005" ,ex.Message); throw new Exception(ex.Message,ex);}}
/// <summary>
/// GetDataItemInstances_* hooks each return 1, consistent with the direct GetDataItemInstances
/// method.
/// </summary>
public Int64 GetDataItemInstances_Start(ref string sLinkID,ref string sDataItemName, ref Dictionary<string, object> htContextItems)
{try{return 1;} catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006" ,ex.Message); throw new Exception(ex.Message,ex);}}
public Int64 GetDataItemInstances_Start(ref string sLinkID,ref string sDataItemName, ref Hashtable htContextItems)
{try{return 1;} catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006" ,ex.Message); throw new Exception(ex.Message,ex);}}
public Int64 GetDataItemInstances_End(ref string sLinkID,ref string sDataItemName, ref Dictionary<string, object> htContextItems)
{try{return 1;} catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006" ,ex.Message); throw new Exception(ex.Message,ex);}}

public Int64 GetDataItemInstances_End(ref string sLinkID,ref string sDataItemName, ref Hashtable htContextItems)
{try{return 1;} catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006" ,ex.Message); throw new Exception(ex.Message,ex);}}
    
/// <summary>
/// Still returns 1 while handling an error, so the instance count returned from this hook does not
/// drop to 0 on failure.
/// </summary>
public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID,ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref System.Exception exx)
{try{return 1;} catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006" ,ex.Message); throw new Exception(ex.Message,ex);}}
public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID,ref string sDataItemName, ref Hashtable htContextItems, ref System.Exception exx)
{try{return 1;} catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006" ,ex.Message); throw new Exception(ex.Message,ex);}}
/// <summary>
/// SetDataItem_* hooks accept the value by ref and leave it, the item identifiers and the context
/// collection untouched.
/// </summary>
public void SetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref Int64 nInstance,ref string sValue, ref Dictionary<string, object> htContextItems)
{try{
} catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007" ,ex.Message); throw new Exception(ex.Message,ex);}}
public void SetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref Int64 nInstance,ref string sValue, ref Hashtable htContextItems)
{try{
} catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007" ,ex.Message); throw new Exception(ex.Message,ex);}}
public void SetDataItem_End(ref string sLinkID,ref string sDataItemName,ref Int64 nInstance,ref string sValue, ref Dictionary<string, object> htContextItems)
{try{
} catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007" ,ex.Message); throw new Exception(ex.Message,ex);}}

public void SetDataItem_End(ref string sLinkID,ref string sDataItemName,ref Int64 nInstance,ref string sValue, ref Hashtable htContextItems)
{try{
} catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007" ,ex.Message); throw new Exception(ex.Message,ex);}}
    
/// <summary>
/// The incoming exception parameter is named ex, so the catch variable is named e; C# does not
/// allow a catch variable to reuse the name of a parameter already in scope. The same pattern
/// appears in every ErrHdlr hook that names its parameter ex.
/// </summary>
public void SetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref Int64 nInstance,ref string sValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
{try{
} catch(Exception e) 
{FillMessageObject("ScreenEventHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007" ,e.Message); throw new Exception(e.Message,e);}}
public void SetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref Int64 nInstance,ref string sValue, ref Hashtable htContextItems, ref System.Exception ex)
{try{
} catch(Exception e) 
{FillMessageObject("ScreenEventHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007" ,e.Message); throw new Exception(e.Message,e);}}
/// <summary>
/// Overloads of GetVariable that add a context collection, distinguished from GetVariable(string)
/// by their extra parameter; both return null.
/// </summary>
public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
{try{return null;}catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008" ,ex.Message); throw new Exception(ex.Message,ex);}}
public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
{try{return null;}catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008" ,ex.Message); throw new Exception(ex.Message,ex);}}
/// <summary>
/// Unlike the other hooks, the PerformTask_* catch blocks return false instead of rethrowing, so a
/// failure here is reported through the result and the session message rather than as an exception.
/// sTargetURL is set first so the out parameter is also assigned on that false path.
/// </summary>
public bool PerformTask_Start(string sControlID,string sEventName,string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
{sTargetURL = "";try{return true;}catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009" ,ex.Message); return false;}}

public bool PerformTask_Start(string sControlID,string sEventName,string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
{sTargetURL = "";try{return true;}catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009" ,ex.Message); return false;}}
    
/// <summary>
/// The After_Context variants also receive the context, session manager, message object, screen
/// launcher and data broker by ref; none of them is used or reassigned here.
/// </summary>
public bool PerformTask_After_Context(string sControlID,string sEventName,string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
{sTargetURL = "";try{return true;}catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009" ,ex.Message); return false;}}
public bool PerformTask_After_Context(string sControlID,string sEventName,string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
{sTargetURL = "";try{return true;}catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009" ,ex.Message); return false;}}
/// <summary>
/// Returns true, with the same parameter set as After_Context; sTargetURL is again left empty.
/// </summary>
public bool PerformTask_Before_ExecuteService(string sControlID,string sEventName,string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
{sTargetURL = "";try{return true;}catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009" ,ex.Message); return false;}}
public bool PerformTask_Before_ExecuteService(string sControlID,string sEventName,string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
{sTargetURL = "";try{return true;}catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009" ,ex.Message); return false;}}
/// <summary>
/// bServiceResult arrives by ref alongside the other references. It is not read, and the hook
/// returns true whatever its value, so a false service result is not turned into a false hook
/// result here.
/// </summary>
public bool PerformTask_After_ExecuteService(string sControlID,string sEventName,string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
{sTargetURL = "";try{return true;}catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009" ,ex.Message); return false;}}

public bool PerformTask_After_ExecuteService(string sControlID,string sEventName,string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
{sTargetURL = "";try{return true;}catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009" ,ex.Message); return false;}}
    
/// <summary>
/// Same parameters as After_ExecuteService and the same constant true result.
/// </summary>
public bool PerformTask_End(string sControlID,string sEventName,string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
{sTargetURL = "";try{return true;}catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009" ,ex.Message); return false;}}
public bool PerformTask_End(string sControlID,string sEventName,string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
{sTargetURL = "";try{return true;}catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009" ,ex.Message); return false;}}
/// <summary>
/// Returns true even in the error handler, and the incoming ex is left as given; as elsewhere, the
/// catch variable is e to avoid clashing with the parameter name.
/// </summary>
public bool PerformTask_ErrHdlr(string sControlID,string sEventName,string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
{sTargetURL = "";try{return true;}catch(Exception e) 
{FillMessageObject("ScreenEventHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009" ,e.Message); return false;}}
public bool PerformTask_ErrHdlr(string sControlID,string sEventName,string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref System.Exception ex)
{sTargetURL = "";try{return true;}catch(Exception e) 
{FillMessageObject("ScreenEventHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009" ,e.Message); return false;}}
/// <summary>
/// UpdateScreenData_* hooks log under ILBO0010 with nodeScreenInfo.OuterXml in the label; the node
/// is passed by ref but not replaced.
/// </summary>
public void UpdateScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
{try{
} catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010" ,ex.Message); throw new Exception(ex.Message,ex);}}

public void UpdateScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
{try{
} catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010" ,ex.Message); throw new Exception(ex.Message,ex);}}
    
/// <summary>
/// Receives the same arguments as Start and End and likewise does nothing for any tab name.
/// </summary>
public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
{try{
} catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010" ,ex.Message); throw new Exception(ex.Message,ex);}}
public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
{try{
} catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010" ,ex.Message); throw new Exception(ex.Message,ex);}}
public void UpdateScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
{try{
} catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010" ,ex.Message); throw new Exception(ex.Message,ex);}}
public void UpdateScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
{try{
} catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010" ,ex.Message); throw new Exception(ex.Message,ex);}}
/// <summary>
/// Error-handling hook with the exception named ex, so the catch uses e; the node and the exception
/// stay as received.
/// </summary>
public void UpdateScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
{try{
} catch(Exception e) 
{FillMessageObject("ScreenEventHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010" ,e.Message); throw new Exception(e.Message,e);}}

public void UpdateScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
{try{
} catch(Exception e) 
{FillMessageObject("ScreenEventHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010" ,e.Message); throw new Exception(e.Message,e);}}
    
/// <summary>
/// PreProcess1_* hooks return true and log under ILBO0011, matching the direct PreProcess1 method.
/// </summary>
public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
{try{return true;}catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : PreProcess1()","ILBO0011" ,ex.Message); throw new Exception(ex.Message, ex);}}
public bool PreProcess1_Start(ref Hashtable htContextItems)
{try{return true;}catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : PreProcess1()","ILBO0011" ,ex.Message); throw new Exception(ex.Message, ex);}}
public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
{try{return true;}catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : PreProcess1()","ILBO0011" ,ex.Message); throw new Exception(ex.Message, ex);}}
public bool PreProcess1_End(ref Hashtable htContextItems)
{try{return true;}catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : PreProcess1()","ILBO0011" ,ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Returns true from the error handler as well, so this hook never turns an error into a false
/// result.
/// </summary>
public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
{try{return true;}catch(Exception e) 
{FillMessageObject("ScreenEventHandler : PreProcess1()","ILBO0011" ,e.Message); throw new Exception(e.Message, e);}}

public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
{try{return true;}catch(Exception e) 
{FillMessageObject("ScreenEventHandler : PreProcess1()","ILBO0011" ,e.Message); throw new Exception(e.Message, e);}}

    
/// <summary>
/// PreProcess2_* hooks log under ILBO0012, except for the After_ExecuteService pair below.
/// </summary>
public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
{try{return true;}catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : PreProcess2()","ILBO0012" ,ex.Message); throw new Exception(ex.Message, ex);}}
public bool PreProcess2_Start(ref Hashtable htContextItems)
{try{return true;}catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : PreProcess2()","ILBO0012" ,ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// These two log with the PreProcess1() label and code ILBO0011, so a message raised here is listed
/// under PreProcess1 in the session messages and a search by ILBO0012 will not find it.
/// </summary>
public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
{try{return true;}catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : PreProcess1()","ILBO0011" ,ex.Message); throw new Exception(ex.Message, ex);}}
public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
{try{return true;}catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : PreProcess1()","ILBO0011" ,ex.Message); throw new Exception(ex.Message, ex);}}
public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
{try{return true;}catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : PreProcess2()","ILBO0012" ,ex.Message); throw new Exception(ex.Message, ex);}}

public bool PreProcess2_End(ref Hashtable htContextItems)
{try{return true;}catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : PreProcess2()","ILBO0012" ,ex.Message); throw new Exception(ex.Message, ex);}}
    
/// <summary>
/// Returns true; ex is left as given.
/// </summary>
public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
{try{return true;}catch(Exception e) 
{FillMessageObject("ScreenEventHandler : PreProcess2()","ILBO0012" ,e.Message); throw new Exception(e.Message, e);}}
public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
{try{return true;}catch(Exception e) 
{FillMessageObject("ScreenEventHandler : PreProcess2()","ILBO0012" ,e.Message); throw new Exception(e.Message, e);}}
/// <summary>
/// PreProcess3_* hooks log under ILBO0013, except for the After_ExecuteService pair.
/// </summary>
public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
{try{return true;}catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : PreProcess3()","ILBO0013" ,ex.Message); throw new Exception(ex.Message, ex);}}
public bool PreProcess3_Start(ref Hashtable htContextItems)
{try{return true;}catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : PreProcess3()","ILBO0013" ,ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Logs with the PreProcess1() label and code ILBO0011, like PreProcess2_After_ExecuteService.
/// </summary>
public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
{try{return true;}catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : PreProcess1()","ILBO0011" ,ex.Message); throw new Exception(ex.Message, ex);}}

public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
{try{return true;}catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : PreProcess1()","ILBO0011" ,ex.Message); throw new Exception(ex.Message, ex);}}
    
public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
{try{return true;}catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : PreProcess3()","ILBO0013" ,ex.Message); throw new Exception(ex.Message, ex);}}
public bool PreProcess3_End(ref Hashtable htContextItems)
{try{return true;}catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : PreProcess3()","ILBO0013" ,ex.Message); throw new Exception(ex.Message, ex);}}
public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
{try{return true;}catch(Exception e) 
{FillMessageObject("ScreenEventHandler : PreProcess3()","ILBO0013" ,e.Message); throw new Exception(e.Message, e);}}
public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
{try{return true;}catch(Exception e) 
{FillMessageObject("ScreenEventHandler : PreProcess3()","ILBO0013" ,e.Message); throw new Exception(e.Message, e);}}
/// <summary>
/// GetContextValue_* hooks return null, whereas the direct GetContextValue returns true, so code
/// comparing the two paths must allow for the difference.
/// </summary>
public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
{try{return null;}catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014" ,ex.Message); throw new Exception(ex.Message,ex);}}

public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
{try{return null;}catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014" ,ex.Message); throw new Exception(ex.Message,ex);}}
    
public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
{try{return null;}catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014" ,ex.Message); throw new Exception(ex.Message,ex);}}
public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
{try{return null;}catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014" ,ex.Message); throw new Exception(ex.Message,ex);}}
/// <summary>
/// Returns null from the error handler too, without reading ex.
/// </summary>
public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
{try{return null;}catch(Exception e) 
{FillMessageObject("ScreenEventHandler : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014" ,e.Message); throw new Exception(e.Message,e);}}
public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref System.Exception ex)
{try{return null;}catch(Exception e) 
{FillMessageObject("ScreenEventHandler : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014" ,e.Message); throw new Exception(e.Message,e);}}
/// <summary>
/// SetContextValue_* hooks take the value by ref and store nothing; htContextItems is not updated
/// with the name or the value.
/// </summary>
public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
{try {}
catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015" ,ex.Message); throw new Exception(ex.Message,ex);}}

public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
{try {}
catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015" ,ex.Message); throw new Exception(ex.Message,ex);}}
    
public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
{try {}
catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015" ,ex.Message); throw new Exception(ex.Message,ex);}}
public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
{try {}
catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015" ,ex.Message); throw new Exception(ex.Message,ex);}}
/// <summary>
/// Error-handling variant; the label renders sContextValue with the same ToString concatenation as
/// the direct SetContextValue.
/// </summary>
public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
{try {}
catch(Exception e) 
{FillMessageObject("ScreenEventHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015" ,e.Message); throw new Exception(e.Message,e);}}
public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref System.Exception ex)
{try {}
catch(Exception e) 
{FillMessageObject("ScreenEventHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015" ,e.Message); throw new Exception(e.Message,e);}}
/// <summary>
/// GetScreenData_* hooks log under ILBO0016, embedding the node's OuterXml in the label.
/// </summary>
public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
{try 
{}
catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml+ "\")","ILBO0016" ,ex.Message); throw new Exception(ex.Message,ex);}}

public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
{try 
{}
catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml+ "\")","ILBO0016" ,ex.Message); throw new Exception(ex.Message,ex);}}
    
public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
{try 
{}
catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml+ "\")","ILBO0016" ,ex.Message); throw new Exception(ex.Message,ex);}}
public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
{try 
{}
catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml+ "\")","ILBO0016" ,ex.Message); throw new Exception(ex.Message,ex);}}
/// <summary>
/// Leaves the node and ex untouched while handling an error.
/// </summary>
public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
{try 
{}
catch(Exception e) 
{FillMessageObject("ScreenEventHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml+ "\")","ILBO0016" ,e.Message); throw new Exception(e.Message,e);}}
public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
{try 
{}
catch(Exception e) 
{FillMessageObject("ScreenEventHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml+ "\")","ILBO0016" ,e.Message); throw new Exception(e.Message,e);}}
/// <summary>
/// GetTaskData_* hooks take no context collection, unlike most other hooks, and have no Hashtable
/// overloads.
/// </summary>
public void GetTaskData_Start(ref string sTabName, ref string sTaskName,ref XmlNode nodeScreenInfo)
{try 
{}
catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017" ,ex.Message); throw new Exception(ex.Message,ex);}}
    
public void GetTaskData_End(ref string sTabName, ref string sTaskName,ref XmlNode nodeScreenInfo)
{try 
{}
catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017" ,ex.Message); throw new Exception(ex.Message,ex);}}
/// <summary>
/// The exception is named ex, so the catch variable is e; the three arguments are passed by ref and
/// left as received.
/// </summary>
public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName,ref XmlNode nodeScreenInfo, ref System.Exception ex)
{try 
{}
catch(Exception e) 
{FillMessageObject("ScreenEventHandler : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017" ,e.Message); throw new Exception(e.Message,e);}}
/// <summary>
/// GetDisplayURL_* hooks return an empty string and, like the GetTaskData_* hooks, have a single
/// signature each.
/// </summary>
public string GetDisplayURL_Start(ref string sTabName)
{try 
{return "";}catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018" ,ex.Message); throw new Exception(ex.Message,ex);}}
public string GetDisplayURL_End(ref string sTabName)
{try 
{return "";}catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018" ,ex.Message); throw new Exception(ex.Message,ex);}}
    
public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
{try 
{return "";}catch(Exception e) 
{FillMessageObject("ScreenEventHandler : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018" ,e.Message); throw new Exception(e.Message,e);}}
/// <summary>
/// ExecuteService_* hooks return true for any service name and log under ILBO0019, a code no direct
/// interface method in this class uses.
/// </summary>
public bool ExecuteService_Start(ref string sServiceName)
{try
{ return true;}catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019" ,ex.Message); throw new Exception(ex.Message,ex);}}
public bool ExecuteService_End(ref string sServiceName)
{try
{ return true;}catch(Exception ex) 
{FillMessageObject("ScreenEventHandler : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019" ,ex.Message); throw new Exception(ex.Message,ex);}}
/// <summary>
/// Returns true even while handling an error, and ex is not rethrown from here.
/// </summary>
public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
{try
{ return true;}catch(Exception e) 
{FillMessageObject("ScreenEventHandler : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019" ,e.Message); throw new Exception(e.Message,e);}}
#endregion

#region Methods
/// <summary>
/// Looks up the object stored under the "SessionManager" key of the current ASP.NET session, casts
/// it to ISessionManager, and adds one message with the error code, text and method label, an empty
/// fourth argument and "5". The empty catch swallows any failure, for example when
/// HttpContext.Current or the session is null outside a request, or when the key is absent and
/// GetMessageObject is called on null, so logging never throws out of the callers' catch blocks and
/// their rethrow or return still runs.
/// </summary>
public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
{try{ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];IMessage IMsg = ISManager.GetMessageObject();IMsg.AddMessage(sErrNumber,sErrMessage,sMethod,string.Empty,"5");} 
catch(Exception ){}}
/// <summary>
/// The asynchronous Begin/End hooks take only Dictionary&lt;string, object&gt; context collections,
/// have no Hashtable overloads and no try/catch; each returns true.
/// </summary>
public bool BeginPerformTask_Start(AsyncCallback cb ,VWRequestState reqState, ref Dictionary<string, object> htContextItems)
{return true;}
public bool BeginPerformTask_End(AsyncCallback cb ,VWRequestState reqState, ref Dictionary<string, object> htContextItems)
{return true;}
/// <summary>
/// Receives only the IAsyncResult and returns true.
/// </summary>
public bool EndPerformTask_Start(IAsyncResult ar)
{return true;}
/// <summary>
/// Receives bServiceResult by ref and returns true without reading it or any of the references.
/// </summary>
public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
{return true;}
public bool BeginPerformTask_After_Context(AsyncCallback cb ,VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
{return true;}
public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb ,VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
{return true;}
public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
{return true;}
/// <summary>
/// Returns true and leaves ex as given, like the synchronous ErrHdlr hooks.
/// </summary>
public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
{return true;}
public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
{return true;}
/// <summary>
/// Returns true; the ref ex is left as given.
/// </summary>
public bool BeginPerformTask_ErrHdlr(AsyncCallback cb ,VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
{return true;}
/// <summary>
/// BeginExecuteService_Start and EndExecuteService_End return true; the IAsyncResult in the End
/// hook is passed by ref but not replaced.
/// </summary>
public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
{return true;}
public bool EndExecuteService_End(ref IAsyncResult ar)
{return true;}
public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Exception ex)
{return true;}
/// <summary>
/// Returns true without replacing the IAsyncResult or the exception.
/// </summary>
public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
{return true;}
/// <summary>
/// Returns true, with the same references and bServiceResult as the other After_ExecuteService
/// hooks.
/// </summary>
public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
{return true;}
#endregion
}}
