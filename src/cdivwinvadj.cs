/*
 * Implements the screen-object and callout interfaces for cdivwinvadj. Apart from
 * FillMessageObject, every member returns a fixed value (true, 1, an empty string or null) or
 * returns nothing, and none of them assigns its ref arguments. Most members wrap their body in
 * try/catch. On failure they pass a method label, an ILBO error code and the exception text to
 * FillMessageObject, which posts them to the message object of the SessionManager stored in the
 * current HTTP session, and then rethrow. Each hook exists twice, once taking a Dictionary<string,
 * object> and once a Hashtable, always by ref. The asynchronous Begin/End hooks at the end have no
 * error handling.
 */
using System;
using System.Xml;
using System.Xml.XPath;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace cdivwinv_
{
    /// <summary>
    /// Each operation has one ILBO code that its plain member and all of its hooks pass to
    /// FillMessageObject: 0001 InitializeControls, 0002 ResetControls, 0003 AddViewInfo, 0004
    /// GetControl, 0005 GetDataItem, 0006 GetDataItemInstances, 0007 SetDataItem, 0008 GetVariable,
    /// 0009 PerformTask, 0010 UpdateScreenData, 0011 PreProcess1, 0012 PreProcess2, 0013
    /// PreProcess3, 0014 GetContextValue, 0015 SetContextValue, 0016 GetScreenData, 0017
    /// GetTaskData, 0018 GetDisplayURL, 0019 ExecuteService. A logged code therefore names the
    /// operation but not the stage (Start, End, ErrHdlr and so on) that failed.
    /// </summary>
    public class cdivwinvadj : Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {

        /// <summary>
        /// Returns null for every sControlID, so any caller that dereferences the result without a
        /// null check gets a NullReferenceException.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception err)
            {
                // The label starts with ep_ui_prf, while the hook methods further down use
                // cdivwinvadj. The argument is embedded in quotes, so sControlID btn1 yields
                // ep_ui_prf : GetControl(sControlID = "btn1"). A null id concatenates as an empty
                // string instead of throwing.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message);
                // Wrapping as new Exception(err.Message, err) means callers always see a plain
                // System.Exception with the same text. The original type and stack trace survive
                // only as InnerException, so a catch for a specific exception type must inspect
                // InnerException.
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Returns the empty string for any link, item name and instance. A read here therefore
        /// never yields null, and no value stored through SetDataItem can come back.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception err)
            {
                // nInstance is appended without quotes while the string arguments are quoted. For
                // example, link L1, item qty and instance 3 produce GetDataItem(sLinkID = "L1",
                // sDataItemName = "qty", nInstance = 3).
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Accepts the value and stores nothing; the body assigns no field, so a later GetDataItem
        /// for the same link, item and instance still returns "".
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {

            }
            catch (Exception err)
            {
                // sValue is copied verbatim into the label, so whatever the caller tried to set
                // appears in full in the session message list.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// The tab name and screen XML are received but not read, and nodeScreenInfo is left
        /// exactly as passed in.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception err)
            {
                // If nodeScreenInfo is null, reading OuterXml throws a NullReferenceException
                // inside this catch. FillMessageObject is then skipped, and that exception reaches
                // the caller in place of the wrapped one. For a large node, OuterXml copies the
                // whole subtree into the message text.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Returns null for every variable name, so the result must be null-checked before use.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception err)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// C# requires an out parameter to be assigned before any normal return. Setting sTargetURL
        /// to "" ahead of the try covers every return inside it, so a successful call always
        /// reports an empty target.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception err)
            {
                // Unlike the PerformTask hooks further down, which return false after reporting,
                // this entry point rethrows.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Reports one instance for any link and item. A caller looping up to this count makes
        /// exactly one pass, and each read in that pass returns "" from GetDataItem.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception err)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Returns true unconditionally. PreProcess2 and PreProcess3 below behave the same way,
        /// each reporting under its own label and code.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Same shape as PreProcess1, but failures carry ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Same shape again, reporting ILBO0013 on failure.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Has an empty try body; if the catch is ever reached it reports ILBO0002, the code the
        /// ResetControls hooks also use.
        /// </summary>
        public void ResetControls()
        {
            try
            {

            }
            catch (Exception err)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Leaves nodeScreenInfo unchanged; whatever XML the caller passes in is what it holds
        /// after the call.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception err)
            {
                // As in UpdateScreenData, a null nodeScreenInfo makes this catch throw on OuterXml
                // before anything is reported.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Takes a task name in addition to the tab and screen node, and reads none of them.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception err)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Returns "" for any tab name.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception err)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Discards the name and value; the body keeps no state, so GetContextValue cannot return
        /// what was set here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {

            }
            catch (Exception err)
            {
                // sContextValue is an object and is concatenated through ToString without quotes.
                // A null value contributes an empty string, and a boxed number appears as its
                // digits.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Returns a boxed true for every name, whereas the GetContextValue hooks further down
        /// return null. A caller that applies (string) to the result gets InvalidCastException,
        /// while "as string" yields null.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// The Constructor hooks rethrow without calling FillMessageObject, so their failures reach
        /// the caller but add nothing to the session message list.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception err)
            {
                // The wrapped exception keeps only err.Message as its text; the original exception
                // type is available solely through InnerException.
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable twin of the hook above. If lookups are added, note that Hashtable's indexer
        /// returns null for a missing key, whereas Dictionary's indexer throws
        /// KeyNotFoundException, so the two overloads would not fail the same way.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception err)
            {
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Returns true and leaves the collection as passed in; because it is ref, assigning
        /// htContextItems here would replace the caller's variable, not just its contents.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable form of Constructor_After_AddViewInfo, with identical behaviour.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception err)
            {
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Returns true without touching the collection. Like every Constructor hook, a failure is
        /// rethrown but not reported.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception err)
            {
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable form of Constructor_After_InitializeControls.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception err)
            {
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Last of the Dictionary Constructor hooks; returns true.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable form of Constructor_End; returns true.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception err)
            {
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// All six InitializeControls hooks share the label cdivwinvadj : InitializeControls() and
        /// code ILBO0001, so a message from any of them does not say whether Start, End or ErrHdlr
        /// failed.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception err)
            {
                // The label carries no arguments, since these hooks receive only the context
                // collection.
                FillMessageObject("cdivwinvadj : InitializeControls()", "ILBO0001", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable form of InitializeControls_Start.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : InitializeControls()", "ILBO0001", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Dictionary form of the End hook; leaves the collection unchanged.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : InitializeControls()", "ILBO0001", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable form of InitializeControls_End.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : InitializeControls()", "ILBO0001", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// exx arrives by ref, so assigning it would replace the caller's exception variable. This
        /// body leaves it as given. If the handler itself failed, the wrapped exception would carry
        /// err, not exx.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : InitializeControls()", "ILBO0001", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable form of InitializeControls_ErrHdlr; exx is likewise left unchanged.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : InitializeControls()", "ILBO0001", err.Message);
                throw new Exception(err.Message, err);
            }
        }


        /// <summary>
        /// ResetControls hooks report as ResetControls() with ILBO0002, the same label and code as
        /// the plain ResetControls member uses apart from its ep_ui_prf prefix.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : ResetControls()", "ILBO0002", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable form of ResetControls_Start.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : ResetControls()", "ILBO0002", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Dictionary End hook for ResetControls; the collection is not modified.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : ResetControls()", "ILBO0002", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable form of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : ResetControls()", "ILBO0002", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Receives the exception by ref and leaves it as passed.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : ResetControls()", "ILBO0002", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable form of ResetControls_ErrHdlr.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : ResetControls()", "ILBO0002", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// AddViewInfo hooks report under ILBO0003. The Start pair receives only the context
        /// collection, while the later stages also get the session manager and context.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : AddViewInfo()", "ILBO0003", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable form of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : AddViewInfo()", "ILBO0003", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// ISManager and ISMContext are passed by ref, so assigning either would change the
        /// caller's references. The body reads and assigns neither.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : AddViewInfo()", "ILBO0003", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable form of AddViewInfo_After_Context.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : AddViewInfo()", "ILBO0003", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Receives the same session manager and context references as After_Context and leaves
        /// them unchanged.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : AddViewInfo()", "ILBO0003", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable form of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : AddViewInfo()", "ILBO0003", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Receives the session manager, context and exception by ref, and assigns none of them.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : AddViewInfo()", "ILBO0003", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable form of AddViewInfo_ErrHdlr.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : AddViewInfo()", "ILBO0003", err.Message);
                throw new Exception(err.Message, err);
            }
        }



        /// <summary>
        /// Returns null for any control id. sControlID is ref, so assigning it would alter the
        /// caller's id; this body does not.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable form of GetControl_Start, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// End hook for GetControl; returns null like the plain GetControl member.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message);
                throw new Exception(err.Message, err);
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
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Returns null even though it is handed the exception; exx is not read.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {

                return null;
            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable form of GetControl_ErrHdlr.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {

                return null;
            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message);
                throw new Exception(err.Message, err);
            }
        }


        /// <summary>
        /// sLinkID, sDataItemName and nInstance are all ref, so assigning them would change the
        /// caller's variables. This body assigns none of them and returns "".
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return "";
            }
            catch (Exception err)
            {
                // Same label layout as the plain GetDataItem, but with the cdivwinvadj prefix and
                // code ILBO0005.
                FillMessageObject("cdivwinvadj : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItem_Start; returns "".
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {

                return "";
            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Returns "" for any item; the ref arguments keep the values they arrived with.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return "";
            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message);
                throw new Exception(err.Message, err);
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
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Error-stage hook for GetDataItem; returns "" and ignores exx.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

                return "";
            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItem_ErrHdlr.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

                return "";
            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message);
                throw new Exception(err.Message, err);
            }
        }


        /// <summary>
        /// Reports a count of 1 for any link and item, matching the plain GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return 1;
            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItemInstances_Start.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {

                return 1;
            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Also returns 1; the ref link and item names are not reassigned.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return 1;
            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message);
                throw new Exception(err.Message, err);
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
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Returns 1 even on the error path; exx is not consulted.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

                return 1;
            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItemInstances_ErrHdlr.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

                return 1;
            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message);
                throw new Exception(err.Message, err);
            }
        }


        /// <summary>
        /// sValue is ref alongside the link, item and instance, so assigning it would change the
        /// value the caller holds; the body leaves all of them unchanged.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable form of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// End hook for SetDataItem; stores nothing, just as the plain member does.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
                throw new Exception(err.Message, err);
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
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// The exception parameter here is named ex rather than exx; it is passed by ref and left
        /// unchanged.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable form of SetDataItem_ErrHdlr.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
                throw new Exception(err.Message, err);
            }
        }


        /// <summary>
        /// Overloads the plain GetVariable. A call with a single string binds to the plain member,
        /// and this one is chosen only when called with ref arguments and a Dictionary. It returns
        /// null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable overload of the ref GetVariable, also returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", err.Message);
                throw new Exception(err.Message, err);
            }
        }


        /// <summary>
        /// The PerformTask hooks differ from the others on failure: the catch reports and then
        /// returns false instead of throwing, so the caller learns of the error only through the
        /// return value.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                // With the return of false, sTargetURL stays "" because it was assigned before the
                // try.
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_Start; it has the same out assignment and the same return
        /// of false on failure.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
        }

        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref. It assigns none of them and returns true with an empty target URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception err)
            {
                // Reported under ILBO0009 with the control id, event name and event details quoted
                // in the label.
                FillMessageObject("cdivwinvadj : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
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
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
        }


        /// <summary>
        /// Same parameter set as After_Context, with the same behaviour: empty target, true result.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
        }

        /// <summary>
        /// Adds bServiceResult by ref. This hook returns true whatever that flag holds and does not
        /// assign it, so a false service result is passed back to the caller unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_After_ExecuteService.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
        }

        /// <summary>
        /// Also receives bServiceResult and likewise leaves it untouched while returning true.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true even though it is given the exception in ex; the exception is neither read
        /// nor cleared.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_ErrHdlr.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
        }


        /// <summary>
        /// UpdateScreenData hooks receive the tab name and node by ref. Replacing nodeScreenInfo
        /// here would redirect the caller's variable to another node; this body does not.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable form of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Receives the same ref tab name and node as the Start hook and assigns neither.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception err)
            {
                // This catch reads nodeScreenInfo.OuterXml too, so a null node causes the same
                // NullReferenceException before reporting.
                FillMessageObject("cdivwinvadj : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// End hook for UpdateScreenData; the node is returned to the caller as received.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable form of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Error hook; ex is passed by ref and not reassigned.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable form of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Returns true; the collection is not read or modified.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// End hook for PreProcess1; returns true.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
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
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Returns true on the error stage as well, leaving ex unchanged.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
            }
        }


        /// <summary>
        /// Start hook for PreProcess2, reporting ILBO0012 on failure.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : PreProcess2()", "ILBO0012", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : PreProcess2()", "ILBO0012", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Although this is a PreProcess2 hook, its catch reports under the PreProcess1() label
        /// with code ILBO0011, so its messages sort with PreProcess1 in the session list.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess2_After_ExecuteService, with the same PreProcess1 label and
        /// ILBO0011 code.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Back on the PreProcess2 label and ILBO0012; returns true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : PreProcess2()", "ILBO0012", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : PreProcess2()", "ILBO0012", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Error hook for PreProcess2; returns true without reading ex.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : PreProcess2()", "ILBO0012", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : PreProcess2()", "ILBO0012", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Start hook for PreProcess3, reporting ILBO0013 on failure.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : PreProcess3()", "ILBO0013", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : PreProcess3()", "ILBO0013", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// As with the PreProcess2 counterpart, this catch reports under PreProcess1() and
        /// ILBO0011, not PreProcess3 and ILBO0013.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess3_After_ExecuteService, with the same PreProcess1 labelling.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// End hook for PreProcess3, reporting ILBO0013.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : PreProcess3()", "ILBO0013", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : PreProcess3()", "ILBO0013", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Error hook for PreProcess3; returns true and leaves ex as given.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : PreProcess3()", "ILBO0013", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : PreProcess3()", "ILBO0013", err.Message);
                throw new Exception(err.Message, err);
            }
        }


        /// <summary>
        /// Returns null for any name, unlike the plain GetContextValue, which returns a boxed true.
        /// Code that switches between the two sees different results.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable form of GetContextValue_Start; returns null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// End hook for GetContextValue; also null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
                throw new Exception(err.Message, err);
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
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Error hook for GetContextValue; returns null.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

                return null;
            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable form of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return null;
            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
                throw new Exception(err.Message, err);
            }
        }



        /// <summary>
        /// sContextValue is a ref object, so a hook could swap the value the caller holds. This
        /// body leaves both the name and the value unchanged.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception err)
            {
                // As in the plain SetContextValue, the value is appended through ToString without
                // quotes, and null shows as nothing.
                FillMessageObject("cdivwinvadj : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable form of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// End hook for SetContextValue; nothing is stored.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
                throw new Exception(err.Message, err);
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
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Error hook for SetContextValue; ex is not read or reassigned.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable form of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
                throw new Exception(err.Message, err);
            }
        }



        /// <summary>
        /// GetScreenData hooks receive the node by ref and leave its contents and the reference
        /// unchanged.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception err)
            {
                // A null nodeScreenInfo makes this OuterXml read throw before FillMessageObject
                // runs.
                FillMessageObject("cdivwinvadj : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable form of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// End hook for GetScreenData.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message);
                throw new Exception(err.Message, err);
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
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Error hook for GetScreenData; ex is left unchanged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable form of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message);
                throw new Exception(err.Message, err);
            }
        }


        /// <summary>
        /// Unlike most hooks, the GetTaskData hooks take no context collection, so there is only
        /// one overload of each.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception err)
            {
                // The label includes the task name between the tab name and the node XML, under
                // code ILBO0017.
                FillMessageObject("cdivwinvadj : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// End hook for GetTaskData; the ref arguments keep their incoming values.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Error hook for GetTaskData; ex is received but not used.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {

            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", err.Message);
                throw new Exception(err.Message, err);
            }
        }


        /// <summary>
        /// GetDisplayURL hooks, like GetTaskData's, have a single overload without a context
        /// collection. They return "".
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {

                return "";
            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// End hook for GetDisplayURL; returns "".
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {

                return "";
            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Error hook for GetDisplayURL; returns "" and ignores ex.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {

                return "";
            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", err.Message);
                throw new Exception(err.Message, err);
            }
        }



        /// <summary>
        /// ExecuteService hooks report under ILBO0019 with the service name quoted. They return
        /// true whatever sServiceName holds.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {

                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", err.Message);
                throw new Exception(err.Message, err);
            }

        }
        /// <summary>
        /// End hook for ExecuteService; returns true, and sServiceName is not reassigned.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {

                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", err.Message);
                throw new Exception(err.Message, err);
            }

        }
        /// <summary>
        /// Returns true on the error stage too; ex is neither read nor reassigned.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("cdivwinvadj : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", err.Message);
                throw new Exception(err.Message, err);
            }

        }

        /// <summary>
        /// Every reporting catch above calls this. It looks up the SessionManager in the current
        /// HTTP session, takes its message object, and adds one message built from the error
        /// number, text and method label.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Any failure while reporting is swallowed, so the calling catch can still rethrow the
            // original error. As a result, a report that cannot be delivered is lost silently.
            try
            {
                // HttpContext.Current is null off a request thread, and Session is null when
                // session state is unavailable. Either case throws NullReferenceException here,
                // and a missing SessionManager entry gives null and fails on the next line. All of
                // these land in the empty catch.
                ISessionManager objSessionManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                Ramco.VW.RT.Web.Core.IMessage objIMessage = objSessionManager.GetMessageObject();
                // The error number, text and method label go in as given, followed by string.Empty
                // and the literal "5", which are the same for every message this class posts.
                objIMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }



        /// <summary>
        /// The asynchronous PerformTask hooks have no try/catch, so anything thrown inside them
        /// propagates unwrapped and is not posted through FillMessageObject. As written, each just
        /// returns true.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Counterpart to BeginPerformTask_Start with the same callback, request state and
        /// collection; returns true.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Receives only the IAsyncResult, with no context collection; returns true.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Receives the full set of session objects plus bServiceResult by ref, assigns none of
        /// them, and returns true.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Begin-side After_Context hook; the ref session objects are passed through unassigned.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Begin-side Before_ExecuteService hook; returns true without touching its arguments.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true whatever bServiceResult holds and leaves the flag as received.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;

        }
        /// <summary>
        /// End-side error hook; returns true and does not inspect ex.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// End-side After_Context hook; same parameters as the Begin side except that it takes an
        /// IAsyncResult instead of callback and state.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Begin-side error hook; returns true regardless of ex.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// The asynchronous ExecuteService hooks take no service name, only the callback and
        /// request state or the IAsyncResult, and return true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// ar is passed by ref but not reassigned.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Begin-side ExecuteService error hook; ex is ignored.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// End-side ExecuteService error hook; returns true with ar and ex unchanged.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }


        /// <summary>
        /// Begin-side After_ExecuteService hook; bServiceResult is passed by ref and left as
        /// received.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }


    }
}
