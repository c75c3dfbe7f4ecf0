/*
 * Gives a screen framework a page object whose members answer every call with fixed defaults: no
 * control, empty data and URL strings, one instance per data item, null variables and success
 * flags. Beside each interface method sits a family of hook methods named with suffixes such as
 * _Start, _End and _ErrHdlr, most in both a Dictionary<string, Object> and a Hashtable overload
 * with identical bodies. No fields exist, so no state is shared and the code itself needs no call
 * order. Failures inside most try blocks go through FillMessageObject, which adds an entry to the
 * session's message object. After that, the method either rethrows a wrapped exception or, for the
 * PerformTask hooks, returns false.
 */
namespace cdivwinv_
{
	using System;
		using Ramco.VW.RT.Web.Core;
using System.Web;
using Ramco.VW.RT.Web.Controls;
using System.Collections;
using System.Xml;
using System.Collections.Generic;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

/// <summary>
/// Declares no fields and keeps no state between calls, so any instance answers every call the same
/// way, and the order in which the framework calls these members makes no difference to the
/// results. It implements IILBO, IContext and IIlboCallOut. None of the members shown read their
/// arguments except to put them into error text.
/// </summary>
public class salevatpstinq : IILBO, IContext, IIlboCallOut
{
	/// <summary>
	/// Returns null for any control id, so a caller that dereferences the result without checking
	/// will fail at its own call site, not here.
	/// </summary>
	public IControl GetControl(string sControlID)
	{
		try
		{
		return null;
		}
		catch (Exception e)
		{
			// The text records the call with each argument value spliced in, and ILBO0004 is
			// passed as the error number. This gives the session message object enough detail to
			// identify the failing call without a stack trace.
			FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
			// Wraps the caught exception as InnerException of a plain Exception carrying the same
			// message. Callers catching a specific exception type only see System.Exception and
			// must inspect InnerException for the original type.
			throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	/// Returns an empty string for every link, item name and instance number, so a binding that
	/// reads any data item sees a blank value rather than null.
	/// </summary>
	public String GetDataItem(String sLinkID, string sDataItemName, long nInstance)
	{
		try
		{
		return "";
		}
		catch (Exception e)
		{
			// The "ep_ui_prf" prefix used by the interface-style methods differs from the
			// "salevatpstinq" prefix used by the hook methods below. Searching logged messages for
			// one prefix alone finds only half of this class's entries.
			FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\"" +
			", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	/// Drops the value: nothing is stored, so a later GetDataItem call for the same link, item and
	/// instance still returns the empty string.
	/// </summary>
	public void SetDataItem(String sLinkID, string sDataItemName, long nInstance, String sValue)
	{
		try
		{
		}
		catch (Exception e)
		{
			// String concatenation turns a null sValue into nothing between the quotes, so the
			// message stays buildable even when the value is null.
			FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\"" +
			", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	/// Leaves nodeScreenInfo exactly as passed; the node is read only if the catch runs.
	/// </summary>
	public void UpdateScreenData(String sTabName, XmlNode nodeScreenInfo)
	{
		try
		{
		}
		catch (Exception e)
		{
			// If nodeScreenInfo is null, evaluating OuterXml here throws a NullReferenceException
			// before FillMessageObject runs. That exception then leaves the method instead of the
			// wrapped one.
			FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	/// Returns null for every variable name, so callers receive no IGlobalVariable to read or
	/// write.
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
		throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Reports the task as handled by returning true and gives an empty target URL. The event is
	/// not examined, so every control, event name and detail string gets the same answer.
	/// </summary>
	public bool PerformTask(String sControlID, string sEventName, String sEventDetails, out String sTargetURL)
	{
		// Assigned before the try so the out parameter is definitely assigned on the normal return
		// path, which C# requires before the method can return.
		sTargetURL = "";
		try
		{
		return true;
		}
		catch (Exception ex)
		{
		FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\"" +
		", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
		// Unlike the PerformTask_ hook methods further down, which return false on failure, this
		// interface method rethrows, so its caller must be prepared for an exception.
		throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Reports exactly one instance for any link and data item, so a caller looping from 1 to the
	/// count reads one value per item. Per GetDataItem, that value is empty.
	/// </summary>
	public long GetDataItemInstances(String sLinkID, string sDataItemName)
	{
		try
		{
		return 1;
		}
		catch (Exception e)
		{
			FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	/// Returns true without doing any work; a caller that stops on a false result always continues
	/// past this step.
	/// </summary>
	public bool PreProcess1()
	{
		try
		{
		return true;
		}
		catch (Exception e)
		{
		FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
		throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	/// Same fixed true result as PreProcess1; the catch reports under its own label and ILBO0012.
	/// </summary>
	public bool PreProcess2()
	{
		try
		{
		return true;
		}
		catch (Exception e)
		{
			FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	/// Same fixed true result; the catch reports under its own label and ILBO0013.
	/// </summary>
	public bool PreProcess3()
	{
		try
		{
		return true;
		}
		catch (Exception e)
		{
			FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
			throw new Exception(e.Message, e);
		}
	}

	/// <summary>
	/// Changes nothing; ILBO0002 is the same code the ResetControls_ hook methods below pass, so
	/// entries from this method and those hooks share it.
	/// </summary>
	public void ResetControls()
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
			throw new Exception(e.Message, e);
		}
	}

	/// <summary>
	/// Leaves nodeScreenInfo unchanged, so a caller expecting screen data appended to the node
	/// receives it exactly as passed in.
	/// </summary>
	public void GetScreenData(String sTabName, XmlNode nodeScreenInfo)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	/// Leaves nodeScreenInfo unchanged for every tab and task name.
	/// </summary>
	public void GetTaskData(String sTabName, String sTaskName, XmlNode nodeScreenInfo)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	/// Returns an empty URL for any tab name; the local variable only holds that value before it is
	/// returned.
	/// </summary>
	public String GetDisplayURL(String sTabName)
	{
		try
		{
		String strDisplayURL = "";
		return (strDisplayURL);

		}
		catch (Exception e)
		{
			FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	/// Discards the name and value; nothing is kept, and GetContextValue does not consult it.
	/// </summary>
	public void SetContextValue(String sContextName, Object sContextValue)
	{
		try
		{
		}
		catch (Exception e)
		{
			// Concatenation calls ToString on sContextValue, and a null value adds nothing after
			// the equals sign, so building this text does not fail on a null value.
			FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
			throw new Exception(e.Message, e);
		}
	}

	/// <summary>
	/// Returns a boxed true for any context name. Unboxing the result as bool gives true, while
	/// casting it to another type throws InvalidCastException at the caller. The
	/// GetContextValue_Start, _End and _ErrHdlr hooks return null instead.
	/// </summary>
	public Object GetContextValue(String sContextName)
	{
		try
		{
		return true;
		}
		catch (Exception e)
		{
			FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
			throw new Exception(e.Message, e);
		}
	}

	#region Start UE
	/// <summary>
	/// The four Constructor_ hook pairs (Start, After_AddViewInfo, After_InitializeControls, End)
	/// each return true. Each pair has one overload taking Dictionary&lt;string, Object&gt; and one
	/// taking Hashtable, and both bodies match.
	/// </summary>
	public bool Constructor_Start(ref Dictionary<string, Object> htContextItems)
	{
		try
		{
		return true;
		}
		catch (Exception e)
		{
		// Only rethrows: the Constructor_ hooks are the only try-catch methods here that do not
		// call FillMessageObject, so their failures add no entry to the session message object.
		throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	/// Hashtable form of Constructor_Start; the ref parameter would let the hook swap the caller's
	/// table, but this body leaves it untouched.
	/// </summary>
	public bool Constructor_Start(ref Hashtable htContextItems)
	{
		try
		{
		return true;
		}
		catch (Exception e)
		{
		throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region AfterAddViewInfo UE
	/// <summary>
	/// Returns true without reading or replacing the context collection.
	/// </summary>
	public bool Constructor_After_AddViewInfo(ref Dictionary<string, Object> htContextItems)
	{
		try
		{
		return true;
		}
		catch (Exception e)
		{
		throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	/// Hashtable overload with the same fixed true result.
	/// </summary>
	public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
	{
		try
		{
		return true;
		}
		catch (Exception e)
		{
		throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region AfterInitializeControls UE
	/// <summary>
	/// Returns true without reading or replacing the context collection.
	/// </summary>
	public bool Constructor_After_InitializeControls(ref Dictionary<string, Object> htContextItems)
	{
		try
		{
		return true;
		}
		catch (Exception e)
		{
		throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	/// Hashtable overload with the same fixed true result.
	/// </summary>
	public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
	{
		try
		{
		return true;
		}
		catch (Exception e)
		{
		throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region End UE
	/// <summary>
	/// Returns true without reading or replacing the context collection.
	/// </summary>
	public bool Constructor_End(ref Dictionary<string, Object> htContextItems)
	{
		try
		{
		return true;
		}
		catch (Exception e)
		{
		throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	/// Hashtable overload with the same fixed true result.
	/// </summary>
	public bool Constructor_End(ref Hashtable htContextItems)
	{
		try
		{
		return true;
		}
		catch (Exception e)
		{
		throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Because the collection is passed by ref, a hook could assign a new dictionary that the
	/// caller then sees. This body neither reads nor replaces it.
	/// </summary>
	public void InitializeControls_Start(ref Dictionary<string, Object> htContextItems)
	{
		try
		{
		}
		catch (Exception e)
		{
		// The InitializeControls_Start, _End and _ErrHdlr hooks all report under the label
		// "InitializeControls()" with ILBO0001. A logged entry therefore does not show which of
		// the three failed.
		FillMessageObject("salevatpstinq : InitializeControls()", "ILBO0001", e.Message);
		throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Hashtable overload; same empty body and the same shared label and code in the catch.
	/// </summary>
	public void InitializeControls_Start(ref Hashtable htContextItems)
	{
		try
		{
		}
		catch (Exception e)
		{
		FillMessageObject("salevatpstinq : InitializeControls()", "ILBO0001", e.Message);
		throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Runs no code, so the collection reaches the caller as it arrived.
	/// </summary>
	public void InitializeControls_End(ref Dictionary<string, Object> htContextItems)
	{
		try
		{
		}
		catch (Exception e)
		{
		FillMessageObject("salevatpstinq : InitializeControls()", "ILBO0001", e.Message);
		throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Hashtable overload of InitializeControls_End with the same empty body.
	/// </summary>
	public void InitializeControls_End(ref Hashtable htContextItems)
	{
		try
		{
		}
		catch (Exception e)
		{
		FillMessageObject("salevatpstinq : InitializeControls()", "ILBO0001", e.Message);
		throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Receives the pending exception by ref. Leaving exx unassigned here means the caller holds
	/// the same exception object after the call.
	/// </summary>
	public void InitializeControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception exx)
	{
		try
		{
		}
		catch (Exception e)
		{
		FillMessageObject("salevatpstinq : InitializeControls()", "ILBO0001", e.Message);
		throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Hashtable overload; exx likewise stays the object the caller passed.
	/// </summary>
	public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
	{
		try
		{
		}
		catch (Exception e)
		{
		FillMessageObject("salevatpstinq : InitializeControls()", "ILBO0001", e.Message);
		throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// The ResetControls_ hooks share the label "ResetControls()" and ILBO0002 across Start, End
	/// and ErrHdlr, as well as with the ResetControls interface method.
	/// </summary>
	public void ResetControls_Start(ref Dictionary<string, Object> htContextItems)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : ResetControls()", "ILBO0002", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Hashtable overload with an empty body.
	/// </summary>
	public void ResetControls_Start(ref Hashtable htContextItems)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : ResetControls()", "ILBO0002", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Runs no code; the context collection is returned to the caller unchanged.
	/// </summary>
	public void ResetControls_End(ref Dictionary<string, Object> htContextItems)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : ResetControls()", "ILBO0002", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Hashtable overload of ResetControls_End with the same empty body.
	/// </summary>
	public void ResetControls_End(ref Hashtable htContextItems)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : ResetControls()", "ILBO0002", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Leaves exx as passed, so the caller's exception reference is unchanged.
	/// </summary>
	public void ResetControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception exx)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : ResetControls()", "ILBO0002", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Hashtable overload; exx is left as passed.
	/// </summary>
	public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : ResetControls()", "ILBO0002", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// The AddViewInfo_ hooks report under "AddViewInfo()" with ILBO0003 regardless of which stage
	/// failed.
	/// </summary>
	public void AddViewInfo_Start(ref Dictionary<string, Object> htContextItems)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : AddViewInfo()", "ILBO0003", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Hashtable overload with an empty body.
	/// </summary>
	public void AddViewInfo_Start(ref Hashtable htContextItems)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : AddViewInfo()", "ILBO0003", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Receives the session manager and the context by ref as well as the collection. None of the
	/// three is read or reassigned, so the caller keeps its own references.
	/// </summary>
	public void AddViewInfo_After_Context(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : AddViewInfo()", "ILBO0003", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Hashtable overload; the session manager and context references are left as passed.
	/// </summary>
	public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : AddViewInfo()", "ILBO0003", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Runs no code; every ref argument goes back to the caller unchanged.
	/// </summary>
	public void AddViewInfo_End(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : AddViewInfo()", "ILBO0003", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Hashtable overload of AddViewInfo_End with the same empty body.
	/// </summary>
	public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : AddViewInfo()", "ILBO0003", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Takes the pending exception alongside the session manager and context; all four references
	/// are left untouched.
	/// </summary>
	public void AddViewInfo_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : AddViewInfo()", "ILBO0003", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Hashtable overload; all ref arguments are left untouched.
	/// </summary>
	public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : AddViewInfo()", "ILBO0003", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Returns null for any control id, and sControlID, though passed by ref, is not rewritten.
	/// </summary>
	public IControl GetControl_Start(ref Dictionary<string, Object> htContextItems, ref string sControlID)
	{
		try
		{
		return null;
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Hashtable overload; also returns null.
	/// </summary>
	public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
	{
		try
		{
		return null;
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Returns null, so a caller that prefers a non-null hook result over its own control still
	/// finds none here.
	/// </summary>
	public IControl GetControl_End(ref Dictionary<string, Object> htContextItems, ref string sControlID)
	{
		try
		{
		return null;
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Hashtable overload; returns null.
	/// </summary>
	public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
	{
		try
		{
		return null;
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Returns null and leaves exx as passed; the id string in the catch is the only argument used.
	/// </summary>
	public IControl GetControl_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref string sControlID, ref Exception exx)
	{
		try
		{
		return null;
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Hashtable overload; returns null.
	/// </summary>
	public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
	{
		try
		{
		return null;
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Unlike the lifecycle hooks, the data-item hooks put the link, item and instance first and
	/// the context collection last. They return the empty string for any of those values.
	/// </summary>
	public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems)
	{
		try
		{
		return "";
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Hashtable overload; returns the empty string.
	/// </summary>
	public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
	{
		try
		{
		return "";
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Returns the empty string; none of the ref arguments is reassigned.
	/// </summary>
	public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems)
	{
		try
		{
		return "";
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Hashtable overload; returns the empty string.
	/// </summary>
	public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
	{
		try
		{
		return "";
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Returns the empty string and leaves exx as passed.
	/// </summary>
	public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems, ref Exception exx)
	{
		try
		{
		return "";
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Hashtable overload; returns the empty string.
	/// </summary>
	public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
	{
		try
		{
		return "";
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Returns a count of 1 for any link and data item, matching GetDataItemInstances.
	/// </summary>
	public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems)
	{
		try
		{
		return 1;
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Hashtable overload; returns 1.
	/// </summary>
	public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
	{
		try
		{
		return 1;
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Returns 1; sLinkID and sDataItemName are not rewritten.
	/// </summary>
	public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems)
	{
		try
		{
		return 1;
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Hashtable overload; returns 1.
	/// </summary>
	public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
	{
		try
		{
		return 1;
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Returns 1 and leaves exx as passed.
	/// </summary>
	public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems, ref Exception exx)
	{
		try
		{
		return 1;
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Hashtable overload; returns 1.
	/// </summary>
	public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
	{
		try
		{
		return 1;
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Nothing is stored, and sValue, although passed by ref, is not changed for the caller.
	/// </summary>
	public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Hashtable overload with an empty body.
	/// </summary>
	public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Runs no code; all ref arguments return unchanged.
	/// </summary>
	public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Hashtable overload of SetDataItem_End with the same empty body.
	/// </summary>
	public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Names its exception parameter ex, so the catch variable is e to avoid a name clash in the
	/// nested scope.
	/// </summary>
	public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems, ref Exception ex)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Hashtable overload; exception parameter likewise left as passed.
	/// </summary>
	public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Overloads the one-argument GetVariable by taking ref parameters plus a context collection,
	/// so the compiler chooses between them by signature. It returns null.
	/// </summary>
	public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, Object> htContextItems)
	{
		try
		{
		return null;
		}
		catch (Exception ex)
		{
		FillMessageObject("salevatpstinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
		throw new Exception(ex.Message, ex);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Hashtable overload; returns null.
	/// </summary>
	public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
	{
		try
		{
		return null;
		}
		catch (Exception ex)
		{
		FillMessageObject("salevatpstinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
		throw new Exception(ex.Message, ex);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Returns true with an empty target URL. On failure the PerformTask_ hooks record the message
	/// and return false instead of rethrowing.
	/// </summary>
	public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems)
	{
		sTargetURL = "";
		try
		{
		return true;
		}
		catch (Exception ex)
		{
		FillMessageObject("salevatpstinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\"" + ", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
		// Because this returns rather than throws, the failure reaches the caller only as the
		// false result and the entry in the session message object.
		return false;
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Hashtable overload; true normally, false after reporting a failure.
	/// </summary>
	public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
	{
		sTargetURL = "";
		try
		{
		return true;
		}
		catch (Exception ex)
		{
		FillMessageObject("salevatpstinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\"" + ", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
		return false;
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Receives the context, session manager, message object, screen launcher and data broker by
	/// ref. None is read or reassigned, and the result is true with an empty URL.
	/// </summary>
	public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		sTargetURL = "";
		try
		{
		return true;
		}
		catch (Exception ex)
		{
		FillMessageObject("salevatpstinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\"" + ", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
		return false;
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Hashtable overload; same fixed true result and empty URL.
	/// </summary>
	public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		sTargetURL = "";
		try
		{
		return true;
		}
		catch (Exception ex)
		{
		FillMessageObject("salevatpstinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\"" + ", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
		return false;
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Returns true with an empty URL, leaving every ref argument as passed.
	/// </summary>
	public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		sTargetURL = "";
		try
		{
		return true;
		}
		catch (Exception ex)
		{
		FillMessageObject("salevatpstinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\"" + ", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
		return false;
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Hashtable overload; returns true.
	/// </summary>
	public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		sTargetURL = "";
		try
		{
		return true;
		}
		catch (Exception ex)
		{
		FillMessageObject("salevatpstinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\"" + ", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
		return false;
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Receives bServiceResult by ref but neither reads nor changes it. The hook returns true
	/// whether the service reported success or failure.
	/// </summary>
	public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		sTargetURL = "";
		try
		{
		return true;
		}
		catch (Exception ex)
		{
		FillMessageObject("salevatpstinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\"" + ", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
		return false;
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Hashtable overload; bServiceResult is left unchanged.
	/// </summary>
	public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		sTargetURL = "";
		try
		{
		return true;
		}
		catch (Exception ex)
		{
		FillMessageObject("salevatpstinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\"" + ", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
		return false;
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Returns true and an empty URL regardless of bServiceResult.
	/// </summary>
	public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		sTargetURL = "";
		try
		{
		return true;
		}
		catch (Exception ex)
		{
		FillMessageObject("salevatpstinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\"" + ", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
		return false;
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Hashtable overload; returns true.
	/// </summary>
	public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		sTargetURL = "";
		try
		{
		return true;
		}
		catch (Exception ex)
		{
		FillMessageObject("salevatpstinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\"" + ", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
		return false;
		}
	}
	#endregion
	#region 
	/// <summary>
	/// The catch variable is named ex1 because ex is already a parameter. C# does not allow a local
	/// in a nested scope to reuse that name.
	/// </summary>
	public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref Exception ex)
	{
		sTargetURL = "";
		try
		{
		return true;
		}
		catch (Exception ex1)
		{
		FillMessageObject("salevatpstinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\"" + ", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
		return false;
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Hashtable overload; returns true, or false after reporting.
	/// </summary>
	public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
	{
		sTargetURL = "";
		try
		{
		return true;
		}
		catch (Exception ex1)
		{
		FillMessageObject("salevatpstinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\"" + ", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
		return false;
		}
	}
	#endregion
	#region 
	/// <summary>
	/// The UpdateScreenData_ hooks take the tab name and node by ref and report with ILBO0010. Each
	/// stage leaves both unchanged.
	/// </summary>
	public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Hashtable overload with an empty body.
	/// </summary>
	public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Runs no code for any tab name; sTabName and nodeScreenInfo return unchanged.
	/// </summary>
	public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Hashtable overload with the same empty body.
	/// </summary>
	public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Runs no code; the node passed by ref is not replaced.
	/// </summary>
	public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Hashtable overload of UpdateScreenData_End.
	/// </summary>
	public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Leaves ex as passed; a null nodeScreenInfo would throw while building this catch's text.
	/// </summary>
	public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref Exception ex)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Hashtable overload; same null-node behaviour in the catch.
	/// </summary>
	public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// The PreProcess1_ hooks all return true, reporting under "PreProcess1()" with ILBO0011.
	/// </summary>
	public bool PreProcess1_Start(ref Dictionary<string, Object> htContextItems)
	{
		try
		{
		return true;
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : PreProcess1()", "ILBO0011", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Hashtable overload; returns true.
	/// </summary>
	public bool PreProcess1_Start(ref Hashtable htContextItems)
	{
		try
		{
		return true;
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : PreProcess1()", "ILBO0011", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Returns true without touching the context collection.
	/// </summary>
	public bool PreProcess1_End(ref Dictionary<string, Object> htContextItems)
	{
		try
		{
		return true;
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : PreProcess1()", "ILBO0011", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Hashtable overload; returns true.
	/// </summary>
	public bool PreProcess1_End(ref Hashtable htContextItems)
	{
		try
		{
		return true;
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : PreProcess1()", "ILBO0011", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Returns true and leaves ex as passed.
	/// </summary>
	public bool PreProcess1_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
	{
		try
		{
		return true;
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : PreProcess1()", "ILBO0011", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Hashtable overload; returns true.
	/// </summary>
	public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
	{
		try
		{
		return true;
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : PreProcess1()", "ILBO0011", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// The PreProcess2_ Start, End and ErrHdlr hooks report under "PreProcess2()" with ILBO0012.
	/// </summary>
	public bool PreProcess2_Start(ref Dictionary<string, Object> htContextItems)
	{
		try
		{
		return true;
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : PreProcess2()", "ILBO0012", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Hashtable overload; returns true.
	/// </summary>
	public bool PreProcess2_Start(ref Hashtable htContextItems)
	{
		try
		{
		return true;
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : PreProcess2()", "ILBO0012", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Returns true; it is the only PreProcess2_ hook whose catch uses a different label.
	/// </summary>
	public bool PreProcess2_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
	{
		try
		{
		return true;
		}
		catch (Exception e)
		{
			// Reports under the "PreProcess1()" label with ILBO0011, so entries from this hook are
			// grouped with PreProcess1's, not PreProcess2's.
			FillMessageObject("salevatpstinq : PreProcess1()", "ILBO0011", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Hashtable overload; its catch uses the same PreProcess1 label and code.
	/// </summary>
	public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
	{
		try
		{
		return true;
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : PreProcess1()", "ILBO0011", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Returns true without touching the context collection.
	/// </summary>
	public bool PreProcess2_End(ref Dictionary<string, Object> htContextItems)
	{
		try
		{
		return true;
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : PreProcess2()", "ILBO0012", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Hashtable overload; returns true.
	/// </summary>
	public bool PreProcess2_End(ref Hashtable htContextItems)
	{
		try
		{
		return true;
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : PreProcess2()", "ILBO0012", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Returns true and leaves ex as passed.
	/// </summary>
	public bool PreProcess2_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
	{
		try
		{
		return true;
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : PreProcess2()", "ILBO0012", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Hashtable overload; returns true.
	/// </summary>
	public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
	{
		try
		{
		return true;
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : PreProcess2()", "ILBO0012", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// The PreProcess3_ Start, End and ErrHdlr hooks report under "PreProcess3()" with ILBO0013.
	/// </summary>
	public bool PreProcess3_Start(ref Dictionary<string, Object> htContextItems)
	{
		try
		{
		return true;
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : PreProcess3()", "ILBO0013", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Hashtable overload; returns true.
	/// </summary>
	public bool PreProcess3_Start(ref Hashtable htContextItems)
	{
		try
		{
		return true;
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : PreProcess3()", "ILBO0013", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Returns true; like its PreProcess2 counterpart, its catch uses a different label from the
	/// other PreProcess3_ hooks.
	/// </summary>
	public bool PreProcess3_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
	{
		try
		{
		return true;
		}
		catch (Exception e)
		{
			// Reports under "PreProcess1()" with ILBO0011, so entries from this hook are grouped
			// with PreProcess1's.
			FillMessageObject("salevatpstinq : PreProcess1()", "ILBO0011", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Hashtable overload; same PreProcess1 label and code in its catch.
	/// </summary>
	public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
	{
		try
		{
		return true;
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : PreProcess1()", "ILBO0011", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Returns true without touching the context collection.
	/// </summary>
	public bool PreProcess3_End(ref Dictionary<string, Object> htContextItems)
	{
		try
		{
		return true;
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : PreProcess3()", "ILBO0013", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Hashtable overload; returns true.
	/// </summary>
	public bool PreProcess3_End(ref Hashtable htContextItems)
	{
		try
		{
		return true;
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : PreProcess3()", "ILBO0013", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Returns true and leaves ex as passed.
	/// </summary>
	public bool PreProcess3_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
	{
		try
		{
		return true;
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : PreProcess3()", "ILBO0013", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Hashtable overload; returns true.
	/// </summary>
	public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
	{
		try
		{
		return true;
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : PreProcess3()", "ILBO0013", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Returns null for any name, whereas the interface method GetContextValue returns true. Code
	/// calling both sees two different answers for the same name.
	/// </summary>
	public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, Object> htContextItems)
	{
		try
		{
		return null;
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Hashtable overload; returns null.
	/// </summary>
	public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
	{
		try
		{
		return null;
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Returns null; sContextName is not rewritten.
	/// </summary>
	public object GetContextValue_End(ref string sContextName, ref Dictionary<string, Object> htContextItems)
	{
		try
		{
		return null;
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Hashtable overload; returns null.
	/// </summary>
	public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
	{
		try
		{
		return null;
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Returns null and leaves ex as passed.
	/// </summary>
	public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, Object> htContextItems, ref Exception ex)
	{
		try
		{
		return null;
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Hashtable overload; returns null.
	/// </summary>
	public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
	{
		try
		{
		return null;
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Receives the value by ref but neither stores nor replaces it, so the caller's value stays as
	/// it was.
	/// </summary>
	public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, Object> htContextItems)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Hashtable overload with an empty body.
	/// </summary>
	public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Runs no code; the name and value return unchanged.
	/// </summary>
	public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, Object> htContextItems)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Hashtable overload of SetContextValue_End.
	/// </summary>
	public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Leaves ex as passed along with the name and value.
	/// </summary>
	public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, Object> htContextItems, ref Exception ex)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Hashtable overload; all ref arguments left untouched.
	/// </summary>
	public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Leaves the node passed by ref unchanged; the GetScreenData_ hooks report with ILBO0016.
	/// </summary>
	public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Hashtable overload with an empty body.
	/// </summary>
	public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Runs no code; the tab name and node return unchanged.
	/// </summary>
	public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Hashtable overload of GetScreenData_End.
	/// </summary>
	public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Leaves ex as passed; a null node would throw while building this catch's text.
	/// </summary>
	public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref Exception ex)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Hashtable overload; same behaviour.
	/// </summary>
	public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Unlike most hooks here, the GetTaskData_ hooks take no context collection and have only one
	/// overload each. This one changes nothing.
	/// </summary>
	public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Runs no code; the tab name, task name and node return unchanged.
	/// </summary>
	public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Leaves ex and all other ref arguments as passed.
	/// </summary>
	public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Returns an empty URL for any tab name, matching GetDisplayURL; sTabName is not rewritten.
	/// </summary>
	public string GetDisplayURL_Start(ref string sTabName)
	{
		try
		{
		String strDisplayURL = "";
		return (strDisplayURL);
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Returns the empty URL as well, so a caller taking the last hook's answer still receives an
	/// empty string.
	/// </summary>
	public string GetDisplayURL_End(ref string sTabName)
	{
		try
		{
		String strDisplayURL = "";
		return (strDisplayURL);
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Returns the empty URL and leaves ex as passed.
	/// </summary>
	public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
	{
		try
		{
		String strDisplayURL = "";
		return (strDisplayURL);
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Returns true for any service name, and the name passed by ref is not changed.
	/// </summary>
	public bool ExecuteService_Start(ref string sServiceName)
	{
		try
		{
		return true;
		}
		catch (Exception e)
		{
			// ILBO0019 is passed only by the three ExecuteService_ hooks.
			FillMessageObject("salevatpstinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Returns true; no service is run or inspected.
	/// </summary>
	public bool ExecuteService_End(ref string sServiceName)
	{
		try
		{
		return true;
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion
	#region 
	/// <summary>
	/// Returns true and leaves ex as passed.
	/// </summary>
	public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
	{
		try
		{
		return true;
		}
		catch (Exception e)
		{
			FillMessageObject("salevatpstinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion

	#region END
	/// <summary>
	/// Every catch that calls this method passes a description of the call, an error number and the
	/// caught message. These are recorded as one entry on the message object held by the current
	/// session.
	/// </summary>
	public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
	{
		// Catching everything here keeps a failure while reporting from escaping this method. The
		// callers' own rethrow or return false then still happens with the original exception.
		try
		{
		// HttpContext.Current is null outside a request, and a missing "SessionManager" entry
		// yields null. Either case leads to a NullReferenceException that the empty catch
		// discards, so no message is recorded. A stored object of another type fails the cast in
		// the same silent way.
		ISessionManager objISessionManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
		IMessage objIMessage = objISessionManager.GetMessageObject();
		// The error number, message and method text go in that order; the empty string and the "5"
		// are passed as they stand for every entry.
		objIMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
		}
		catch (Exception)
		{
		}
	}
	#endregion
	
	#region BeginPerformTask Start UE
	/// <summary>
	/// The asynchronous hooks from here on have no try-catch and no Hashtable overloads. Each
	/// returns true at once, and the AsyncCallback and VWRequestState are neither invoked nor kept.
	/// </summary>
	public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
	{
		return true;
	}
	#endregion
	#region BeginPerformTask End UE
	/// <summary>
	/// Returns true; the callback is not invoked, so completion depends entirely on the caller.
	/// </summary>
	public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
	{
		return true;
	}
	#endregion
	#region EndPerformTask Start UE
	/// <summary>
	/// Returns true without reading the IAsyncResult.
	/// </summary>
	public bool EndPerformTask_Start(IAsyncResult ar)
	{
		return true;
	}
	#endregion
	#region EndPerformTask End UE
	/// <summary>
	/// Returns true and leaves bServiceResult and every other ref argument as passed.
	/// </summary>
	public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		return true;
	}
	#endregion
	#region BeginPerformTask After_Context UE
	/// <summary>
	/// Returns true; the context, session manager, message, launcher and broker references stay
	/// unchanged.
	/// </summary>
	public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		return true;
	}
	#endregion
	#region BeginPerformTask Before_ExecuteService UE
	/// <summary>
	/// Returns true without touching any of its ref arguments.
	/// </summary>
	public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		return true;
	}
	#endregion
	#region EndPerformTask After_ExecuteService UE
	/// <summary>
	/// Returns true regardless of bServiceResult, which is not read.
	/// </summary>
	public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		return true;
	}
	#endregion
	#region EndPerformTask ErrHdlr UE
	/// <summary>
	/// Returns true and leaves ex as passed; nothing is reported through FillMessageObject.
	/// </summary>
	public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref Exception ex)
	{
		return true;
	}
	#endregion
	#region EndPerformTask After_Context UE
	/// <summary>
	/// Returns true; the IAsyncResult and ref arguments are not read.
	/// </summary>
	public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		return true;
	}
	#endregion
	#region BeginPerformTask ErrHdlr UE
	/// <summary>
	/// Returns true; ex stays as passed and no message entry is added.
	/// </summary>
	public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref Exception ex)
	{
		return true;
	}
	#endregion
	#region BeginExecuteService Start UE
	/// <summary>
	/// Returns true; the callback and request state are ignored.
	/// </summary>
	public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
	{
		return true;
	}
	#endregion
	#region EndExecuteService End UE
	/// <summary>
	/// Returns true; the IAsyncResult passed by ref is not replaced.
	/// </summary>
	public bool EndExecuteService_End(ref IAsyncResult ar)
	{
		return true;
	}
	#endregion
	#region BeginExecuteService ErrHdlr UE
	/// <summary>
	/// Returns true and leaves ex as passed.
	/// </summary>
	public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
	{
		return true;
	}
	#endregion
	#region EndExecuteService ErrHdlr UE
	/// <summary>
	/// Returns true; neither the IAsyncResult nor ex is reassigned.
	/// </summary>
	public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
	{
		return true;
	}
	#endregion
	#region BeginPerformTask After_ExecuteService UE
	/// <summary>
	/// Returns true whatever bServiceResult holds, leaving every ref argument as passed.
	/// </summary>
	public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		return true;
	}
	#endregion
}
}
