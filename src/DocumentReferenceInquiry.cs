/*
 * Implements the host web runtime's IILBO, IContext and IIlboCallOut interfaces, answering every
 * query and hook with a fixed value: null for controls, variables and most context lookups, empty
 * strings for data items and URLs, 1 for instance counts, and true for every boolean result on the
 * normal path. The class has no fields, so calls share no state and the host may call them in any
 * order or through either overload without affecting later results. Most members wrap their body
 * in a try whose catch reports the method label, its arguments and an error code to the session
 * message object through FillMessageObject, then rethrows the error wrapped in a new Exception.
 * The PerformTask hooks return false from their catch instead of rethrowing, the Constructor hooks
 * rethrow without reporting, and the asynchronous Begin/End hooks have no handler at all. Most
 * hooks come in two overloads that differ only in taking the context items as a
 * Dictionary<string,object> or as a Hashtable.
 */
using System;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
namespace App.ScreenCallouts
{
/// <summary>
/// Every query's result here is a constant that ignores its arguments, so two instances, or two
/// calls on one instance, always answer alike; only FillMessageObject touches outside state,
/// through the current HTTP session.
/// </summary>
public class DocumentReferenceInquiry : Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
{
/// <summary>
/// Returns null for every control ID. A caller that dereferences the result without a null check
/// will get a NullReferenceException for any ID it asks for.
/// </summary>
public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
{
try
{
return null;
}
catch(Exception ex)
{
// The interface-level members prefix their label with "ep_ui_prf : ", while the hook members
// further down use "DocumentReferenceInquiry : ". For sControlID "btnSave" the label reads
// ep_ui_prf : GetControl(sControlID = "btnSave"), and a null ID prints as an empty pair of quotes
// because C# string concatenation treats null as empty.
FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
// Wrapping copies the original message and keeps the original exception as InnerException, but the
// thrown type is always plain Exception, so a caller catching a narrower type such as XmlException
// will not match it and must inspect InnerException instead.
throw new Exception(ex.Message, ex);
}
}
/// <summary>
/// Returns an empty string for any link, data item name and instance, so a read of any field yields
/// "" rather than null and callers can use the result without a null check.
/// </summary>
public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
{
try
{
return "";
}
catch(Exception ex)
{
// nInstance is a long and is appended as its decimal text without quotes; for link "L1", item
// "docno" and instance 2 the label reads GetDataItem(sLinkID = "L1", sDataItemName = "docno",
// nInstance = 2), reported under ILBO0005.
FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ")", "ILBO0005", ex.Message);
throw new Exception(ex.Message, ex);
}
}
/// <summary>
/// Accepts a value and keeps nothing, since the class has no fields to hold it; a later GetDataItem
/// for the same link, item and instance still returns an empty string.
/// </summary>
public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue) 
{
try
{
}
catch(Exception ex)
{
// sValue is written into the message text in full, so whatever the caller passed, however long,
// appears verbatim in the session message; a null value prints as empty quotes.
FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
throw new Exception(ex.Message, ex);
}
}

/// <summary>
/// Takes a tab name and an XML node and changes neither; the node is read only when the catch
/// builds its message.
/// </summary>
public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
{
try
{
}
catch(Exception ex)
{
// OuterXml is read on nodeScreenInfo while the label is built; if the node is null, that read
// throws a NullReferenceException inside the catch, FillMessageObject is not reached, and that new
// exception leaves the method in place of the wrapped one.
FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
throw new Exception(ex.Message, ex);
}
}
/// <summary>
/// Returns null for any variable name, so a caller receives no global variable object whatever it
/// asks for.
/// </summary>
public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
{
try
{
return null;
}
catch(Exception ex)
{
FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
throw new Exception(ex.Message, ex);
}
}
/// <summary>
/// Reports success for any control, event and details without naming a page to go to: sTargetURL
/// comes back empty and the result is true.
/// </summary>
public bool PerformTask(string sControlID,string sEventName, string sEventDetails, out string sTargetURL)
{
// An out parameter must be assigned before the method returns; setting it ahead of the try means
// the return inside the try needs no assignment of its own.
sTargetURL = "";
try
{
return true;
}
catch(Exception ex)
{
// sTargetURL is not included in the logged text; only the three input arguments are, each in
// quotes, under code ILBO0009.
FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
throw new Exception(ex.Message, ex);
}
}
/// <summary>
/// Reports 1 for every link and data item name, whether or not the item exists, so a caller that
/// sizes a loop or an array by this count always sees exactly one instance.
/// </summary>
public long GetDataItemInstances(string sLinkID, string sDataItemName) 
{
try
{
return 1;
}
catch(Exception ex)
{
FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
throw new Exception(ex.Message, ex);
}
}
/// <summary>
/// Returns true unconditionally; PreProcess2 and PreProcess3 below behave the same and differ only
/// in their label and error code, ILBO0012 and ILBO0013.
/// </summary>
public bool PreProcess1()
{
try
{
return true;
}
catch(Exception ex)
{
FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
throw new Exception(ex.Message, ex);
}
}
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
/// Has no statements to run, so calling it leaves every other member's answers exactly as before.
/// </summary>
public void ResetControls()
{
try
{
}
catch(Exception ex)
{
FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
throw new Exception(ex.Message, ex);
}
}
/// <summary>
/// Leaves nodeScreenInfo as passed, so the caller reads back the node in the state it sent; the tab
/// name is not checked against any list.
/// </summary>
public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
{
try
{	 
}
catch(Exception ex)
{
FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
throw new Exception(ex.Message, ex);
}
}
/// <summary>
/// Like GetScreenData, it neither reads nor writes the node; sTaskName appears only in the failure
/// message.
/// </summary>
public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
{
try
{
}
catch(Exception ex)
{
FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
throw new Exception(ex.Message, ex);
}
}
/// <summary>
/// Returns an empty string for every tab name, so no display URL is ever supplied by this class.
/// </summary>
public string GetDisplayURL(string sTabName)
{
try
{
return "";
}
catch(Exception ex)
{
FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
throw new Exception(ex.Message, ex);
}
}
/// <summary>
/// Discards both the name and the value; there is no store, so GetContextValue cannot return what
/// was set here.
/// </summary>
public void SetContextValue(string sContextName,object sContextValue)
{
try
{
}
catch(Exception ex)
{
// sContextValue is an object, so concatenation uses its ToString; unlike the string arguments it
// is not wrapped in quotes, and a null value prints as nothing, giving sContextValue = ) in the
// label.
FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
throw new Exception(ex.Message, ex);
}
}
/// <summary>
/// Returns the boxed boolean true for every name, whereas the GetContextValue_Start, _End and
/// _ErrHdlr hooks return null; a caller that unboxes the result to bool succeeds here but would get
/// a NullReferenceException from the hooks' null.
/// </summary>
public object GetContextValue(string sContextName)
{
try
{
return true;
}
catch(Exception ex)
{
FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
throw new Exception(ex.Message, ex);
}
}

/// <summary>
/// Returns true; the context items are passed by ref but never read or reassigned, so the caller's
/// reference comes back unchanged.
/// </summary>
public bool Constructor_Start(ref Dictionary<string,object> htContextItems) 
  { 
    try
    {
      return true;
    }
    catch(Exception ex) 
    { 
      // Unlike most handlers in this class, the Constructor hooks rethrow without calling
      // FillMessageObject, so no session message is recorded for them.
      throw new Exception(ex.Message, ex); 
    } 
  } 
  /// <summary>
  /// Same as the Dictionary overload above; the two differ only in the collection type used for the
  /// context items.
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
  /// Returns true without touching the context items, like the other Constructor hooks.
  /// </summary>
  public bool Constructor_After_AddViewInfo(ref Dictionary<string,object> htContextItems) 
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
  /// Hashtable counterpart of Constructor_After_AddViewInfo; returns true.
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
	/// Returns true; the dictionary reference is left as the caller passed it.
	/// </summary>
	public bool Constructor_After_InitializeControls(ref Dictionary<string,object> htContextItems) 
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
	/// Hashtable counterpart of Constructor_After_InitializeControls; returns true.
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
	/// Returns true and leaves the context items unchanged.
	/// </summary>
	public bool Constructor_End(ref Dictionary<string,object> htContextItems) 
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
	/// Hashtable counterpart of Constructor_End; returns true.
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
	/// Has no statements in its try. All six InitializeControls hooks, Start, End and ErrHdlr in
	/// both overloads, report under the same label InitializeControls() and code ILBO0001, so a
	/// session message does not tell which of them failed.
	/// </summary>
	public void InitializeControls_Start(ref Dictionary<string,object> htContextItems)
	{
		try
		{
			
		}
		catch(Exception ex) 
		{ 
			// The label is built only from two literals, so it never includes the context items or
			// varies with the arguments.
			FillMessageObject("DocumentReferenceInquiry : " + "InitializeControls()", "ILBO0001", ex.Message);
			throw new Exception(ex.Message, ex); 
		} 
	}
	/// <summary>
	/// Hashtable counterpart of InitializeControls_Start, with the same label and code.
	/// </summary>
	public void InitializeControls_Start(ref Hashtable htContextItems)
	{
		try
		{
			
		}
		catch(Exception ex) 
		{ 
			FillMessageObject("DocumentReferenceInquiry : " + "InitializeControls()", "ILBO0001", ex.Message);
			throw new Exception(ex.Message, ex); 
		} 
	}
	/// <summary>
	/// Runs nothing and leaves the context items as passed.
	/// </summary>
	public void InitializeControls_End(ref Dictionary<string,object> htContextItems)
	{
		try
		{
			
		}
		catch(Exception ex) 
		{ 
			FillMessageObject("DocumentReferenceInquiry : " + "InitializeControls()", "ILBO0001", ex.Message);
			throw new Exception(ex.Message, ex); 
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
		catch(Exception ex) 
		{ 
			FillMessageObject("DocumentReferenceInquiry : " + "InitializeControls()", "ILBO0001", ex.Message);
			throw new Exception(ex.Message, ex); 
		} 
	}
	/// <summary>
	/// Receives the exception being handled by ref as exx but neither reads nor replaces it, so the
	/// caller's exception reference is unchanged on return.
	/// </summary>
	public void InitializeControls_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception exx)
	{
		try
		{
			
		}
		catch(Exception ex) 
		{ 
			// The catch variable ex is distinct from the exx parameter, so the logged message is
			// this handler's own failure, not the exception passed in.
			FillMessageObject("DocumentReferenceInquiry : " + "InitializeControls()", "ILBO0001", ex.Message);
			throw new Exception(ex.Message, ex); 
		} 
	}
	/// <summary>
	/// Hashtable counterpart of InitializeControls_ErrHdlr; exx is left as passed.
	/// </summary>
	public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
	{
		try
		{
			
		}
		catch(Exception ex) 
		{ 
			FillMessageObject("DocumentReferenceInquiry : " + "InitializeControls()", "ILBO0001", ex.Message);
			throw new Exception(ex.Message, ex); 
		} 
	}
	/// <summary>
	/// All six ResetControls hooks share label ResetControls() and code ILBO0002, the same code the
	/// interface-level ResetControls reports under.
	/// </summary>
	public void ResetControls_Start(ref Dictionary<string,object> htContextItems)
	{
		try
		{
			
		}
		catch(Exception ex) 
		{ 
			FillMessageObject("DocumentReferenceInquiry : " + "ResetControls()",  "ILBO0002", ex.Message);
			throw new Exception(ex.Message, ex); 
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
		catch(Exception ex) 
		{ 
			FillMessageObject("DocumentReferenceInquiry : " + "ResetControls()",  "ILBO0002", ex.Message);
			throw new Exception(ex.Message, ex); 
		} 
	}
  /// <summary>
  /// Runs nothing and leaves the context items unchanged.
  /// </summary>
  public void ResetControls_End(ref Dictionary<string,object> htContextItems) 
	{ 
		try
		{ 
		 
		} 
    catch(Exception ex) 
    { 
			FillMessageObject("DocumentReferenceInquiry : " + "ResetControls()",  "ILBO0002", ex.Message);
			throw new Exception(ex.Message, ex); 
    } 
	}
  /// <summary>
  /// Hashtable counterpart of ResetControls_End.
  /// </summary>
  public void ResetControls_End(ref Hashtable htContextItems) 
	{ 
		try
		{ 
		 
		} 
    catch(Exception ex) 
    { 
			FillMessageObject("DocumentReferenceInquiry : " + "ResetControls()",  "ILBO0002", ex.Message);
			throw new Exception(ex.Message, ex); 
    } 
	}

	/// <summary>
	/// The exception parameter exx is not examined; the catch's ex refers only to a failure inside
	/// this handler.
	/// </summary>
	public void ResetControls_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception exx)
	{
		try
		{
			
		}
		catch(Exception ex) 
		{ 
			FillMessageObject("DocumentReferenceInquiry : " + "ResetControls()",  "ILBO0002", ex.Message);
			throw new Exception(ex.Message, ex); 
		} 
	}
	/// <summary>
	/// Hashtable counterpart of ResetControls_ErrHdlr.
	/// </summary>
	public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
	{
		try
		{
			
		}
		catch(Exception ex) 
		{ 
			FillMessageObject("DocumentReferenceInquiry : " + "ResetControls()",  "ILBO0002", ex.Message);
			throw new Exception(ex.Message, ex); 
		} 
	}

	/// <summary>
	/// The AddViewInfo hooks share label AddViewInfo() and code ILBO0003, so messages from Start,
	/// After_Context, End and ErrHdlr look the same.
	/// </summary>
	public void AddViewInfo_Start(ref Dictionary<string,object> htContextItems)
	{
		try
		{
			
		}
		catch(Exception ex)
		{
			FillMessageObject("DocumentReferenceInquiry : " + "AddViewInfo()", "ILBO0003", ex.Message);
			throw new Exception(ex.Message, ex);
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
		catch(Exception ex)
		{
			FillMessageObject("DocumentReferenceInquiry : " + "AddViewInfo()", "ILBO0003", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
  /// <summary>
  /// Receives the session manager and context by ref and leaves both references as passed, so the
  /// caller keeps the same objects after the call.
  /// </summary>
  public void AddViewInfo_After_Context(ref Dictionary<string,object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext) 
  {
		try
		{
			
    }
    catch(Exception ex)
    {
			FillMessageObject("DocumentReferenceInquiry : " + "AddViewInfo()", "ILBO0003", ex.Message);
			throw new Exception(ex.Message, ex);
    }
	}
  /// <summary>
  /// Hashtable counterpart of AddViewInfo_After_Context.
  /// </summary>
  public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext) 
  {
		try
		{
			
    }
    catch(Exception ex)
    {
			FillMessageObject("DocumentReferenceInquiry : " + "AddViewInfo()", "ILBO0003", ex.Message);
			throw new Exception(ex.Message, ex);
    }
	}
  /// <summary>
  /// Like After_Context it takes the session manager and context by ref and changes neither.
  /// </summary>
  public void AddViewInfo_End(ref Dictionary<string,object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
	{
		try
		{

		} 
    catch(Exception ex)
    {
			FillMessageObject("DocumentReferenceInquiry : " + "AddViewInfo()", "ILBO0003", ex.Message);
			throw new Exception(ex.Message, ex);
    }
	}
  /// <summary>
  /// Hashtable counterpart of AddViewInfo_End.
  /// </summary>
  public void AddViewInfo_End(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
	{
		try
		{

		} 
    catch(Exception ex)
    {
			FillMessageObject("DocumentReferenceInquiry : " + "AddViewInfo()", "ILBO0003", ex.Message);
			throw new Exception(ex.Message, ex);
    }
	}
  /// <summary>
  /// Takes the exception being handled as exx plus the session objects; none of them is read or
  /// reassigned.
  /// </summary>
  public void AddViewInfo_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
  {
		try
		{
			
		}
    catch(Exception ex)
    {
			FillMessageObject("DocumentReferenceInquiry : " + "AddViewInfo()", "ILBO0003", ex.Message);
			throw new Exception(ex.Message, ex);
    }
	}
  /// <summary>
  /// Hashtable counterpart of AddViewInfo_ErrHdlr.
  /// </summary>
  public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
  {
		try
		{
			
		}
    catch(Exception ex)
    {
			FillMessageObject("DocumentReferenceInquiry : " + "AddViewInfo()", "ILBO0003", ex.Message);
			throw new Exception(ex.Message, ex);
    }
	}

	/// <summary>
	/// Returns null, as do all six GetControl hooks; sControlID is by ref but never reassigned, so
	/// the caller's ID is unchanged.
	/// </summary>
	public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string,object> htContextItems, ref string sControlID)
	{
		try
		{	
			return null;
		}
		catch(Exception ex)
		{
			FillMessageObject("DocumentReferenceInquiry : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable counterpart of GetControl_Start.
	/// </summary>
	public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
	{
		try
		{	
			return null;
		}
		catch(Exception ex)
		{
			FillMessageObject("DocumentReferenceInquiry : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Returns null for any control ID.
	/// </summary>
	public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string,object> htContextItems, ref string sControlID)
	{
		try
		{	
			return null;
		}
		catch(Exception ex)
		{
			FillMessageObject("DocumentReferenceInquiry : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable counterpart of GetControl_End.
	/// </summary>
	public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
	{
		try
		{	
			return null;
		}
		catch(Exception ex)
		{
			FillMessageObject("DocumentReferenceInquiry : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Returns null whatever exception is passed in exx.
	/// </summary>
	public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string,object> htContextItems, ref string sControlID, ref Exception exx)
	{
		try
		{	
			return null;
		}
		catch(Exception ex)
		{
			FillMessageObject("DocumentReferenceInquiry : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable counterpart of GetControl_ErrHdlr.
	/// </summary>
	public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
	{
		try
		{
			return null;
		}
		catch(Exception ex)
		{
			FillMessageObject("DocumentReferenceInquiry : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	
	/// <summary>
	/// Argument order differs from the interface GetDataItem: the link, name and instance come
	/// first, all by ref, and the context items come last. Returns an empty string.
	/// </summary>
	public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string,object> htContextItems)
	{
		try
		{
			return "";
		}
		catch(Exception ex)
		{
			FillMessageObject("DocumentReferenceInquiry : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ")", "ILBO0005", ex.Message);
			throw new Exception(ex.Message, ex);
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
		catch(Exception ex)
		{
			FillMessageObject("DocumentReferenceInquiry : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ")", "ILBO0005", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
  /// <summary>
  /// Returns an empty string and leaves all ref arguments as passed.
  /// </summary>
  public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string,object> htContextItems) 
	{
    try
    {
     	return "";
		} 
    catch(Exception ex) 
    { 
			FillMessageObject("DocumentReferenceInquiry : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
			throw new Exception(ex.Message, ex); 
    } 
	}
  /// <summary>
  /// Hashtable counterpart of GetDataItem_End.
  /// </summary>
  public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems) 
	{
    try
    {
     	return "";
		} 
    catch(Exception ex) 
    { 
			FillMessageObject("DocumentReferenceInquiry : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
			throw new Exception(ex.Message, ex); 
    } 
	}

	/// <summary>
	/// Returns an empty string regardless of the exception supplied in exx.
	/// </summary>
	public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string,object> htContextItems, ref Exception exx)
	{
		try
		{
			return "";
		}
		catch(Exception ex)
		{
			FillMessageObject("DocumentReferenceInquiry : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ")", "ILBO0005", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable counterpart of GetDataItem_ErrHdlr.
	/// </summary>
	public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
	{
		try
		{
			return "";
		}
		catch(Exception ex)
		{
			FillMessageObject("DocumentReferenceInquiry : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ")", "ILBO0005", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}

	/// <summary>
	/// Returns 1, matching the interface-level GetDataItemInstances, for every link and item name.
	/// </summary>
	public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string,object> htContextItems)
	{
		try
		{
			return 1;
		}
		catch(Exception ex) 
		{ 
			FillMessageObject("DocumentReferenceInquiry : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
			throw new Exception(ex.Message, ex); 
		} 
	}
	/// <summary>
	/// Hashtable counterpart of GetDataItemInstances_Start.
	/// </summary>
	public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
	{
		try
		{
			return 1;
		}
		catch(Exception ex) 
		{ 
			FillMessageObject("DocumentReferenceInquiry : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
			throw new Exception(ex.Message, ex); 
		} 
	}
  /// <summary>
  /// Returns 1 and leaves the ref arguments unchanged.
  /// </summary>
  public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string,object> htContextItems) 
	{
    try
    { 
			return 1;
		} 
    catch(Exception ex) 
    { 
			FillMessageObject("DocumentReferenceInquiry : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
			throw new Exception(ex.Message, ex); 
    } 
	}
  /// <summary>
  /// Hashtable counterpart of GetDataItemInstances_End.
  /// </summary>
  public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems) 
	{
    try
    { 
			return 1;
		} 
    catch(Exception ex) 
    { 
			FillMessageObject("DocumentReferenceInquiry : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
			throw new Exception(ex.Message, ex); 
    } 
	}
	/// <summary>
	/// Returns 1 even when handed an exception, which exx carries unread.
	/// </summary>
	public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string,object> htContextItems, ref Exception exx)
	{
		try
		{
			return 1;
		}
		catch(Exception ex) 
		{ 
			FillMessageObject("DocumentReferenceInquiry : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
			throw new Exception(ex.Message, ex); 
		} 
	}
	/// <summary>
	/// Hashtable counterpart of GetDataItemInstances_ErrHdlr.
	/// </summary>
	public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
	{
		try
		{
			return 1;
		}
		catch(Exception ex) 
		{ 
			FillMessageObject("DocumentReferenceInquiry : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
			throw new Exception(ex.Message, ex); 
		} 
	}

	/// <summary>
	/// Takes the value by ref and keeps nothing; sValue comes back to the caller as it went in.
	/// </summary>
	public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string,object> htContextItems)
	{
		try
		{
		}
		catch(Exception ex)
		{
			FillMessageObject("DocumentReferenceInquiry : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
			throw new Exception(ex.Message, ex);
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
		catch(Exception ex)
		{
			FillMessageObject("DocumentReferenceInquiry : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
  /// <summary>
  /// Runs nothing; the ref arguments are left as passed.
  /// </summary>
  public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string,object> htContextItems) 
	{
    try
    {
      
		} 
    catch(Exception ex) 
    { 
			FillMessageObject("DocumentReferenceInquiry : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
			throw new Exception(ex.Message, ex); 
    } 
	}
  /// <summary>
  /// Hashtable counterpart of SetDataItem_End.
  /// </summary>
  public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems) 
	{
    try
    {
      
		} 
    catch(Exception ex) 
    { 
			FillMessageObject("DocumentReferenceInquiry : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
			throw new Exception(ex.Message, ex); 
    } 
	}

	/// <summary>
	/// Here the incoming exception parameter is named ex, so the catch uses exx; C# rejects a catch
	/// variable that reuses the name of a parameter in scope.
	/// </summary>
	public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,  ref Dictionary<string,object> htContextItems, ref Exception ex)
	{
		try
		{

		}
		catch(Exception exx)
		{
			FillMessageObject("DocumentReferenceInquiry : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}
	/// <summary>
	/// Hashtable counterpart of SetDataItem_ErrHdlr, with the same naming of ex and exx.
	/// </summary>
	public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,  ref Hashtable htContextItems, ref Exception ex)
	{
		try
		{

		}
		catch(Exception exx)
		{
			FillMessageObject("DocumentReferenceInquiry : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}
	/// <summary>
	/// An overload of GetVariable rather than a separately named hook; overload resolution picks it
	/// only when called with a ref string and a ref context collection, and it returns null.
	/// </summary>
	public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string,object> htContextItems)
  {
		try
		{
			return null;
		}
		catch(Exception ex)
		{
			FillMessageObject("DocumentReferenceInquiry : " + "GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable counterpart of the ref GetVariable overload.
	/// </summary>
	public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
  {
		try
		{
			return null;
		}
		catch(Exception ex)
		{
			FillMessageObject("DocumentReferenceInquiry : " + "GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}

	/// <summary>
	/// In the PerformTask hooks the catch reports and returns false instead of rethrowing, so a
	/// failure here reaches the caller as a false result, with the details only in the session
	/// message.
	/// </summary>
	public bool PerformTask_Start(string sControlID,string sEventName, string sEventDetails, out string sTargetURL,ref Dictionary<string,object> htContextItems)
	{
		// Assigned before the try so the out parameter is already set on both the true exit and
		// the false exit from the catch.
		sTargetURL = "";
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("DocumentReferenceInquiry : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
			return false;
		}
	}
	/// <summary>
	/// Hashtable counterpart of PerformTask_Start.
	/// </summary>
	public bool PerformTask_Start(string sControlID,string sEventName, string sEventDetails, out string sTargetURL,ref Hashtable htContextItems)
	{
		sTargetURL = "";
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("DocumentReferenceInquiry : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
			return false;
		}
	}
	/// <summary>
	/// Receives the context, session manager, message object, launcher and data broker by ref; none
	/// is read or reassigned, so all come back as passed.
	/// </summary>
	public bool PerformTask_After_Context(string sControlID,string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
	{
		sTargetURL = "";
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("DocumentReferenceInquiry : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
			return false;
		}
	}
	/// <summary>
	/// Hashtable counterpart of PerformTask_After_Context.
	/// </summary>
	public bool PerformTask_After_Context(string sControlID,string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
	{
		sTargetURL = "";
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("DocumentReferenceInquiry : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
			return false;
		}
	}
	/// <summary>
	/// Returns true with an empty target URL; the service-related objects are left untouched.
	/// </summary>
	public bool PerformTask_Before_ExecuteService(string sControlID,string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
	{
		sTargetURL = "";
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("DocumentReferenceInquiry : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
			return false;
		}
	}
	/// <summary>
	/// Hashtable counterpart of PerformTask_Before_ExecuteService.
	/// </summary>
	public bool PerformTask_Before_ExecuteService(string sControlID,string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
	{
		sTargetURL = "";
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("DocumentReferenceInquiry : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
			return false;
		}
	}
	/// <summary>
	/// bServiceResult is received by ref but not read; the hook returns true whether the value is
	/// true or false.
	/// </summary>
	public bool PerformTask_After_ExecuteService(string sControlID,string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,  ref bool bServiceResult)
	{
		sTargetURL = "";
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("DocumentReferenceInquiry : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
			return false;
		}
	}
	/// <summary>
	/// Hashtable counterpart of PerformTask_After_ExecuteService.
	/// </summary>
	public bool PerformTask_After_ExecuteService(string sControlID,string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,  ref bool bServiceResult)
	{
		sTargetURL = "";
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("DocumentReferenceInquiry : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
			return false;
		}
	}
  /// <summary>
  /// Returns true and an empty sTargetURL whatever bServiceResult holds.
  /// </summary>
  public bool PerformTask_End(string sControlID,string sEventName, string sEventDetails, out string sTargetURL,  ref Dictionary<string,object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,  ref bool bServiceResult) 
	{
    sTargetURL = "";
    try
    {
			return true;
		} 
    catch(Exception ex) 
    { 
			FillMessageObject("DocumentReferenceInquiry : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
			return false;
    } 
	}
  /// <summary>
  /// Hashtable counterpart of PerformTask_End.
  /// </summary>
  public bool PerformTask_End(string sControlID,string sEventName, string sEventDetails, out string sTargetURL,  ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,  ref bool bServiceResult) 
	{
    sTargetURL = "";
    try
    {
			return true;
		} 
    catch(Exception ex) 
    { 
			FillMessageObject("DocumentReferenceInquiry : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
			return false;
    } 
	}
	/// <summary>
	/// Returns true even though it is handed an exception; the ex parameter is not examined, and
	/// the catch uses exx because ex is already taken.
	/// </summary>
	public bool PerformTask_ErrHdlr(string sControlID,string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems, ref Exception ex)
  {
		sTargetURL = "";
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("DocumentReferenceInquiry : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
			return false;
		}
	}
	/// <summary>
	/// Hashtable counterpart of PerformTask_ErrHdlr.
	/// </summary>
	public bool PerformTask_ErrHdlr(string sControlID,string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
  {
		sTargetURL = "";
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("DocumentReferenceInquiry : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
			return false;
		}
	}

	/// <summary>
	/// Runs nothing; the tab name and node come back as passed.
	/// </summary>
	public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
	{
		try
		{
		}
		catch(Exception ex)
		{
			// As with the interface UpdateScreenData, building this label reads
			// nodeScreenInfo.OuterXml, so a null node makes the catch itself throw before anything
			// is reported.
			FillMessageObject("DocumentReferenceInquiry : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable counterpart of UpdateScreenData_Start.
	/// </summary>
	public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
		try
		{
		}
		catch(Exception ex)
		{
			FillMessageObject("DocumentReferenceInquiry : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
  /// <summary>
  /// Like the other UpdateScreenData hooks it reports under code ILBO0010 and leaves sTabName and
  /// nodeScreenInfo as passed.
  /// </summary>
  public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems) 
	{
    try
    {
     
		} 
    catch(Exception ex) 
    { 
			FillMessageObject("DocumentReferenceInquiry : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
			throw new Exception(ex.Message, ex); 
    } 
	}
  /// <summary>
  /// Hashtable counterpart of UpdateScreenData_Inside_SelectCase_TabName.
  /// </summary>
  public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems) 
	{
    try
    {
     
		} 
    catch(Exception ex) 
    { 
			FillMessageObject("DocumentReferenceInquiry : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
			throw new Exception(ex.Message, ex); 
    } 
	}
  /// <summary>
  /// Runs nothing and reports under ILBO0010 on failure.
  /// </summary>
  public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)  
	{
    try
    {
     
		} 
    catch(Exception ex) 
    { 
			FillMessageObject("DocumentReferenceInquiry : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
			throw new Exception(ex.Message, ex); 
    } 
	}
  /// <summary>
  /// Hashtable counterpart of UpdateScreenData_End.
  /// </summary>
  public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)  
	{
    try
    {
     
		} 
    catch(Exception ex) 
    { 
			FillMessageObject("DocumentReferenceInquiry : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
			throw new Exception(ex.Message, ex); 
    } 
	}

	/// <summary>
	/// The incoming exception is ex, so the catch uses exx; the logged message comes from exx.
	/// </summary>
	public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems, ref System.Exception ex)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("DocumentReferenceInquiry : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}
	/// <summary>
	/// Hashtable counterpart of UpdateScreenData_ErrHdlr.
	/// </summary>
	public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("DocumentReferenceInquiry : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}
	
	/// <summary>
	/// Returns true; the PreProcess1 hooks report under ILBO0011.
	/// </summary>
	public bool PreProcess1_Start(ref Dictionary<string,object> htContextItems)
	{
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("DocumentReferenceInquiry : " + "PreProcess1()", "ILBO0011", ex.Message);
			throw new Exception(ex.Message, ex);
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
		catch(Exception ex)
		{
			FillMessageObject("DocumentReferenceInquiry : " + "PreProcess1()", "ILBO0011", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Returns true and leaves the context items unchanged.
	/// </summary>
	public bool PreProcess1_End(ref Dictionary<string,object> htContextItems)
	{
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("DocumentReferenceInquiry : " + "PreProcess1()", "ILBO0011", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable counterpart of PreProcess1_End.
	/// </summary>
	public bool PreProcess1_End(ref Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("DocumentReferenceInquiry : " + "PreProcess1()", "ILBO0011", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// The catch variable is ex1 because ex is the parameter carrying the exception being handled;
	/// that parameter is not read.
	/// </summary>
	public bool PreProcess1_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception ex)
	{
		try
		{
			return true;
		}
		catch(Exception ex1)
		{
			FillMessageObject("DocumentReferenceInquiry : " + "PreProcess1()", "ILBO0011", ex1.Message);
			throw new Exception(ex1.Message, ex1);
		}
	}
	/// <summary>
	/// Hashtable counterpart of PreProcess1_ErrHdlr.
	/// </summary>
	public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
	{
		try
		{
			return true;
		}
		catch(Exception ex1)
		{
			FillMessageObject("DocumentReferenceInquiry : " + "PreProcess1()", "ILBO0011", ex1.Message);
			throw new Exception(ex1.Message, ex1);
		}
	}

	/// <summary>
	/// Returns true; the PreProcess2 Start, End and ErrHdlr hooks report under ILBO0012.
	/// </summary>
	public bool PreProcess2_Start(ref Dictionary<string,object> htContextItems)
	{
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("DocumentReferenceInquiry : " + "PreProcess2()", "ILBO0012", ex.Message);
			throw new Exception(ex.Message, ex);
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
		catch(Exception ex)
		{
			FillMessageObject("DocumentReferenceInquiry : " + "PreProcess2()", "ILBO0012", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
  /// <summary>
  /// Returns true; it receives only the context items, with no service objects.
  /// </summary>
  public bool PreProcess2_After_ExecuteService(ref Dictionary<string,object> htContextItems) 
	{
    try
    {
      return true;
		} 
    catch(Exception ex)
    {
			FillMessageObject("DocumentReferenceInquiry : " + "PreProcess1()", "ILBO0011", ex.Message);
			throw new Exception(ex.Message, ex);
    }
	}
  /// <summary>
  /// Hashtable counterpart of PreProcess2_After_ExecuteService.
  /// </summary>
  public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems) 
	{
    try
    {
      return true;
		} 
    catch(Exception ex)
    {
			FillMessageObject("DocumentReferenceInquiry : " + "PreProcess1()", "ILBO0011", ex.Message);
			throw new Exception(ex.Message, ex);
    }
	}
  /// <summary>
  /// Returns true and leaves the context items as passed.
  /// </summary>
  public bool PreProcess2_End(ref Dictionary<string,object> htContextItems) 
	{
    try
    {
      return true;
		} 
    catch(Exception ex)
    {
			FillMessageObject("DocumentReferenceInquiry : " + "PreProcess2()", "ILBO0012", ex.Message);
			throw new Exception(ex.Message, ex);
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
    catch(Exception ex)
    {
			FillMessageObject("DocumentReferenceInquiry : " + "PreProcess2()", "ILBO0012", ex.Message);
			throw new Exception(ex.Message, ex);
    }
	}
	/// <summary>
	/// Returns true without reading the ex parameter.
	/// </summary>
	public bool PreProcess2_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception ex)
	{
		try
		{
			return true;
		}
		catch(Exception ex1)
		{
			FillMessageObject("DocumentReferenceInquiry : " + "PreProcess2()", "ILBO0012", ex1.Message);
			throw new Exception(ex1.Message, ex1);
		}
	}
	/// <summary>
	/// Hashtable counterpart of PreProcess2_ErrHdlr.
	/// </summary>
	public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
	{
		try
		{
			return true;
		}
		catch(Exception ex1)
		{
			FillMessageObject("DocumentReferenceInquiry : " + "PreProcess2()", "ILBO0012", ex1.Message);
			throw new Exception(ex1.Message, ex1);
		}
	}

	/// <summary>
	/// Returns true; the PreProcess3 Start, End and ErrHdlr hooks report under ILBO0013.
	/// </summary>
	public bool PreProcess3_Start(ref Dictionary<string,object> htContextItems)
	{
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("DocumentReferenceInquiry : " + "PreProcess3()", "ILBO0013", ex.Message);
			throw new Exception(ex.Message, ex);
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
		catch(Exception ex)
		{
			FillMessageObject("DocumentReferenceInquiry : " + "PreProcess3()", "ILBO0013", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
  /// <summary>
  /// Returns true; it receives only the context items.
  /// </summary>
  public bool PreProcess3_After_ExecuteService(ref Dictionary<string,object> htContextItems) 
	{
    try
    {
      return true;
		} 
    catch(Exception ex)
    {
			FillMessageObject("DocumentReferenceInquiry : " + "PreProcess1()", "ILBO0011", ex.Message);
			throw new Exception(ex.Message, ex);
    }
	}
  /// <summary>
  /// Hashtable counterpart of PreProcess3_After_ExecuteService.
  /// </summary>
  public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems) 
	{
    try
    {
      return true;
		} 
    catch(Exception ex)
    {
			FillMessageObject("DocumentReferenceInquiry : " + "PreProcess1()", "ILBO0011", ex.Message);
			throw new Exception(ex.Message, ex);
    }
	}

  /// <summary>
  /// Returns true and leaves the context items unchanged.
  /// </summary>
  public bool PreProcess3_End(ref Dictionary<string,object> htContextItems) 
	{
    try
    {
      return true;
		} 
    catch(Exception ex)
    {
			FillMessageObject("DocumentReferenceInquiry : " + "PreProcess3()", "ILBO0013", ex.Message);
			throw new Exception(ex.Message, ex);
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
    catch(Exception ex)
    {
			FillMessageObject("DocumentReferenceInquiry : " + "PreProcess3()", "ILBO0013", ex.Message);
			throw new Exception(ex.Message, ex);
    }
	}

	/// <summary>
	/// Returns true; ex is the handled exception and ex1 names any failure inside this handler.
	/// </summary>
	public bool PreProcess3_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception ex)
	{
		try
		{
			return true;
		}
		catch(Exception ex1)
		{
			FillMessageObject("DocumentReferenceInquiry : " + "PreProcess3()", "ILBO0013", ex1.Message);
			throw new Exception(ex1.Message, ex1);
		}
	}
	/// <summary>
	/// Hashtable counterpart of PreProcess3_ErrHdlr.
	/// </summary>
	public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
	{
		try
		{
			return true;
		}
		catch(Exception ex1)
		{
			FillMessageObject("DocumentReferenceInquiry : " + "PreProcess3()", "ILBO0013", ex1.Message);
			throw new Exception(ex1.Message, ex1);
		}
	}
	/// <summary>
	/// Returns null for every name, unlike the interface GetContextValue, which returns true.
	/// </summary>
	public object GetContextValue_Start(ref string sContextName, ref Dictionary<string,object> htContextItems)
	{
		try
		{
			return null;
		}
		catch(Exception ex)
		{
			FillMessageObject("DocumentReferenceInquiry : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable counterpart of GetContextValue_Start.
	/// </summary>
	public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
	{
		try
		{
			return null;
		}
		catch(Exception ex)
		{
			FillMessageObject("DocumentReferenceInquiry : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}

  /// <summary>
  /// Returns null and leaves sContextName as passed.
  /// </summary>
  public object GetContextValue_End(ref string sContextName, ref Dictionary<string,object> htContextItems) 
	{
    try
    {
     	return null;
		} 
    catch(Exception ex) 
    { 
			FillMessageObject("DocumentReferenceInquiry : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
			throw new Exception(ex.Message, ex); 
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
    catch(Exception ex) 
    { 
			FillMessageObject("DocumentReferenceInquiry : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
			throw new Exception(ex.Message, ex); 
    } 
	}

	/// <summary>
	/// Returns null; the try and its return share one line, with ex1 used in the catch because ex
	/// is the parameter.
	/// </summary>
	public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string,object> htContextItems, ref Exception ex)
	{
		try
		{return null;}
		catch(Exception ex1)
		{
			FillMessageObject("DocumentReferenceInquiry : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
			throw new Exception(ex1.Message, ex1);
		}
	}
	/// <summary>
	/// Hashtable counterpart of GetContextValue_ErrHdlr.
	/// </summary>
	public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
	{
		try
		{return null;}
		catch(Exception ex1)
		{
			FillMessageObject("DocumentReferenceInquiry : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
			throw new Exception(ex1.Message, ex1);
		}
	}

	/// <summary>
	/// Takes the value by ref and stores nothing; sContextValue comes back unchanged.
	/// </summary>
	public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string,object> htContextItems)
	{
		try
		{
		}
		catch(Exception ex)
		{
			FillMessageObject("DocumentReferenceInquiry : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
			throw new Exception(ex.Message, ex);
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
		catch(Exception ex)
		{
			FillMessageObject("DocumentReferenceInquiry : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
  /// <summary>
  /// Runs nothing; the label prints the value unquoted through its ToString, as in SetContextValue.
  /// </summary>
  public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string,object> htContextItems) 
	{
    try
    {
		} 
    catch(Exception ex) 
    { 
			FillMessageObject("DocumentReferenceInquiry : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
			throw new Exception(ex.Message, ex); 
    } 
	}
  /// <summary>
  /// Hashtable counterpart of SetContextValue_End.
  /// </summary>
  public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems) 
	{
    try
    {
		} 
    catch(Exception ex) 
    { 
			FillMessageObject("DocumentReferenceInquiry : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
			throw new Exception(ex.Message, ex); 
    } 
	}

	/// <summary>
	/// The handled exception is ex and is not read; exx names any failure inside this handler.
	/// </summary>
	public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string,object> htContextItems, ref System.Exception ex)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("DocumentReferenceInquiry : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}
	/// <summary>
	/// Hashtable counterpart of SetContextValue_ErrHdlr.
	/// </summary>
	public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref System.Exception ex)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("DocumentReferenceInquiry : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	/// <summary>
	/// Leaves the node as passed; reports under ILBO0016 on failure.
	/// </summary>
	public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
	{
		try
		{

		}
		catch(Exception ex)
		{
			FillMessageObject("DocumentReferenceInquiry : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable counterpart of GetScreenData_Start.
	/// </summary>
	public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
		try
		{

		}
		catch(Exception ex)
		{
			FillMessageObject("DocumentReferenceInquiry : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
  /// <summary>
  /// Runs nothing and leaves sTabName and nodeScreenInfo unchanged.
  /// </summary>
  public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems) 
	{
    try
    {
		} 
    catch(Exception ex) 
    { 
			FillMessageObject("DocumentReferenceInquiry : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
			throw new Exception(ex.Message, ex); 
    } 
	}
  /// <summary>
  /// Hashtable counterpart of GetScreenData_End.
  /// </summary>
  public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems) 
	{
    try
    {
		} 
    catch(Exception ex) 
    { 
			FillMessageObject("DocumentReferenceInquiry : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
			throw new Exception(ex.Message, ex); 
    } 
	}

	/// <summary>
	/// The handled exception ex is not examined.
	/// </summary>
	public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems, ref System.Exception ex)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("DocumentReferenceInquiry : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}
	/// <summary>
	/// Hashtable counterpart of GetScreenData_ErrHdlr.
	/// </summary>
	public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("DocumentReferenceInquiry : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	/// <summary>
	/// The GetTaskData, GetDisplayURL and ExecuteService hooks take no context items and have one
	/// overload each; this one leaves the node unchanged and reports under ILBO0017.
	/// </summary>
	public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
	{
		try
		{

		}
		catch(Exception ex)
		{
			FillMessageObject("DocumentReferenceInquiry : " + "GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
  /// <summary>
  /// Runs nothing; a null node would make the catch's OuterXml read throw.
  /// </summary>
  public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo) 
	{
    try
    {
		} 
    catch(Exception ex) 
    { 
			FillMessageObject("DocumentReferenceInquiry : " + "GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
			throw new Exception(ex.Message, ex); 
    } 
	}

	/// <summary>
	/// The handled exception ex is not read; the catch variable is exx.
	/// </summary>
	public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("DocumentReferenceInquiry : " + "GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}
	
	/// <summary>
	/// Returns an empty string for every tab name, reporting under ILBO0018 on failure.
	/// </summary>
	public string GetDisplayURL_Start(ref string sTabName)
	{
		try
		{
			return "";
		}
		catch(Exception ex)
		{
			FillMessageObject("DocumentReferenceInquiry : " + "GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Returns an empty string and leaves sTabName as passed.
	/// </summary>
	public string GetDisplayURL_End(ref string sTabName) 
	{
    try
    {
     	return "";
		} 
    catch(Exception ex) 
    { 
			FillMessageObject("DocumentReferenceInquiry : " + "GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
			throw new Exception(ex.Message, ex); 
    } 
	}

	/// <summary>
	/// Returns an empty string regardless of the exception passed in.
	/// </summary>
	public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
	{
		try
		{
			return "";
		}
		catch(Exception exx)
		{
			FillMessageObject("DocumentReferenceInquiry : " + "GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}
	
	/// <summary>
	/// Returns true for any service name; code ILBO0019 is used only by these three ExecuteService
	/// hooks.
	/// </summary>
	public bool ExecuteService_Start(ref string sServiceName)
	{
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("DocumentReferenceInquiry : " + "ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
  /// <summary>
  /// Returns true and leaves sServiceName unchanged.
  /// </summary>
  public bool ExecuteService_End(ref string sServiceName) 
	{
    try
    {
			return true;
		} 
    catch(Exception ex) 
    { 
			FillMessageObject("DocumentReferenceInquiry : " + "ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
			throw new Exception(ex.Message, ex); 
    } 
	}

	/// <summary>
	/// Returns true without reading the ex parameter.
	/// </summary>
	public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
	{
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("DocumentReferenceInquiry : " + "ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}
	
/// <summary>
/// Records one entry on the message object held by the current session's "SessionManager" entry;
/// every catch in the class calls it just before rethrowing or returning false.
/// </summary>
public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
{
	// Any failure inside is discarded, so reporting can never replace the exception the caller is
	// about to rethrow or turn a false result into a thrown error.
	try
	{
		Ramco.VW.RT.Web.Core.ISessionManager ISManager;
		// HttpContext.Current is null outside a request and Session is null without session state;
		// a missing key gives null, which the cast passes through, while a value of another type
		// makes the cast throw. In each case the empty catch absorbs the error and nothing is
		// recorded.
		ISManager = (Ramco.VW.RT.Web.Core.ISessionManager) System.Web.HttpContext.Current.Session["SessionManager"];
		Ramco.VW.RT.Web.Core.IMessage IMsg;
		IMsg = ISManager.GetMessageObject();
		// The error code goes first, then the message text, then the method label; the fourth
		// argument is string.Empty and the fifth is the literal "5".
		IMsg.AddMessage(sErrNumber, sErrMessage, sMethod,string.Empty,"5");
	}
	catch(Exception)
	{
	}
}
/// <summary>
/// The asynchronous hooks have no try/catch and only Dictionary overloads; each returns true and
/// reads none of its arguments, so cb and reqState are not used here.
/// </summary>
public bool BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string,object> htContextItems)
{
	return true;
}
/// <summary>
/// Returns true; the callback and request state are left to the caller.
/// </summary>
public bool BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string,object> htContextItems) 
{
	return true;
}
/// <summary>
/// Takes only the IAsyncResult and returns true without inspecting it.
/// </summary>
public bool EndPerformTask_Start(IAsyncResult ar)
{
	return true;
}
/// <summary>
/// Receives the full set of session objects and bServiceResult by ref; none is read or reassigned.
/// </summary>
public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string,object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult) 
{
	return true;
}

/// <summary>
/// Returns true and leaves every ref argument as passed.
/// </summary>
public bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string,object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
{
	return true;
}
/// <summary>
/// Returns true; the service-related objects come back unchanged.
/// </summary>
public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState,ref Dictionary<string,object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
{
	return true;
}
/// <summary>
/// Returns true whatever bServiceResult holds.
/// </summary>
public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string,object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,  ref bool bServiceResult)
{
	return true;
}

/// <summary>
/// Returns true without examining the exception.
/// </summary>
public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string,object> htContextItems, ref Exception ex) 
{
	return true;
}

/// <summary>
/// Returns true and changes none of the ref arguments.
/// </summary>
public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string,object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker) 
{
	return true;
}

/// <summary>
/// Returns true; ex is not read.
/// </summary>
public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string,object> htContextItems, ref Exception ex)
{
	return true;
}
/// <summary>
/// Returns true without using the callback or request state.
/// </summary>
public bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
{
	return true;
}
/// <summary>
/// ar is passed by ref and never reassigned, so the caller keeps its own IAsyncResult.
/// </summary>
public bool EndExecuteService_End(ref IAsyncResult ar)
{
	return true;
}
/// <summary>
/// Returns true without reading ex.
/// </summary>
public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex)
{
	return true;
}
/// <summary>
/// Returns true; neither ar nor ex is changed.
/// </summary>
public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
{
	return true;
}
/// <summary>
/// Returns true whatever bServiceResult holds, like its synchronous PerformTask counterpart.
/// </summary>
public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState,ref Dictionary<string,object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,  ref bool bServiceResult)
{
	return true;
}

/// <summary>
/// The only constructor takes no arguments and runs nothing; with no fields to initialise, a new
/// instance is ready for any call at once.
/// </summary>
public DocumentReferenceInquiry()
{}
}
}
