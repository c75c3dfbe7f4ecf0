/*
 * Implements a screen object through the IILBO, IContext and IIlboCallOut interfaces. The
 * unsuffixed members return fixed values: null for controls and variables, empty strings, an
 * instance count of 1, and true. The suffixed members (_Start, _After_..., _Before_..., _End,
 * _ErrHdlr) are stage hooks around the same operations. Many come twice, once for a
 * Dictionary<string, object> and once for a Hashtable of context items, with matching bodies. Most
 * synchronous catch blocks report through FillMessageObject, which posts an ILBO code to the
 * session's message object, and then either rethrow a wrapped exception or return false. The class
 * has no fields, so no instance state carries over between calls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
namespace cdivwinv_
{
    /// <summary>
    /// Members that implement IILBO, IContext or IIlboCallOut must keep their exact names,
    /// parameter types and ref/out modifiers, or the class stops compiling against those
    /// interfaces. Several names, such as GetVariable, exist both with and without ref parameters,
    /// so C# overload resolution picks between them by argument count and modifiers.
    /// </summary>
    public class cdivwinvsum : Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, IIlboCallOut
    {
        #region IContext Members
        /// <summary>
        /// Ignores sControlID and returns null, so a control lookup on this screen yields no
        /// control object for any ID. The #region pair inside the try is a compiler directive and
        /// adds nothing to the compiled method.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {
            // If the catch runs, it logs under the "ep_ui_prf : " prefix with ILBO0004 and the
            // quoted ID. An ID of btnOk gives the label ep_ui_prf : GetControl(sControlID =
            // "btnOk").
            try
            {
                #region Code inside case "ContextName"
                #endregion
                return null;
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("ep_ui_prf : GetControl" + "(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

                // Wraps the failure in a new System.Exception that keeps the original message and
                // carries the original as InnerException. The first stack trace stays reachable
                // after FillMessageObject has recorded the message.
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string, never null, for any link ID, data item name and instance
        /// number. A caller that reads a data item from this screen can therefore use the result
        /// without a null check.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion
                return "";
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("ep_ui_prf : GetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

                // The log text quotes both names and appends nInstance through string
                // concatenation. Link L1, item qty and instance 3 give (sLinkID = "L1",
                // sDataItemName = "qty", nInstance = 3) after the GetDataItem label, logged under
                // ILBO0005.
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Accepts a value for a data item but does not store it anywhere. sValue is read only when
        /// the catch builds its ILBO0007 log text.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("ep_ui_prf : SetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);

                // nInstance.ToString() gives the same digits as the implicit conversion in
                // GetDataItem's log text, so both entries show an instance of 12 as 12.
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo unchanged for any tab name. The XML node is read only inside the
        /// catch, where its OuterXml goes into the log text.
        /// </summary>
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
                #region Select case from TabName
                #endregion
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("ep_ui_prf : UpdateScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

                // The catch reads nodeScreenInfo.OuterXml to build its ILBO0010 message, so it
                // expects a non-null node. The node's entire XML is copied into the session
                // message, so a large screen node produces a long entry.
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for any variable name, so this member exposes no IGlobalVariable.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion
                return null;
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("ep_ui_prf : GetVariable" + "(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports true and an empty target URL for any control and event, without reading
        /// sControlID, sEventName or sEventDetails.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // C# requires an out parameter to be assigned before the method returns normally.
            // Setting it ahead of the try covers the return true inside it, whatever statements
            // are later placed before that return.
            sTargetURL = "";
            try
            {
                #region Code inside sControlID in GBO and sEventName is Click
                #endregion
                return true;
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("ep_ui_prf : PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                // Rethrows after logging ILBO0009. The PerformTask_* hooks further down differ:
                // they swallow the failure and return false.
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports 1 as the instance count for any link ID and data item name, so each data item
        /// appears to have exactly one instance.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion
                return 1;
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("ep_ui_prf : GetDataItemInstances" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion

        #region IILBO Members
        /// <summary>
        /// Returns true without doing any work. If its catch runs, it logs ILBO0011 under the
        /// ep_ui_prf : PreProcess1() label and rethrows a wrapped exception.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Has the same shape as PreProcess1 and also returns true, but its catch reports ILBO0012,
        /// so a log entry can be traced to this stage by code alone.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion
                return true;
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true. Its catch uses ILBO0013, which completes the 0011, 0012, 0013 sequence for
        /// the three pre-processing members.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The try block holds no statements, so no control is reset. ILBO0002 is the code this
        /// catch shares with the ResetControls_* hooks, so plain and staged reset failures appear
        /// under one number.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }

        #endregion
        /// <summary>
        /// This method gets the Context value
        /// </summary>
        /// <param name="sContextName"></param>
        /// <returns></returns>
        public object GetContextValue(string sContextName)
        {
            // Returns a boxed bool true for any context name, while GetContextValue_Start and _End
            // return null. A caller that casts this result to string or tests it against null gets
            // a non-null bool instead.
            try
            {
                #region Code inside case "ContextName"
                #endregion
                return true;
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("ep_ui_prf : GetContextValue" + "(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method sets the Context value
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="sContextValue"></param>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            // Does not store sContextValue. If the catch runs, the value is joined into the
            // ILBO0015 text without quotes, and a null value adds nothing because string
            // concatenation treats null as empty.
            try
            {
                #region Code inside case "ContextName"
                #endregion
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("ep_ui_prf : SetContextValue" + "(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method retrieves the details of a particular Screen
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            // The try body is empty, so nodeScreenInfo is neither read nor filled for any tab
            // name.
            try
            {

            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("ep_ui_prf : GetScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);

                // Logs ILBO0016 with the tab name and the node's full OuterXml before rethrowing,
                // so the catch expects a non-null node.
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method retrieves the details of a particular Task
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="sTaskName"></param>
        /// <param name="nodeScreenInfo"></param>

        public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {
            // Takes a tab name, a task name and a screen node but reads none of them outside the
            // catch. There, ILBO0017 is logged with both names quoted and the node's XML.
            try
            {
                #region Code inside case "TabName" - "TaskName"
                #endregion
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("ep_ui_prf : GetTaskData" + "(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method gets the URL path shown in a particular Screen
        /// </summary>
        /// <param name="sTabName"></param>
        /// <returns></returns>
        public string GetDisplayURL(string sTabName)
        {
            // Returns an empty string as the display URL for any tab name, so callers never get
            // null from it.
            try
            {
                #region Code inside case "TabName"
                #endregion
                return "";
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("ep_ui_prf : GetDisplayURL" + "(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);

                // The failure is reported as ILBO0018 with the tab name quoted, then wrapped and
                // rethrown like the other unsuffixed members.
                throw new System.Exception(ex.Message, ex);
            }
        }



        #region Method FillMessageObject

        /// <summary>
        /// Posts one error entry to the session's message store. It casts the session slot
        /// "SessionManager" to ISessionManager, fetches its message object, and calls AddMessage
        /// with the error number, message text, method label, an empty string and the fixed value
        /// "5".
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The whole body sits inside a try whose catch discards exceptions. A logging failure
            // therefore never replaces the exception that the calling catch block throws next.
            try
            {
                //Custom code modified for Error Handling - starts

                ISessionManager iSManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // If HttpContext.Current or its Session is null, or the slot holds another type,
                // the line above fails. If the slot is empty, the cast yields null and this line
                // fails. In every one of these cases the empty catch swallows the exception and
                // nothing is logged.
                IMessage iMsg = iSManager.GetMessageObject();
                // Arguments go in the order error number, text, method label. For a GetControl
                // failure, "ILBO0004" arrives first, the exception message second and the
                // "ep_ui_prf : GetControl(...)" label third.
                iMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");

                //Custom code modified for Error Handling - ends
            }
            catch (Exception ex)
            {
            }
        }

        #endregion
        #region IContext2 Members

        #region Constructor

        /// <summary>
        /// Returns true for the Dictionary&lt;string, object&gt; form of the context items. The ref
        /// modifier lets a body replace the caller's dictionary, not just edit its entries.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion

                return true;
            }
            catch (Exception ex)
            {
                // Rethrows without calling FillMessageObject. A failure in any Constructor_* hook
                // therefore leaves no entry in the session message object and shows up only
                // through the propagated exception.
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of Constructor_Start. Because the parameter is ref, the caller's argument
        /// must be a variable of static type Hashtable exactly, not a base or derived type.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion

                return true;
            }
            catch (Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// Returns true. Like the other Constructor_* hooks, it receives only the context items,
        /// with no session or view objects.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion

                return true;
            }
            catch (Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the hook above, with the same body. A value read from it would
        /// come back as object and need a cast, just as with the dictionary.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion

                return true;
            }
            catch (Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// Returns true for the Dictionary form. Any exception raised inside it reaches the caller
        /// wrapped, with no logging.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion

                return true;
            }
            catch (Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same body as the Dictionary overload. The two differ only in the context-item container,
        /// so a change to one should be mirrored in the other.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion

                return true;
            }
            catch (Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// Returns true for the Dictionary form of Constructor_End. Its catch rethrows without
        /// logging, like the other constructor stages.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion

                return true;
            }
            catch (Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of Constructor_End, returning true.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion

                return true;
            }
            catch (Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion

        #region InitializeControls

        /// <summary>
        /// The try holds only an empty region, so the Dictionary of context items is neither read
        /// nor replaced.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion
            }
            catch (Exception ex)
            {
                // All six InitializeControls hooks log the same label "cdivwinvsum :
                // InitializeControls()" with ILBO0001, so an entry alone does not show whether
                // Start, End or ErrHdlr failed.
                this.FillMessageObject("cdivwinvsum : InitializeControls()", "ILBO0001", ex.Message);

                // After logging, the exception is wrapped with the same message and rethrown, so
                // the failure still propagates to the caller.
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of InitializeControls_Start. It has no body of its own and shares the
        /// ILBO0001 label on failure.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cdivwinvsum : InitializeControls()", "ILBO0001", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the Dictionary of context items untouched. Its catch reports ILBO0001 and
        /// rethrows, as the Start stage does.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cdivwinvsum : InitializeControls()", "ILBO0001", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of InitializeControls_End, with the same empty try and ILBO0001
        /// reporting.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cdivwinvsum : InitializeControls()", "ILBO0001", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the pending exception as exx by ref, so a body could replace it before control
        /// returns. The catch uses its own ex, a separate variable from exx.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cdivwinvsum : InitializeControls()", "ILBO0001", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable version of the error-stage hook. It leaves exx unchanged, so whatever
        /// exception was passed in is still in place when it returns.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cdivwinvsum : InitializeControls()", "ILBO0001", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion

        #region ResetControls

        /// <summary>
        /// The try is empty, so the Dictionary of context items passes through unchanged. A failure
        /// would be logged as ILBO0002 under "cdivwinvsum : ResetControls()".
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cdivwinvsum : ResetControls()", "ILBO0002", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of ResetControls_Start, identical in body and error reporting.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cdivwinvsum : ResetControls()", "ILBO0002", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the Dictionary of context items as given. Its catch reports ILBO0002 and then
        /// rethrows a wrapped exception.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cdivwinvsum : ResetControls()", "ILBO0002", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cdivwinvsum : ResetControls()", "ILBO0002", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error-stage hook for reset. It receives the pending exception by ref as exx and leaves
        /// it unchanged, because the try holds no statements.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cdivwinvsum : ResetControls()", "ILBO0002", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of ResetControls_ErrHdlr. Its catch variable ex is distinct from exx, so
        /// the logged ILBO0002 text describes a failure inside this hook, not the exception passed
        /// in.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cdivwinvsum : ResetControls()", "ILBO0002", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion

        #region AddViewInfo

        /// <summary>
        /// Returns without touching the Dictionary of context items. Failures are logged as
        /// ILBO0003 under "cdivwinvsum : AddViewInfo()", the label shared by all AddViewInfo hooks.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cdivwinvsum : AddViewInfo()", "ILBO0003", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cdivwinvsum : AddViewInfo()", "ILBO0003", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Unlike the Start stage, it also receives the session manager and the context by ref, so
        /// a body could read them or replace the caller's references. None of them is used here.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cdivwinvsum : AddViewInfo()", "ILBO0003", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_After_Context, taking the same ISManager and ISMContext
        /// references.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cdivwinvsum : AddViewInfo()", "ILBO0003", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives context items, session manager and context, and returns without reading any of
        /// them. Its catch reports ILBO0003.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cdivwinvsum : AddViewInfo()", "ILBO0003", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cdivwinvsum : AddViewInfo()", "ILBO0003", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Gets the pending exception as exx alongside the session and context references. All four
        /// ref arguments come back unchanged.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cdivwinvsum : AddViewInfo()", "ILBO0003", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_ErrHdlr. A failure here is logged as ILBO0003 and rethrown
        /// wrapped.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cdivwinvsum : AddViewInfo()", "ILBO0003", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion

        #region IContext Members

        /// <summary>
        /// Receives sControlID by ref, so a body could change the ID the caller holds. Here it
        /// returns null for any ID.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion
                return null;
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : GetControl" + "(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of GetControl_Start. It returns null and logs ILBO0004 under
        /// "cdivwinvsum : GetControl(...)" if its catch runs.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion
                return null;
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : GetControl" + "(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// Returns null as the control for any ID and leaves the Dictionary of context items
        /// untouched.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion
                return null;
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : GetControl" + "(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetControl_End, also returning null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion
                return null;
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : GetControl" + "(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error-stage hook for control lookup. It returns null and leaves the pending exception in
        /// exx as passed.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion
                return null;
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : GetControl" + "(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetControl_ErrHdlr. Its catch logs ILBO0004 with the control ID
        /// quoted, then rethrows.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion
                return null;
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : GetControl" + "(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }




        /// <summary>
        /// Takes link ID, data item name and instance by ref, in front of the context items, and
        /// returns an empty string for any of them.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion
                return "";
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : GetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItem_Start. Like the Dictionary form, it returns an empty
        /// string, not null.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion
                return "";
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : GetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// Returns an empty string. On failure, its catch writes ILBO0005 with all three data item
        /// arguments in the text.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion
                return "";
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : GetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItem_End. It returns an empty string for any link, item and
        /// instance.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion
                return "";
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : GetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// Returns an empty string during error handling. The pending exception arrives as exx and
        /// is left unchanged.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion
                return "";
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : GetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItem_ErrHdlr, returning an empty string.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion
                return "";
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : GetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// Reports an instance count of 1 for any link ID and data item name, matching the
        /// unsuffixed GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion
                return 1;
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : GetDataItemInstances" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItemInstances_Start. It returns 1 and logs ILBO0006 if its
        /// catch runs.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion
                return 1;
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : GetDataItemInstances" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// Returns 1 as the instance count and leaves the Dictionary of context items unchanged.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion
                return 1;
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : GetDataItemInstances" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItemInstances_End, returning 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion
                return 1;
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : GetDataItemInstances" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// Returns 1 even during error handling, so a caller that uses this value as a count still
        /// sees one instance.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion
                return 1;
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : GetDataItemInstances" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItemInstances_ErrHdlr. Its catch reports ILBO0006 and rethrows.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion
                return 1;
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : GetDataItemInstances" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// Receives the new value by ref along with link, item and instance, and does not store it.
        /// The Dictionary of context items is left unchanged.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : SetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of SetDataItem_Start. sValue is read only when the catch composes its
        /// ILBO0007 text.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : SetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves all four data item arguments as the caller passed them. If its catch runs, it
        /// logs ILBO0007 and rethrows.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : SetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : SetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// The pending exception parameter is named ex, so the catch must use ex1. C# forbids a
        /// local that shares a name with a parameter, and a rename of either would need the other
        /// changed.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion
            }
            catch (Exception ex1)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : SetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);

                throw new System.Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable form of SetDataItem_ErrHdlr. It logs ex1, the failure inside this hook, not
        /// the ex passed in.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion
            }
            catch (Exception ex1)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : SetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);

                throw new System.Exception(ex1.Message, ex1);
            }
        }



        /// <summary>
        /// Overloads the plain GetVariable(string) through the ref modifier and the added context
        /// items. It returns null for any variable name.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion
                // A null here means no global variable object is provided for sVariable, whatever
                // the Dictionary holds.
                return null;
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : GetVariable" + "(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the ref GetVariable overload. It returns null and logs ILBO0008 if its
        /// catch runs.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion
                return null;
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : GetVariable" + "(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// Returns true with an empty target URL. Unlike the unsuffixed PerformTask, its catch logs
        /// ILBO0009 and returns false instead of rethrowing.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigned before the try because the catch also returns normally. C# requires the out
            // value to be set on the return false path too.
            sTargetURL = "";
            try
            {
                #region Code inside case "ContextName"
                #endregion
                return true;
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                // Returning false instead of throwing means a failure here reaches the caller only
                // as a false result plus the session message entry.
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_Start, with the same empty URL, true result and
        /// false-on-failure behavior.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                #region Code inside case "ContextName"
                #endregion
                return true;
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;
            }
        }



        /// <summary>
        /// Adds the context, session manager, message object, screen launcher and data broker as
        /// ref parameters. It reads none of them and returns true with an empty URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems,
            ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                #region Code inside case "ContextName"
                #endregion
                return true;
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                // A failure here also returns false after logging ILBO0009. The PerformTask_*
                // hooks follow this pattern, while other hook families rethrow.
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_After_Context. Its ref session, message, launcher and
        /// broker arguments are returned unchanged.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                #region Code inside case "ContextName"
                #endregion
                return true;
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;
            }
        }



        /// <summary>
        /// Receives the same runtime objects as the After_Context stage and returns true with an
        /// empty target URL.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems,
            ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                #region Code inside case "ContextName"
                #endregion
                return true;
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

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
                #region Code inside case "ContextName"
                #endregion
                return true;
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;
            }
        }



        /// <summary>
        /// Adds bServiceResult by ref, which this body neither reads nor changes. It returns true
        /// regardless of that flag's value.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems,
            ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                #region Code inside case "ContextName"
                #endregion
                return true;
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_After_ExecuteService. The bServiceResult passed in comes
        /// back with the same value.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                #region Code inside case "ContextName"
                #endregion
                return true;
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;
            }
        }



        /// <summary>
        /// Returns true and an empty target URL, whatever bServiceResult holds. A failure is logged
        /// as ILBO0009 and turned into false.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems,
            ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                #region Code inside case "ContextName"
                #endregion
                return true;
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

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
                #region Code inside case "ContextName"
                #endregion
                return true;
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;
            }
        }



        /// <summary>
        /// The pending exception is the ref parameter ex, so the catch names its own exception ex1.
        /// That catch logs ex1's message, not ex's, and returns false.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {
                #region Code inside case "ContextName"
                #endregion
                return true;
            }
            catch (Exception ex1)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);

                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_ErrHdlr. It leaves ex unchanged and returns true when
        /// nothing throws.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {
                #region Code inside case "ContextName"
                #endregion
                return true;
            }
            catch (Exception ex1)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);

                return false;
            }
        }



        /// <summary>
        /// The tab name and screen node arrive by ref, so a body could replace the caller's node
        /// reference. Here neither is touched.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Select case from TabName
                #endregion
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : UpdateScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

                // The ILBO0010 text includes nodeScreenInfo.OuterXml, so this catch depends on the
                // node being non-null.
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region Select case from TabName
                #endregion
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : UpdateScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// Stage hook named for the per-tab branch of UpdateScreenData. It leaves the tab name,
        /// node and context items unchanged.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Code inside case "TabName"
                #endregion

            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : UpdateScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName, with the same ILBO0010
        /// reporting.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region Code inside case "TabName"
                #endregion

            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : UpdateScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// Has no region inside its try, unlike the stages before it. It returns without reading
        /// any argument.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : UpdateScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : UpdateScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// The pending exception is the ref parameter ex, and the catch uses ex1. The ILBO0010
        /// entry therefore describes a failure inside this hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : UpdateScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);

                throw new System.Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_ErrHdlr. Its empty try leaves ex as the caller passed
        /// it.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : UpdateScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);

                throw new System.Exception(ex1.Message, ex1);
            }
        }



        /// <summary>
        /// Returns true. Its catch logs "cdivwinvsum : PreProcess1()" with ILBO0011 and then
        /// rethrows, rather than returning false as the PerformTask hooks do.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion

                return true;
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : PreProcess1()", "ILBO0011", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess1_Start, returning true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion

                return true;
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : PreProcess1()", "ILBO0011", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// Returns true and leaves the Dictionary of context items unchanged.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion

                return true;
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : PreProcess1()", "ILBO0011", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion

                return true;
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : PreProcess1()", "ILBO0011", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// Returns true during error handling. The pending exception in ex is left as passed.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion

                return true;
            }
            catch (Exception ex1)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : PreProcess1()", "ILBO0011", ex1.Message);

                throw new System.Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess1_ErrHdlr. A failure inside it is logged from ex1 under
        /// ILBO0011 and rethrown.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion

                return true;
            }
            catch (Exception ex1)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : PreProcess1()", "ILBO0011", ex1.Message);

                throw new System.Exception(ex1.Message, ex1);
            }
        }



        /// <summary>
        /// Returns true. Its catch reports ILBO0012 under "cdivwinvsum : PreProcess2()".
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion

                return true;
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : PreProcess2()", "ILBO0012", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion

                return true;
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : PreProcess2()", "ILBO0012", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// Receives only the context items, with no service result flag, and returns true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion

                return true;
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : PreProcess1()", "ILBO0011", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_After_ExecuteService, returning true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion

                return true;
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : PreProcess1()", "ILBO0011", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// Returns true. Its catch reports ILBO0012 and rethrows a wrapped exception.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion

                return true;
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : PreProcess2()", "ILBO0012", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion

                return true;
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : PreProcess2()", "ILBO0012", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// Returns true and leaves the pending exception in ex unchanged.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion

                return true;
            }
            catch (Exception ex1)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : PreProcess2()", "ILBO0012", ex1.Message);

                throw new System.Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion

                return true;
            }
            catch (Exception ex1)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : PreProcess2()", "ILBO0012", ex1.Message);

                throw new System.Exception(ex1.Message, ex1);
            }
        }



        /// <summary>
        /// Returns true. A failure is logged as ILBO0013 under "cdivwinvsum : PreProcess3()" and
        /// rethrown.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion

                return true;
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : PreProcess3()", "ILBO0013", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion

                return true;
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : PreProcess3()", "ILBO0013", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// Takes only the context items and returns true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion

                return true;
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : PreProcess1()", "ILBO0011", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion

                return true;
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : PreProcess1()", "ILBO0011", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// Returns true and leaves the Dictionary of context items unchanged.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion

                return true;
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : PreProcess3()", "ILBO0013", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion

                return true;
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : PreProcess3()", "ILBO0013", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// Returns true during error handling, with ex left as passed.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion

                return true;
            }
            catch (Exception ex1)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : PreProcess3()", "ILBO0013", ex1.Message);

                throw new System.Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_ErrHdlr. Its catch uses ex1 because ex is already a
        /// parameter name.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion

                return true;
            }
            catch (Exception ex1)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : PreProcess3()", "ILBO0013", ex1.Message);

                throw new System.Exception(ex1.Message, ex1);
            }
        }



        /// <summary>
        /// Returns null for any context name, unlike the unsuffixed GetContextValue, which returns
        /// a boxed true.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion
                return null;
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : GetContextValue" + "(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetContextValue_Start, also returning null. Its catch logs ILBO0014
        /// with the name quoted.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion
                return null;
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : GetContextValue" + "(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// Returns null and leaves sContextName and the context items unchanged.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion
                return null;
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : GetContextValue" + "(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion
                return null;
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : GetContextValue" + "(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// Returns null during error handling. The pending exception in ex is left unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion
                return null;
            }
            catch (Exception ex1)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : GetContextValue" + "(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);

                throw new System.Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable form of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion
                return null;
            }
            catch (Exception ex1)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : GetContextValue" + "(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);

                throw new System.Exception(ex1.Message, ex1);
            }
        }



        /// <summary>
        /// Receives the value by ref as an object. It stores nothing, so the caller's value and
        /// context items come back as they were.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : SetContextValue" + "(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);

                // The logged ILBO0015 text appends sContextValue through its ToString, or nothing
                // if the value is null.
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : SetContextValue" + "(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// Leaves the name, value and context items unchanged, and reports ILBO0015 if its catch
        /// runs.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : SetContextValue" + "(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : SetContextValue" + "(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// Error-stage hook for context writes. It returns without touching ex or the value.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion
            }
            catch (Exception ex1)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : SetContextValue" + "(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);

                throw new System.Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable form of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion
            }
            catch (Exception ex1)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : SetContextValue" + "(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);

                throw new System.Exception(ex1.Message, ex1);
            }
        }



        /// <summary>
        /// The screen node arrives by ref and is left unchanged. A failure logs ILBO0016 with the
        /// node's OuterXml, so the catch expects a non-null node.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : GetScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : GetScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// Leaves the tab name, node and context items unchanged.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : GetScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : GetScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// Error-stage hook for screen data. The pending exception in ex is left as passed.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion
            }
            catch (Exception ex1)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : GetScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);

                throw new System.Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable form of GetScreenData_ErrHdlr. Its catch logs ex1 under ILBO0016 and rethrows.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion
            }
            catch (Exception ex1)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : GetScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);

                throw new System.Exception(ex1.Message, ex1);
            }
        }



        /// <summary>
        /// Unlike most hooks, the GetTaskData stages take no context items, only the tab name, task
        /// name and screen node by ref.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
                #region Code inside case "TabName" - "TaskName"
                #endregion
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : GetTaskData" + "(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the tab name, task name and node unchanged. A failure is logged as ILBO0017 with
        /// all three in the text.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
                #region Code inside case "TabName" - "TaskName"
                #endregion
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : GetTaskData" + "(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error-stage hook for task data. It has no overload, since this family takes no context
        /// item container.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            try
            {
                #region Code inside case "TabName" - "TaskName"
                #endregion
            }
            catch (Exception ex1)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : GetTaskData" + "(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);

                throw new System.Exception(ex1.Message, ex1);
            }
        }



        /// <summary>
        /// Returns an empty string for any tab name. The GetDisplayURL stages take only the tab
        /// name, by ref.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                #region Code inside case "TabName"
                #endregion
                return "";
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : GetDisplayURL" + "(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// Returns an empty string, matching the unsuffixed GetDisplayURL.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                #region Code inside case "TabName"
                #endregion
                return "";
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : GetDisplayURL" + "(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string during error handling and leaves the pending exception in ex
        /// unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
            try
            {
                #region Code inside case "TabName"
                #endregion
                return "";
            }
            catch (Exception ex1)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : GetDisplayURL" + "(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);

                throw new System.Exception(ex1.Message, ex1);
            }
        }



        /// <summary>
        /// Returns true for any service name. A failure is logged as ILBO0019 with the name quoted,
        /// then rethrown.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion
                return true;
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : ExecuteService" + "(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// Returns true. Like the Start stage, it takes only the service name, by ref.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion
                return true;
            }
            catch (Exception ex)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : ExecuteService" + "(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true during error handling. Its catch logs ex1 under ILBO0019 rather than the ex
        /// passed in.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
            try
            {
                #region Code inside case "ContextName"
                #endregion
                return true;
            }
            catch (Exception ex1)
            {
                // (optional) Errorlog
                this.FillMessageObject("cdivwinvsum : ExecuteService" + "(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);

                throw new System.Exception(ex1.Message, ex1);
            }
        }
        #endregion
        #region IContext3 Members

        #region Methods without htContextItems
        /// <summary>
        /// Async method for PerformTask
        /// </summary>
        /// <param name="cb"></param>
        /// <param name="reqState"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // Returns true without touching cb, reqState or the context items. Its catch returns
            // false without calling FillMessageObject, so an async failure here leaves no session
            // message.
            try
            {
                #region Code inside case ""

                #endregion
                return true;
            }
            catch (System.Exception ex)
            {
                return false;
            }
        }

        /// <summary>
        /// Returns true and leaves the callback, request state and context items as passed. A
        /// failure turns into false with no log entry.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Code inside case ""

                #endregion
                return true;
            }
            catch (System.Exception ex)
            {
                return false;
            }
        }

        /// <summary>
        /// Takes only the IAsyncResult, no context items, and returns true without reading it.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            try
            {
                #region Code inside case ""

                #endregion
                return true;
            }
            catch (System.Exception ex)
            {
                return false;
            }
        }

        /// <summary>
        /// Receives the same runtime objects as the synchronous PerformTask_End, including
        /// bServiceResult by ref. It reads none of them and returns true.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems,
            ref Ramco.VW.RT.Web.Core.IContext ISMContext,
            ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
            ref Ramco.VW.RT.Web.Core.IMessage IMsg,
            ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
            ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,
            ref bool bServiceResult)
        {
            try
            {
                #region Code inside case ""

                #endregion
                return true;
            }
            catch (System.Exception ex)
            {
                return false;
            }
        }

        #endregion
        #region Methods with htContextItems

        /// <summary>
        /// Returns true. Its ref runtime references and context items come back unchanged.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems,
            ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            try
            {
                #region Enter your code here between this comment line

                #endregion //Enter your code above this comment line
                return true;
            }
            catch (System.Exception ex)
            {
                return false;
            }
        }

        /// <summary>
        /// Returns true before the service call stage and reports nothing if it fails, returning
        /// false instead.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems,
            ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            try
            {
                #region Enter your code here between this comment line

                #endregion //Enter your code above this comment line
                return true;
            }
            catch (System.Exception ex)
            {
                return false;
            }
        }

        /// <summary>
        /// Leaves bServiceResult as passed and returns true. A failure becomes false with no
        /// session message.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems,
            ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,
            ref bool bServiceResult)
        {
            try
            {
                #region Enter your code here between this comment line

                #endregion //Enter your code above this comment line
                return true;
            }
            catch (System.Exception ex)
            {
                return false;
            }
        }

        /// <summary>
        /// The pending exception is the ref parameter ex, so the catch names its own ex1. When
        /// nothing throws, the method returns true and ex is unchanged.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                #region Enter your code here between this comment line

                #endregion //Enter your code above this comment line
                return true;
            }
            catch (System.Exception ex1)
            {
                return false;
            }
        }

        /// <summary>
        /// Returns true and leaves the context, session, message, launcher and broker references as
        /// the caller passed them.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems,
            ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            try
            {
                #region Enter your code here between this comment line
                #endregion //Enter your code above this comment line
                return true;
            }
            catch (System.Exception ex)
            {
                return false;
            }
        }

        /// <summary>
        /// Returns true during error handling of the begin stage, with ex left unchanged.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                #region Enter your code here between this comment line
                #endregion //Enter your code above this comment line
                return true;
            }
            catch (System.Exception ex1)
            {
                return false;
            }
        }



        #endregion



        #region Methods for PerformTask

        #region Begin - End - CallBack

        /// <summary>
        /// Takes only the callback and request state, no context items, and returns true. A failure
        /// inside it yields false without logging.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
        {
            try
            {
                #region Code inside case ""

                #endregion
                return true;
            }
            catch (System.Exception ex)
            {
                return false;
            }
        }

        /// <summary>
        /// Receives the IAsyncResult by ref, so a body could replace the caller's reference. Here
        /// it returns true and leaves the reference unchanged.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            try
            {
                #region Code inside case ""

                #endregion
                return true;
            }
            catch (System.Exception ex)
            {
                return false;
            }
        }

        #endregion

        #region Error Handling Stage

        /// <summary>
        /// Returns true during error handling of the begin step. It leaves ex as passed, and its
        /// catch returns false.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Exception ex)
        {
            try
            {
                #region Code inside case ""

                #endregion
                return true;
            }
            catch (System.Exception ex1)
            {
                return false;
            }
        }

        /// <summary>
        /// Takes ar and the pending exception by ref, leaves both unchanged, and returns true.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
        {
            try
            {
                #region Code inside case ""

                #endregion
                return true;
            }
            catch (System.Exception ex1)
            {
                return false;
            }
        }

        #endregion

        #region After Execute Service

        /// <summary>
        /// The async counterpart of PerformTask_After_ExecuteService. It receives bServiceResult by
        /// ref alongside the runtime objects, reads none of them, and returns true.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb,
                                                          VWRequestState reqState,
                                                          ref Dictionary<string, object> htContextItems,
                                                          ref IContext ISMContext,
                                                          ref ISessionManager ISManager,
                                                          ref IMessage IMsg,
                                                          ref IScreenObjectLauncher IHandler,
                                                          ref IDataBroker IDBroker,
                                                          ref bool bServiceResult)
        {
            try
            {
                #region Enter your code here between this comment line

                #endregion //Enter your code above this comment line
                return true;
            }
            catch (System.Exception ex)
            {
                return false;
            }
        }
        #endregion

        #endregion
        #endregion
        #endregion
    }
}
