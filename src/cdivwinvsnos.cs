/*
 * Answers a fixed set of screen callbacks and staged hook methods, and every body only returns a
 * constant: true, 1, an empty string, null, or nothing. Most hooks come in two overloads that
 * differ only in whether the context collection is a generic Dictionary of string to object or a
 * non-generic Hashtable, and the paired bodies match. Hooks are grouped by operation with _Start,
 * _End, _ErrHdlr and other stage suffixes, and because none assigns its ref arguments, callers get
 * their own values back unchanged. Each try/catch sends a failure through FillMessageObject, which
 * posts to the message object held in the HTTP session, and then either rethrows it wrapped or, in
 * the PerformTask_ stage hooks, returns false. The class holds no fields, so the session read
 * inside FillMessageObject is the only shared state it touches.
 */
using System;
using System.Xml;
using System.Web;
using System.Collections.Generic;
using System.Collections;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace cdivwinv_
{ /// <summary>Type ILBO CS </summary>
/// <summary>
/// Declares three interfaces and keeps no instance fields, so every result depends only on the
/// constant in each body and never on earlier calls; one instance can serve any sequence of calls
/// in any order.
/// </summary>
public class cdivwinvsnos : IILBO, IContext, IIlboCallOut
{ 
    //* Get Control

    public IControl GetControl(string sControlID) 
    {
        // Returns null whatever sControlID is, so a caller that dereferences the result without
        // checking it gets a NullReferenceException in its own code, not in this method.
        try {
            return null;
        }
        catch(Exception x) {
            // The label is built by concatenation, so for sControlID "a" it reads ep_ui_prf :
            // GetControl(sControlID = "a"); a null ID concatenates as an empty string and does not
            // throw while the label is built.
            FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",x.Message);
            // Wrapping keeps the caught exception as InnerException but changes the thrown type to
            // plain Exception, so an outer catch filtering on a specific exception type must look
            // at InnerException to find it.
            throw new Exception(x.Message, x);
        }
    }
    //* Get Date Item

    public string GetDataItem(string sLinkID, string sDataItemName, long nInstance) 
    {
        // Returns an empty string for every link, item name and instance, so a caller cannot tell
        // a missing item from one whose value is empty.
        try {
            return "";
        }
        catch(Exception x) {
            // nInstance is a long and is written without quotes, so sLinkID "L", sDataItemName "D"
            // and nInstance 3 produce GetDataItem(sLinkID = "L", sDataItemName = "D", nInstance =
            // 3).
            FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",x.Message);
            throw new Exception(x.Message, x);
        }
    }
    //* Set Date Item
    
    public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue) 
    {
        // Returns without storing sValue, so a later GetDataItem for the same link, name and
        // instance still returns the empty string rather than the value written here.
        try {
            return;
        }
        catch(Exception x) {
            // sValue is placed in the message label unchanged, so whatever is being written
            // appears in full in the session message whenever this catch runs.
            FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",x.Message);
            throw new Exception(x.Message, x);
        }
    }
    //* *Update Screen Data

    public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo) 
    {
         // Returns without reading nodeScreenInfo, so the XML node is neither inspected nor
         // changed, and a null node passes through without error.
         try {
              return;
          }
          catch ( Exception x ){
                  // Reading nodeScreenInfo.OuterXml while building the label throws
                  // NullReferenceException when the node is null; that new exception leaves this
                  // catch before FillMessageObject is called, and the wrapped rethrow below never
                  // runs.
                  FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \""+ sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010" , x.Message);
                  throw new Exception(x.Message, x );
          }
     }
    //* Get Variable

    public IGlobalVariable GetVariable(string sVariable) 
    {
        // Returns null for every variable name, so callers get no IGlobalVariable and must handle
        // the null result.
        try {
            return null;
        }
        catch(Exception x) {
            // The catch posts message number ILBO0008 with the variable name in quotes, then
            // rethrows as a plain Exception that holds the caught one as its inner exception.
            FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",x.Message);
            throw new Exception(x.Message, x);
        }
    }
    //* Perform Task

    public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL) 
    {
        // C# requires an out parameter to be assigned on every path, so sTargetURL is set before
        // the try, where it also covers any exception that escapes.
        sTargetURL = "";
        try {
            // Returns true with sTargetURL left empty, so the caller is told the task succeeded
            // but is given no URL to go to.
            return true;
        }
        catch(Exception x) {
            // Only the control ID, event name and event details go into the label; sTargetURL is
            // left out because at that point it can only hold the empty string set above.
            FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",x.Message);
            // Unlike the PerformTask_ stage hooks further down, which return false after logging,
            // this top-level method rethrows, so a failure here reaches its caller as an
            // exception.
            throw new Exception(x.Message, x);
        }
    }
    //* Get Data Item Instances

    public Int64 GetDataItemInstances(string sLinkID, string sDataItemName) 
    {
        // Reports exactly one instance for any link and item name, so a caller looping from 1 to
        // the returned count runs its body once, and a caller starting at 0 runs it twice.
        try {
            return 1;
        }
        catch(Exception x) {
            FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",x.Message);
            throw new Exception(x.Message, x);
        }
    }
    //* *Preprocess 1

    public bool PreProcess1() 
    {
        // Returns true without doing any work, so a caller that carries on only when PreProcess1
        // reports true always carries on.
        try {
            return true;
        }
        catch(Exception x) {
            // The label has no arguments because the method takes none; it posts ILBO0011 and then
            // rethrows wrapped.
            FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",x.Message);
            throw new Exception(x.Message, x);
        }
    }
    //* *Preprocess 2

    public bool PreProcess2() 
    {
        // Returns true without doing any work, in the same way as PreProcess1; a failure here
        // would be labelled PreProcess2 and numbered ILBO0012.
        try {
            return true;
        }
        catch(Exception x) {
            FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",x.Message);
            throw new Exception(x.Message, x);
        }
    }
        //* *Preprocess 3

    public bool PreProcess3() 
    {
        // Returns true without doing any work; a failure here would be labelled PreProcess3 and
        // numbered ILBO0013.
        try {
            return true;
        }
        catch(Exception x) {
            FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",x.Message);
            throw new Exception(x.Message, x);
        }
    }
    //* *Reset Controls

    public void ResetControls() 
    {
        // Returns without resetting anything, so controls keep whatever state the caller gave
        // them.
        try {
            return;
        }
        catch(Exception x) {
            // ResetControls shares message number ILBO0002 with the ResetControls_ hook family
            // further down, so the number alone does not show which of them posted the message.
            FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",x.Message);
            throw new Exception(x.Message, x);
        }
    }
    //* Get Screen Data

    public void GetScreenData(string sTabName, XmlNode nodeScreenInfo) 
    {
        // Returns without writing screen data into nodeScreenInfo, so the caller's XML node comes
        // back as it was passed in.
        try {
            return;
        }
        catch(Exception x) {
            // As in UpdateScreenData, building this label reads nodeScreenInfo.OuterXml, so a null
            // node turns any failure into a NullReferenceException before the message is posted.
            FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",x.Message);
            throw new Exception(x.Message, x);
        }
    }
    //* Get Task Data

    public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo) 
    {
        // Returns without adding task data to nodeScreenInfo, whatever sTabName and sTaskName are.
        try {
            return;
        }
        catch(Exception x) {
            // The label holds the tab name, the task name and the whole node XML, so a large node
            // makes a long session message.
            FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",x.Message);
            throw new Exception(x.Message, x);
        }
    }
    //* Get Display URL

    public string GetDisplayURL(string sTabName) 
    {
        // Returns an empty string as the display URL for every tab name.
        try {
            return "";
        }
        catch(Exception x) {
            FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",x.Message);
            throw new Exception(x.Message, x);
        }
    }
    //* Write Context

    public void SetContextValue(string sContextName, object sContextValue) 
    {
        // Returns without storing the value, so the value set here is not what GetContextValue
        // returns for the same name.
        try {
            return;
        }
        catch(Exception x) {
            // sContextValue is an object and is concatenated through its ToString; a null value
            // becomes empty text, so the label ends in sContextValue = ).
            FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",x.Message);
            throw new Exception(x.Message, x);
        }
    }
    //* Read Context
    
    public object GetContextValue(string sContextName) 
    {
        // Returns the boxed boolean true for every context name, so a caller casting the result to
        // string gets an InvalidCastException, while a cast to bool gives true; the
        // GetContextValue_ hooks below return null.
        try {
            return true;
        }
        catch(Exception x) {
            FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",x.Message);
            throw new Exception(x.Message, x);
        }
    }
    //overloads

    public bool Constructor_Start(ref Dictionary<string,object> htContextItems) 
    {
        // Returns true without touching the collection; since it is passed by ref, the caller's
        // variable still refers to the same dictionary afterwards.
        try {
            return true;
        }
        catch(Exception x) {
            // The catch in the Constructor_ hooks rethrows wrapped without calling
            // FillMessageObject, so a failure here posts no session message.
            throw new Exception(x.Message, x);
        }
    }


    /// <summary>
    /// Hashtable counterpart of the Constructor_Start overload above, with the same body; overload
    /// resolution picks it when the caller's variable is a non-generic Hashtable.
    /// </summary>
    public bool Constructor_Start(ref Hashtable  htContextItems) 
    {
        try {
            return true;
        }
        catch(Exception x) {
            throw new Exception(x.Message, x);
        }
    }


    /// <summary>
    /// Returns true without reading the dictionary; like every Constructor_ hook, its catch
    /// rethrows wrapped and posts no message.
    /// </summary>
    public bool Constructor_After_AddViewInfo(ref Dictionary<string,object> htContextItems) 
    {
        try {
            return true;
        }
        catch(Exception x) {
            throw new Exception(x.Message, x);
        }
    }


    /// <summary>
    /// Hashtable counterpart of the Constructor_After_AddViewInfo overload above, returning true.
    /// </summary>
    public bool Constructor_After_AddViewInfo(ref Hashtable  htContextItems) 
    {
        try {
            return true;
        }
        catch(Exception x) {
            throw new Exception(x.Message, x);
        }
    }


    /// <summary>
    /// Returns true and leaves the dictionary untouched, so the caller's context items are
    /// unchanged.
    /// </summary>
    public bool Constructor_After_InitializeControls(ref Dictionary<string,object> htContextItems) 
    {
        try {
            return true;
        }
        catch(Exception x) {
            throw new Exception(x.Message, x);
        }
    }


    /// <summary>
    /// Hashtable counterpart of the Constructor_After_InitializeControls overload above, with the
    /// same constant result.
    /// </summary>
    public bool Constructor_After_InitializeControls(ref Hashtable  htContextItems) 
    {
        try {
            return true;
        }
        catch(Exception x) {
            throw new Exception(x.Message, x);
        }
    }

    /// <summary>
    /// Returns true; the Constructor_ family has four stages, Start, After_AddViewInfo,
    /// After_InitializeControls and End, each returning true in both overloads.
    /// </summary>
    public bool Constructor_End(ref Dictionary<string,object> htContextItems) 
    {
        try {
            return true;
        }
        catch(Exception x) {
            throw new Exception(x.Message, x);
        }
    }


    /// <summary>
    /// Hashtable counterpart of Constructor_End, returning true without reading the collection.
    /// </summary>
    public bool Constructor_End(ref Hashtable  htContextItems) 
    {
        try {
            return true;
        }
        catch(Exception x) {
            throw new Exception(x.Message, x);
        }
    }


    /// <summary>
    /// Returns without adding to the dictionary, so nothing set up here is visible to the
    /// InitializeControls_End hook.
    /// </summary>
    public void InitializeControls_Start(ref Dictionary<string,object> htContextItems) 
    {
        try {
            return;
        }
        catch(Exception x) {
            // Every InitializeControls_ hook posts the same label and number ILBO0001, so a
            // message does not show which stage failed.
            FillMessageObject("cdivwinvsnos : InitializeControls()","ILBO0001",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    /// <summary>
    /// Hashtable counterpart of InitializeControls_Start with an identical body.
    /// </summary>
    public void InitializeControls_Start(ref Hashtable  htContextItems) 
    {
        try {
            return;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : InitializeControls()","ILBO0001",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    /// <summary>
    /// Returns without changing the dictionary, the same as the Start stage.
    /// </summary>
    public void InitializeControls_End(ref Dictionary<string,object> htContextItems) 
    {
        try {
            return;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : InitializeControls()","ILBO0001",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    public void InitializeControls_End(ref Hashtable  htContextItems) 
    {
        try {
            return;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : InitializeControls()","ILBO0001",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    /// <summary>
    /// Receives the exception by ref but neither reads nor replaces it, so the caller's exc
    /// variable still refers to the exception it passed in.
    /// </summary>
    public void InitializeControls_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception exx) 
    {
        try {
            return;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : InitializeControls()","ILBO0001",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    /// <summary>
    /// Hashtable counterpart of InitializeControls_ErrHdlr, leaving both the collection and exx as
    /// they were.
    /// </summary>
    public void InitializeControls_ErrHdlr(ref Hashtable  htContextItems, ref Exception exx) 
    {
        try {
            return;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : InitializeControls()","ILBO0001",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    /// <summary>
    /// Returns without changes; the ResetControls_ hooks all post label ResetControls() and number
    /// ILBO0002, the same as the top-level ResetControls.
    /// </summary>
    public void ResetControls_Start(ref Dictionary<string,object> htContextItems) 
    {
        try {
            return;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : ResetControls()","ILBO0002",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    public void ResetControls_Start(ref Hashtable  htContextItems) 
    {
        try {
            return;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : ResetControls()","ILBO0002",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    /// <summary>
    /// Returns without touching the dictionary, so the reset sequence ends with the context items
    /// as they were passed in.
    /// </summary>
    public void ResetControls_End(ref Dictionary<string,object> htContextItems) 
    {
        try {
            return;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : ResetControls()","ILBO0002",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    public void ResetControls_End(ref Hashtable  htContextItems) 
    {
        try {
            return;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : ResetControls()","ILBO0002",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    /// <summary>
    /// Does not read or replace exx, so whatever exception the caller hands over is left for the
    /// caller to handle.
    /// </summary>
    public void ResetControls_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception exx) 
    {
        try {
           return;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : ResetControls()","ILBO0002",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    public void ResetControls_ErrHdlr(ref Hashtable  htContextItems, ref Exception exx) 
    {
        try {
            return;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : ResetControls()","ILBO0002",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    /// <summary>
    /// Returns without adding view information; the AddViewInfo_ hooks all post label AddViewInfo()
    /// and number ILBO0003.
    /// </summary>
    public void AddViewInfo_Start(ref Dictionary<string,object> htContextItems) 
    {
        try {
            return;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : AddViewInfo()","ILBO0003",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    public void AddViewInfo_Start(ref Hashtable  htContextItems) 
    {
        try {
            return;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : AddViewInfo()","ILBO0003",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    /// <summary>
    /// Takes the session manager and context by ref but does not call or reassign them, so the
    /// caller's references are unchanged when it returns.
    /// </summary>
    public void AddViewInfo_After_Context(ref Dictionary<string,object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) 
    {
        try {
            return;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : AddViewInfo()","ILBO0003",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    public void AddViewInfo_After_Context(ref Hashtable  htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) 
    {
        try {
            return;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : AddViewInfo()","ILBO0003",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    /// <summary>
    /// Returns with the dictionary, session manager and context exactly as passed in.
    /// </summary>
    public void AddViewInfo_End(ref Dictionary<string,object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) 
    {
        try {
            return;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : AddViewInfo()","ILBO0003",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    public void AddViewInfo_End(ref Hashtable  htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) 
    {
        try {
            return;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : AddViewInfo()","ILBO0003",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    /// <summary>
    /// Leaves exx unchanged along with the other ref arguments, so handling of the exception stays
    /// with the caller.
    /// </summary>
    public void AddViewInfo_ErrHdlr(ref Dictionary<string,object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx) 
    {
        try {
            return;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : AddViewInfo()","ILBO0003",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    public void AddViewInfo_ErrHdlr(ref Hashtable  htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx) 
    {
        try {
            return;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : AddViewInfo()","ILBO0003",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    /// <summary>
    /// Returns null, and because sControlID is not reassigned the caller's ID variable comes back
    /// with the same value.
    /// </summary>
    public IControl GetControl_Start(ref Dictionary<string,object> htContextItems, ref string sControlID) 
    {
        try {
            return null;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    public IControl GetControl_Start(ref Hashtable  htContextItems, ref string sControlID) 
    {
        try {
            return null;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    /// <summary>
    /// Returns null in the same way as the Start stage.
    /// </summary>
    public IControl GetControl_End(ref Dictionary<string,object> htContextItems, ref string sControlID) 
    {
        try {
            return null;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    public IControl GetControl_End(ref Hashtable  htContextItems, ref string sControlID) 
    {
        try {
            return null;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    /// <summary>
    /// Returns null and leaves exx unchanged, so the caller has neither a control nor a replacement
    /// exception.
    /// </summary>
    public IControl GetControl_ErrHdlr(ref Dictionary<string,object> htContextItems, ref string sControlID, ref Exception exx) 
    {
        try {
            return null;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    public IControl GetControl_ErrHdlr(ref Hashtable  htContextItems, ref string sControlID, ref Exception exx) 
    {
        try {
            return null;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    /// <summary>
    /// Returns an empty string; the link ID, item name and instance are ref but not assigned, so
    /// they come back as passed in.
    /// </summary>
    public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string,object> htContextItems) 
    {
        try {
            return "";
        }
        catch(Exception x) {
            // Label layout matches the top-level GetDataItem except for the cdivwinvsnos prefix,
            // so the prefix tells which of the two posted a message.
            FillMessageObject("cdivwinvsnos : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable  htContextItems) 
    {
        try {
            return "";
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    /// <summary>
    /// Returns an empty string and leaves all ref arguments unchanged.
    /// </summary>
    public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string,object> htContextItems) 
    {
        try {
            return "";
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable  htContextItems) 
    {
        try {
            return "";
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    /// <summary>
    /// Returns an empty string and does not read or replace exx.
    /// </summary>
    public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string,object> htContextItems, ref Exception exx) 
    {
        try {
            return "";
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable  htContextItems, ref Exception exx) 
    {
        try {
            return "";
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    /// <summary>
    /// Returns 1, the same count as the top-level GetDataItemInstances, without reading the link or
    /// item name.
    /// </summary>
    public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string,object> htContextItems) 
    {
        try {
            return 1;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable  htContextItems) 
    {
        try {
            return 1;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    /// <summary>
    /// Returns 1 in the same way as the Start stage.
    /// </summary>
    public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string,object> htContextItems) 
    {
        try {
            return 1;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable  htContextItems) 
    {
        try {
            return 1;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    /// <summary>
    /// Returns 1 and does not read or replace exx.
    /// </summary>
    public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string,object> htContextItems, ref Exception exx) 
    {
        try {
            return 1;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable  htContextItems, ref Exception exx) 
    {
        try {
            return 1;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    /// <summary>
    /// Returns without storing sValue; it and the other ref arguments come back to the caller
    /// unchanged.
    /// </summary>
    public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string,object> htContextItems) 
    {
        try {
            return;
        }
        catch(Exception x) {
            // Posts ILBO0007 with all four values quoted the same way as the top-level
            // SetDataItem, but prefixed cdivwinvsnos.
            FillMessageObject("cdivwinvsnos : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable  htContextItems) 
    {
        try {
            return;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    /// <summary>
    /// Returns with every ref argument unchanged, so no value set at the Start stage is seen here.
    /// </summary>
    public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string,object> htContextItems) 
    {
        try {
            return;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable  htContextItems) 
    {
        try {
            return;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    /// <summary>
    /// Does not read or replace ex, so the caller's exception variable keeps the exception it held.
    /// </summary>
    public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string,object> htContextItems, ref Exception ex) 
    {
        try {
            return;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable  htContextItems, ref Exception ex) 
    {
        try {
            return;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    /// <summary>
    /// This overload is told apart from the one-argument GetVariable by its extra ref collection
    /// parameter; it returns null in the same way.
    /// </summary>
    public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string,object> htContextItems) 
    {
        try {
            return null;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable  htContextItems) 
    {
        try {
            return null;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    /// <summary>
    /// The PerformTask_ stage hooks return false after logging instead of rethrowing, so a failure
    /// inside one becomes a false result that the caller must check.
    /// </summary>
    public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems) 
    {
        // Assigned before the try so that the out parameter already holds an empty string when the
        // catch returns false.
        sTargetURL = "";
        try {
            return true;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",x.Message);
            // Reached only after FillMessageObject, which never throws because it ignores its own
            // failures, so this hook's caller always gets false rather than an exception.
            return false;
        }
    }


    public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable  htContextItems) 
    {
        sTargetURL = "";
        try {
            return true;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",x.Message);
            return false;
        }
    }


    /// <summary>
    /// Receives the session manager, message object, launcher and data broker by ref but calls none
    /// of them; returns true with an empty target URL.
    /// </summary>
    public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) 
    {
        sTargetURL = "";
        try {
            return true;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",x.Message);
            return false;
        }
    }


    public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable  htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) 
    {
        sTargetURL = "";
        try {
            return true;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",x.Message);
            return false;
        }
    }


    /// <summary>
    /// Returns true, so a caller that runs the service only when this stage reports true goes on to
    /// run it.
    /// </summary>
    public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) 
    {
        sTargetURL = "";
        try {
            return true;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",x.Message);
            return false;
        }
    }


    public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable  htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) 
    {
        sTargetURL = "";
        try {
            return true;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",x.Message);
            return false;
        }
    }


    /// <summary>
    /// bServiceResult is not read, so true comes back even when the caller passes false in it.
    /// </summary>
    public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) 
    {
        sTargetURL = "";
        try {
            return true;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",x.Message);
            return false;
        }
    }


    public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable  htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) 
    {
        sTargetURL = "";
        try {
            return true;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",x.Message);
            return false;
        }
    }


    /// <summary>
    /// Returns true with an empty target URL, and bServiceResult is left as the caller passed it.
    /// </summary>
    public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) 
    {
        sTargetURL = "";
        try {
            return true;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",x.Message);
            return false;
        }
    }


    public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable  htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) 
    {
        sTargetURL = "";
        try {
            return true;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",x.Message);
            return false;
        }
    }


    /// <summary>
    /// Returns true and leaves ex unchanged, so the caller is told the error was handled while its
    /// exception variable still holds the exception.
    /// </summary>
    public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems, ref Exception ex) 
    {
        sTargetURL = "";
        try {
            return true;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",x.Message);
            return false;
        }
    }


    public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable  htContextItems, ref Exception ex) 
    {
        sTargetURL = "";
        try {
            return true;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",x.Message);
            return false;
        }
    }


    /// <summary>
    /// Returns without reading the node; the UpdateScreenData_ hooks all post label
    /// UpdateScreenData and number ILBO0010.
    /// </summary>
    public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems) 
    {
        try {
            return;
        }
        catch(Exception x) {
            // Reads nodeScreenInfo.OuterXml for the label, so a null node makes this catch throw a
            // NullReferenceException before the message is posted.
            FillMessageObject("cdivwinvsnos : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable  htContextItems) 
    {
        try {
            return;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    /// <summary>
    /// Returns without choosing any tab-specific handling, whatever sTabName is.
    /// </summary>
    public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems) 
    {
        try {
            return;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable  htContextItems) 
    {
        try {
            return;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    /// <summary>
    /// Returns with the tab name, node and collection unchanged.
    /// </summary>
    public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems) 
    {
        try {
            return;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable  htContextItems) 
    {
        try {
            return;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    /// <summary>
    /// Does not read or replace ex, and leaves the node as it was passed in.
    /// </summary>
    public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems, ref Exception ex) 
    {
        try {
            return;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable  htContextItems, ref Exception ex) 
    {
        try {
            return;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    /// <summary>
    /// Returns true without reading the dictionary; the PreProcess1_ hooks post ILBO0011 when they
    /// fail.
    /// </summary>
    public bool PreProcess1_Start(ref Dictionary<string,object> htContextItems) 
    {
        try {
            return true;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : PreProcess1()","ILBO0011",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    public bool PreProcess1_Start(ref Hashtable  htContextItems) 
    {
        try {
            return true;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : PreProcess1()","ILBO0011",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    /// <summary>
    /// Returns true, the same as the top-level PreProcess1.
    /// </summary>
    public bool PreProcess1_End(ref Dictionary<string,object> htContextItems) 
    {
        try {
            return true;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : PreProcess1()","ILBO0011",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    public bool PreProcess1_End(ref Hashtable  htContextItems) 
    {
        try {
            return true;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : PreProcess1()","ILBO0011",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    /// <summary>
    /// Returns true and leaves ex unchanged.
    /// </summary>
    public bool PreProcess1_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception ex) 
    {
        try {
            return true;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : PreProcess1()","ILBO0011",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    public bool PreProcess1_ErrHdlr(ref Hashtable  htContextItems, ref Exception ex) 
    {
        try {
            return true;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : PreProcess1()","ILBO0011",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    /// <summary>
    /// Returns true; the PreProcess2_ Start, End and ErrHdlr hooks post ILBO0012 when they fail.
    /// </summary>
    public bool PreProcess2_Start(ref Dictionary<string,object> htContextItems) 
    {
        try {
            return true;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : PreProcess2()","ILBO0012",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    public bool PreProcess2_Start(ref Hashtable  htContextItems) 
    {
        try {
            return true;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : PreProcess2()","ILBO0012",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    /// <summary>
    /// Returns true without reading the dictionary.
    /// </summary>
    public bool PreProcess2_After_ExecuteService(ref Dictionary<string,object> htContextItems) 
    {
        try {
            return true;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : PreProcess1()","ILBO0011",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    public bool PreProcess2_After_ExecuteService(ref Hashtable  htContextItems) 
    {
        try {
            return true;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : PreProcess1()","ILBO0011",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    /// <summary>
    /// Returns true and leaves the collection unchanged.
    /// </summary>
    public bool PreProcess2_End(ref Dictionary<string,object> htContextItems) 
    {
        try {
            return true;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : PreProcess2()","ILBO0012",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    public bool PreProcess2_End(ref Hashtable  htContextItems) 
    {
        try {
            return true;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : PreProcess2()","ILBO0012",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    /// <summary>
    /// Returns true and does not read or replace ex.
    /// </summary>
    public bool PreProcess2_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception ex) 
    {
        try {
            return true;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : PreProcess2()","ILBO0012",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    public bool PreProcess2_ErrHdlr(ref Hashtable  htContextItems, ref Exception ex) 
    {
        try {
            return true;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : PreProcess2()","ILBO0012",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    /// <summary>
    /// Returns true; the PreProcess3_ Start, End and ErrHdlr hooks post ILBO0013 when they fail.
    /// </summary>
    public bool PreProcess3_Start(ref Dictionary<string,object> htContextItems) 
    {
        try {
            return true;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : PreProcess3()","ILBO0013",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    public bool PreProcess3_Start(ref Hashtable  htContextItems) 
    {
        try {
            return true;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : PreProcess3()","ILBO0013",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    /// <summary>
    /// Returns true without reading the dictionary.
    /// </summary>
    public bool PreProcess3_After_ExecuteService(ref Dictionary<string,object> htContextItems) 
    {
        try {
            return true;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : PreProcess1()","ILBO0011",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    public bool PreProcess3_After_ExecuteService(ref Hashtable  htContextItems) 
    {
        try {
            return true;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : PreProcess1()","ILBO0011",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    /// <summary>
    /// Returns true and leaves the collection as passed in.
    /// </summary>
    public bool PreProcess3_End(ref Dictionary<string,object> htContextItems) 
    {
        try {
            return true;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : PreProcess3()","ILBO0013",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    public bool PreProcess3_End(ref Hashtable  htContextItems) 
    {
        try {
            return true;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : PreProcess3()","ILBO0013",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    /// <summary>
    /// Returns true and does not read or replace ex.
    /// </summary>
    public bool PreProcess3_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception ex) 
    {
        try {
            return true;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : PreProcess3()","ILBO0013",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    public bool PreProcess3_ErrHdlr(ref Hashtable  htContextItems, ref Exception ex) 
    {
        try {
            return true;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : PreProcess3()","ILBO0013",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    /// <summary>
    /// Returns null, while the top-level GetContextValue returns boxed true, so a caller must not
    /// assume the hook and the top-level method give the same value.
    /// </summary>
    public object GetContextValue_Start(ref string sContextName, ref Dictionary<string,object> htContextItems) 
    {
        try {
            return null;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    public object GetContextValue_Start(ref string sContextName, ref Hashtable  htContextItems) 
    {
        try {
            return null;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    /// <summary>
    /// Returns null for every context name.
    /// </summary>
    public object GetContextValue_End(ref string sContextName, ref Dictionary<string,object> htContextItems) 
    {
        try {
            return null;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    public object GetContextValue_End(ref string sContextName, ref Hashtable  htContextItems) 
    {
        try {
            return null;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    /// <summary>
    /// Returns null and leaves ex unchanged.
    /// </summary>
    public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string,object> htContextItems, ref Exception ex) 
    {
        try {
            return null;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable  htContextItems, ref Exception ex) 
    {
        try {
            return null;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    /// <summary>
    /// Returns without storing the value; sContextValue is ref, so the caller's variable keeps its
    /// object.
    /// </summary>
    public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string,object> htContextItems) 
    {
        try {
            return;
        }
        catch(Exception x) {
            // The label concatenates sContextValue through its ToString and posts number ILBO0015.
            FillMessageObject("cdivwinvsnos : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable  htContextItems) 
    {
        try {
            return;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    /// <summary>
    /// Returns with the name, value and collection unchanged.
    /// </summary>
    public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string,object> htContextItems) 
    {
        try {
            return;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable  htContextItems) 
    {
        try {
            return;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    /// <summary>
    /// Does not read or replace ex, and stores nothing.
    /// </summary>
    public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string,object> htContextItems, ref Exception ex) 
    {
        try {
            return;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable  htContextItems, ref Exception ex) 
    {
        try {
            return;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    /// <summary>
    /// Returns without adding data to nodeScreenInfo; the GetScreenData_ hooks post number
    /// ILBO0016.
    /// </summary>
    public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems) 
    {
        try {
            return;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable  htContextItems) 
    {
        try {
            return;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    /// <summary>
    /// Returns with the node unchanged, the same as the Start stage.
    /// </summary>
    public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems) 
    {
        try {
            return;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable  htContextItems) 
    {
        try {
            return;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    /// <summary>
    /// Does not read or replace ex, and leaves the node unchanged.
    /// </summary>
    public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems, ref Exception ex) 
    {
        try {
            return;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable  htContextItems, ref Exception ex) 
    {
        try {
            return;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    /// <summary>
    /// Unlike most hooks, the GetTaskData_ hooks take no context collection and so have one
    /// overload each; this one returns without changes.
    /// </summary>
    public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo) 
    {
        try {
            return;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    /// <summary>
    /// Returns with the tab name, task name and node unchanged.
    /// </summary>
    public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo) 
    {
        try {
            return;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    /// <summary>
    /// Does not read or replace ex; a failure here would post number ILBO0017.
    /// </summary>
    public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex) 
    {
        try {
            return;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    /// <summary>
    /// Takes only the tab name, with no context collection, and returns an empty string.
    /// </summary>
    public string GetDisplayURL_Start(ref string sTabName) 
    {
        try {
            return "";
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    /// <summary>
    /// Returns an empty string, the same as the top-level GetDisplayURL.
    /// </summary>
    public string GetDisplayURL_End(ref string sTabName) 
    {
        try {
            return "";
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    /// <summary>
    /// Returns an empty string and leaves ex unchanged.
    /// </summary>
    public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex) 
    {
        try {
            return "";
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    /// <summary>
    /// Returns true whatever sServiceName is; the ExecuteService_ hooks post number ILBO0019 when
    /// they fail.
    /// </summary>
    public bool ExecuteService_Start(ref string sServiceName) 
    {
        try {
            return true;
        }
        catch(Exception x) {
            // The service name is quoted in the label, so for sServiceName "s" it reads
            // cdivwinvsnos : ExecuteService(sServiceName = "s").
            FillMessageObject("cdivwinvsnos : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    /// <summary>
    /// Returns true and leaves sServiceName unchanged.
    /// </summary>
    public bool ExecuteService_End(ref string sServiceName) 
    {
        try {
            return true;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",x.Message);
            throw new Exception(x.Message, x);
        }
    }


    /// <summary>
    /// Returns true and does not read or replace ex, so the caller is told the error was handled.
    /// </summary>
    public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex) 
    {
        try {
            return true;
        }
        catch(Exception x) {
            FillMessageObject("cdivwinvsnos : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",x.Message);
            throw new Exception(x.Message, x);
        }
    }

    /// <summary>
    /// Every catch block in the class calls this method; it posts one message to the session's
    /// message object and never throws, so a catch that calls it always goes on to its own rethrow
    /// or return.
    /// </summary>
    public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
    {
        try 
        {
        // Outside an HTTP request HttpContext.Current is null, and a session without a
        // SessionManager entry yields null; the NullReferenceException either case raises is
        // caught by the empty catch, so no message is posted.
        ISessionManager ISMgr = (ISessionManager)HttpContext.Current.Session["SessionManager"];
        // The message object comes from the session manager on each call, so messages go to
        // whatever object the session holds at that moment.
        IMessage IMsg = ISMgr.GetMessageObject();
        // Passes the error number, error text and method label in that order, with an empty string
        // and the literal "5" as the last two arguments; any failure here is caught by the empty
        // catch and no message is posted.
        IMsg.AddMessage(sErrNumber , sErrMessage ,  sMethod, string.Empty ,  "5");
         }
        catch(Exception)
        {}
    }

        /// <summary>
        /// The asynchronous Begin and End hooks have no try/catch and only take Dictionary context
        /// collections; this one returns true without using the callback or the request state.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true without calling cb, so nothing is signalled through the callback by this
        /// hook.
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
        /// bServiceResult is not read, so true comes back whatever the service result was.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Receives the session manager, message object, launcher and data broker by ref but uses
        /// none of them, and returns true.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true, so a caller that goes on to the service only on a true result goes on to
        /// it.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves bServiceResult as the caller passed it.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Returns true without reading ex, so the caller's exception variable is unchanged.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true without reading the async result or any of the ref arguments.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves ex unchanged; with no try/catch of its own, it posts no session
        /// message.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true without calling cb or reading reqState.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// ar is passed by ref but not reassigned, so the caller keeps the same async result.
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
        /// Returns true and reassigns neither ar nor ex.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true and does not read bServiceResult, so the result the caller passes in makes
        /// no difference to this hook.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
    } // Type class IlboCS
} // Namespace cdivwinv
