/*
 * Implements the IILBO, IContext and IIlboCallOut interfaces with hook methods that return fixed
 * defaults and change nothing they are given. Getters return null, an empty string, true or an
 * instance count of 1, and setters and screen-data hooks do nothing. Most hooks come in pairs, one
 * taking a generic Dictionary of context items and one taking a Hashtable, named for stages such
 * as _Start, _After_Context, _Before_ExecuteService, _After_ExecuteService, _End and _ErrHdlr.
 * Most guarded bodies pass a caught exception to FillMessageObject, which posts it to the
 * session's message object and swallows its own failures; the hook then either rethrows it wrapped
 * or, in the PerformTask hooks, returns false. The class keeps no fields, so calls share no state
 * and may come in any order.
 */
using System;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Web;
using System.Web.Security;
using Ramco.VW.RT.State;
using System.Runtime.Remoting;
using Plf.Ramco.WebCallout.Interface;

namespace cdivwinv_
{
   /// <summary>
   /// Has no fields and no explicit constructor, so one instance can serve any sequence of calls;
   /// every value the methods below return is a constant.
   /// </summary>
   public  class cdiinvhlp : IILBO,IContext,IIlboCallOut
    {
        #region IILBO Members

        /// <summary>
        /// Returns null for every control ID, so a caller asking this object for a control never
        /// gets one; the ID is read only to build the error text.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(String sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e1)
            {
                // On failure, records a label holding the call's arguments under code ILBO0004,
                // then throws a new Exception with the same message and the original kept as
                // InnerException. For example, sControlID "abc" gives the label ending
                // GetControl(sControlID = "abc").
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }

        /// <summary>
        /// Returns an empty string for any link, item name and instance number, so every data item
        /// reads as blank.
        /// </summary>
        public String GetDataItem(String sLinkID, String sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception e1)
            {
                // The error label embeds all three arguments, with nInstance converted by string
                // concatenation, so instance 3 appears as nInstance = 3 in the posted message.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }

        /// <summary>
        /// Accepts any value and keeps none of it; because nothing is stored, a later GetDataItem
        /// for the same item still returns an empty string.
        /// </summary>
        public void SetDataItem(String sLinkID, String sDataItemName, long nInstance, String sValue)
        {
            try
            {

            }
            catch (Exception e1)
            {
                // sValue is quoted into the label as given, and C# concatenation treats a null
                // string as empty, so a null value shows as empty quotes.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }

        /// <summary>
        /// Takes the tab name and a screen XML node but neither reads nor changes them.
        /// </summary>
        public void UpdateScreenData(String sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
              
            }
            catch (Exception e1)
            {
                // Building this label reads nodeScreenInfo.OuterXml, so with a null node the catch
                // block itself would raise a NullReferenceException instead of the wrapped
                // exception.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }

        /// <summary>
        /// Returns null for every variable name; no lookup of a global variable happens here.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(String sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception e1)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }

        /// <summary>
        /// Reports success for every control event without doing any work, and names no target URL.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // C# requires an out parameter to be assigned before the method returns, so it is set
            // to empty ahead of the try and holds that value on every exit.
            sTargetURL = "";
            try
            {
               return true;
            }
            catch (Exception e1)
            {
                // Unlike the PerformTask_* hooks further down, which return false after recording
                // the error, this version rethrows.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e1.Message);
                throw new Exception(e1.Message, e1);
            }

        }

        /// <summary>
        /// Reports exactly one instance for any data item, so by this count every item has a single
        /// instance, which GetDataItem reads as an empty string.
        /// </summary>
        public long GetDataItemInstances(String sLinkID, String sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception e1)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }

        /// <summary>
        /// Returns true without any processing; the result is constant, so no check a caller makes
        /// on it can come out false.
        /// </summary>
        public Boolean PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception e1)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }

        /// <summary>
        /// Returns the same constant true as PreProcess1; its error path records under code
        /// ILBO0012.
        /// </summary>
        public Boolean PreProcess2()
        {
            try
            {
                return true;

            }
            catch (Exception e1)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e1.Message);
                throw new Exception(e1.Message, e1);
            }

        }

        /// <summary>
        /// Returns true; its error path records under code ILBO0013.
        /// </summary>
        public Boolean PreProcess3()
        {
            try
            {
               return true;

            }
            catch (Exception e1)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e1.Message);
                throw new Exception(e1.Message, e1);
            }

        }

        /// <summary>
        /// The try body is empty, so nothing is reset and every control keeps whatever state it had
        /// before the call.
        /// </summary>
        public void ResetControls()
        {
            try
            {
              
            }
            catch (Exception e1)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }

        /// <summary>
        /// Leaves the passed screen XML node as it is; nothing is read from it or written into it.
        /// </summary>
        public void GetScreenData(String sTabName, XmlNode nodeScreenInfo)
        {
         
            try
            {
               
            }
            catch (Exception e1)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }
        /// <summary>
        /// Adds no task data to nodeScreenInfo for any tab or task name; its error label, like
        /// UpdateScreenData's, dereferences the node.
        /// </summary>
        public void GetTaskData(String sTabName, String sTaskName, XmlNode nodeScreenInfo)
        {
           
            try
            {
               
            }
            catch (Exception e1)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }

        /// <summary>
        /// Returns an empty URL for every tab name, including null.
        /// </summary>
        public string GetDisplayURL(String sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception e1)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }

        /// <summary>
        /// Keeps neither the name nor the value, so GetContextValue does not reflect anything set
        /// through this method.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception e1)
            {
                // sContextValue is typed object, so concatenation calls its ToString; a null value
                // adds nothing to the label.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }

        /// <summary>
        /// Returns a boxed Boolean true for any context name, while the GetContextValue_Start, _End
        /// and _ErrHdlr hooks below return null; a caller reading this value gets a bool whatever
        /// name it asks for.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception e1)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }
        #endregion


        #region IContext Members

        /// <summary>
        /// Returns true and leaves the context dictionary as passed; the parameter is ref, so a
        /// hook could swap the caller's dictionary for another, but this one does not.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e1)
            {
                // The Constructor_* hooks rethrow without calling FillMessageObject, so they post
                // no message to the session before the exception propagates.
                throw new Exception(e1.Message, e1);
            }
        }
        /// <summary>
        /// Hashtable form of Constructor_Start, returning the same constant true.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e1)
            {
                throw new Exception(e1.Message, e1);
            }
        }
        /// <summary>
        /// Returns true for the After_AddViewInfo stage and leaves the context items untouched.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e1)
            {
                throw new Exception(e1.Message, e1);
            }
        }
        /// <summary>
        /// Hashtable form of the hook above, with the same true result and no reads of the table.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e1)
            {
                throw new Exception(e1.Message, e1);
            }
        }


        /// <summary>
        /// Returns true for the After_InitializeControls stage without reading the context items.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e1)
            {
                throw new Exception(e1.Message, e1);
            }
        }
        /// <summary>
        /// Hashtable form of the After_InitializeControls hook; same constant result.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e1)
            {
                throw new Exception(e1.Message, e1);
            }
        }
        /// <summary>
        /// Also returns true, so none of the four Constructor_* stages in either collection form
        /// ever reports failure.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e1)
            {
                throw new Exception(e1.Message, e1);
            }
        }
        /// <summary>
        /// Hashtable form of Constructor_End.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e1)
            {
                throw new Exception(e1.Message, e1);
            }
        }
        /// <summary>
        /// Empty start hook for control initialization; its error path records under ILBO0001 with
        /// the label InitializeControls().
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : InitializeControls()", "ILBO0001", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }
        /// <summary>
        /// Hashtable form with the same empty body and error label.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : InitializeControls()", "ILBO0001", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }

        /// <summary>
        /// Empty end hook for control initialization; the context items pass through unchanged.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : InitializeControls()", "ILBO0001", e1.Message);
                throw new Exception(e1.Message, e1);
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
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : InitializeControls()", "ILBO0001", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }

        /// <summary>
        /// Receives the initialization exception by ref but neither inspects nor replaces it, so
        /// exx goes back to the caller exactly as it came in.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : InitializeControls()", "ILBO0001", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }
        /// <summary>
        /// Hashtable form; exx is likewise left as it came in.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : InitializeControls()", "ILBO0001", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }
        /// <summary>
        /// Empty start hook for resetting controls; its error path shares code ILBO0002 and the
        /// ResetControls() label with the IILBO ResetControls method.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : ResetControls()", "ILBO0002", e1.Message);
                throw new Exception(e1.Message, e1);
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
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : ResetControls()", "ILBO0002", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }

        /// <summary>
        /// Empty end hook for resetting controls.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : ResetControls()", "ILBO0002", e1.Message);
                throw new Exception(e1.Message, e1);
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
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : ResetControls()", "ILBO0002", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }
        /// <summary>
        /// Leaves the reset exception passed by ref untouched.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : ResetControls()", "ILBO0002", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }
        /// <summary>
        /// Hashtable form of ResetControls_ErrHdlr; exx is not changed.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : ResetControls()", "ILBO0002", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }
        /// <summary>
        /// Empty start hook for adding view information; errors record under ILBO0003 with the
        /// label AddViewInfo().
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : AddViewInfo()", "ILBO0003", e1.Message);
                throw new Exception(e1.Message, e1);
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
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : AddViewInfo()", "ILBO0003", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }

        /// <summary>
        /// Receives the session manager and a context by ref and leaves both references as they
        /// came in, so the caller keeps its own objects.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : AddViewInfo()", "ILBO0003", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }
        /// <summary>
        /// Hashtable form; ISManager and ISMContext are not reassigned.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : AddViewInfo()", "ILBO0003", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }

        /// <summary>
        /// Empty end hook for adding view information; none of its ref arguments are replaced.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : AddViewInfo()", "ILBO0003", e1.Message);
                throw new Exception(e1.Message, e1);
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
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : AddViewInfo()", "ILBO0003", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }

        /// <summary>
        /// Gets the exception together with the session objects but uses none of them.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : AddViewInfo()", "ILBO0003", e1.Message);
                throw new Exception(e1.Message, e1);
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
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : AddViewInfo()", "ILBO0003", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }
        /// <summary>
        /// Returns null for any control ID; sControlID is ref but keeps its value.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref String sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }
        /// <summary>
        /// Hashtable form of GetControl_Start, also returning null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref String sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }

        /// <summary>
        /// End-stage control lookup; returns null whatever ID is asked for.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref String sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }
        /// <summary>
        /// Hashtable form of GetControl_End.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref String sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }
        /// <summary>
        /// Error-stage lookup returning null; exx is left unchanged.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref String sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }
        /// <summary>
        /// Hashtable form of GetControl_ErrHdlr.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref String sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }
        /// <summary>
        /// Returns an empty string; the link, item name and instance number are ref but none is
        /// reassigned.
        /// </summary>
        public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItem_Start with the same empty result.
        /// </summary>
        public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }
        /// <summary>
        /// End-stage read that returns an empty string for any item.
        /// </summary>
        public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItem_End.
        /// </summary>
        public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }
        /// <summary>
        /// Error-stage read; returns an empty string and ignores exx.
        /// </summary>
        public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItem_ErrHdlr.
        /// </summary>
        public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }
        /// <summary>
        /// Reports one instance for any link and item, matching the IILBO GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }
        /// <summary>
        /// Hashtable form, also returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }

        /// <summary>
        /// End-stage count, again a constant 1.
        /// </summary>
        public long GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }
        /// <summary>
        /// Error-stage count of 1; the exception passed in is not read.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItemInstances_ErrHdlr.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }
        /// <summary>
        /// Empty start hook for writing a data item; sValue is ref but neither stored nor changed.
        /// </summary>
        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }
        /// <summary>
        /// Hashtable form of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }


        /// <summary>
        /// Empty end hook for writing a data item.
        /// </summary>
        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }
        /// <summary>
        /// Hashtable form of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }
        /// <summary>
        /// Error-stage write hook; neither the value nor the exception ex is touched.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }
        /// <summary>
        /// Hashtable form of SetDataItem_ErrHdlr.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }
        /// <summary>
        /// Overload of GetVariable that takes the name by ref plus the context items; returns null,
        /// like the IILBO version.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref String sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }
        /// <summary>
        /// Hashtable form of the ref GetVariable overload.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref String sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }

        /// <summary>
        /// Returns true for any event; on an exception it records under ILBO0009 and returns false
        /// instead of throwing.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigned before the try so the out parameter is also set on the catch path, which
            // returns rather than throws.
            sTargetURL = "";
            try
            {
               return true;
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e1.Message);
                // Returning false here stops the exception at this hook; the posted message and
                // the false result are all the caller receives.
                return false;
            }

        }
        /// <summary>
        /// Hashtable form of PerformTask_Start with the same return-false error path.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
               return true;
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e1.Message);
                return false;
            }

        }

        /// <summary>
        /// Receives context, session manager, message, screen launcher and data broker references
        /// by ref and returns true without using any of them.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e1.Message);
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
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e1.Message);
                return false;
            }

        }
        /// <summary>
        /// Returns true before service execution for any control and event, so this stage never
        /// reports a failure.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
              
                return true;
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e1.Message);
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
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e1.Message);
                return false;
            }
        }

        /// <summary>
        /// bServiceResult arrives by ref and is left as it came, so the service outcome is passed
        /// on unchanged; the hook returns true whatever its value.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e1.Message);
                return false;
            }

        }
        /// <summary>
        /// Hashtable form; bServiceResult is likewise not altered.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e1.Message);
                return false;
            }

        }

        /// <summary>
        /// Returns true even when bServiceResult is false, so this final stage adds no failure of
        /// its own.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
              
                return true;
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e1.Message);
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
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e1.Message);
                return false;
            }

        }
        /// <summary>
        /// Returns true and leaves the exception ex as passed; sTargetURL comes back empty.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e1.Message);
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
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e1.Message);
                return false;
            }

        }


        /// <summary>
        /// Empty start hook for updating screen data; the tab name and node are ref but not
        /// reassigned.
        /// </summary>
        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }
        /// <summary>
        /// Hashtable form of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }

        /// <summary>
        /// Takes the same arguments as the other UpdateScreenData hooks and does nothing with the
        /// tab name it receives.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }
        /// <summary>
        /// Hashtable form of the tab-name hook.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }

        /// <summary>
        /// Empty end hook for updating screen data.
        /// </summary>
        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }
        /// <summary>
        /// Hashtable form of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }

        /// <summary>
        /// Error-stage update hook; ex is not inspected.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }
        /// <summary>
        /// Hashtable form of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }

        /// <summary>
        /// Returns true at the start of PreProcess1 without reading the context items.
        /// </summary>
        public Boolean PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : PreProcess1()", "ILBO0011", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess1_Start.
        /// </summary>
        public Boolean PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : PreProcess1()", "ILBO0011", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }

        /// <summary>
        /// End-stage PreProcess1 hook; constant true.
        /// </summary>
        public Boolean PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : PreProcess1()", "ILBO0011", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess1_End.
        /// </summary>
        public Boolean PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : PreProcess1()", "ILBO0011", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }
        /// <summary>
        /// Error-stage PreProcess1 hook returning true; the exception ex is not examined.
        /// </summary>
        public Boolean PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : PreProcess1()", "ILBO0011", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess1_ErrHdlr.
        /// </summary>
        public Boolean PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : PreProcess1()", "ILBO0011", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }
        /// <summary>
        /// Returns true at the start of PreProcess2; errors record under ILBO0012.
        /// </summary>
        public Boolean PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
                return true;
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : PreProcess2()", "ILBO0012", e1.Message);
                throw new Exception(e1.Message, e1);
            }

        }
        /// <summary>
        /// Hashtable form of PreProcess2_Start.
        /// </summary>
        public Boolean PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : PreProcess2()", "ILBO0012", e1.Message);
                throw new Exception(e1.Message, e1);
            }

        }
        /// <summary>
        /// Returns true after the PreProcess2 service step without reading the context items.
        /// </summary>
        public Boolean PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
              
                return true;
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : PreProcess1()", "ILBO0011", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess2_After_ExecuteService.
        /// </summary>
        public Boolean PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : PreProcess1()", "ILBO0011", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }

        /// <summary>
        /// End-stage PreProcess2 hook; constant true.
        /// </summary>
        public Boolean PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {


                return true;

            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : PreProcess2()", "ILBO0012", e1.Message);
                throw new Exception(e1.Message, e1);
            }

        }
        /// <summary>
        /// Hashtable form of PreProcess2_End.
        /// </summary>
        public Boolean PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {


                return true;

            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : PreProcess2()", "ILBO0012", e1.Message);
                throw new Exception(e1.Message, e1);
            }

        }
        /// <summary>
        /// Error-stage PreProcess2 hook; returns true and leaves ex untouched.
        /// </summary>
        public Boolean PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

                return true;

            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : PreProcess2()", "ILBO0012", e1.Message);
                throw new Exception(e1.Message, e1);
            }

        }
        /// <summary>
        /// Hashtable form of PreProcess2_ErrHdlr.
        /// </summary>
        public Boolean PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;

            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : PreProcess2()", "ILBO0012", e1.Message);
                throw new Exception(e1.Message, e1);
            }

        }
        /// <summary>
        /// Returns true at the start of PreProcess3; errors record under ILBO0013.
        /// </summary>
        public Boolean PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : PreProcess3()", "ILBO0013", e1.Message);
                throw new Exception(e1.Message, e1);
            }

        }
        /// <summary>
        /// Hashtable form of PreProcess3_Start.
        /// </summary>
        public Boolean PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : PreProcess3()", "ILBO0013", e1.Message);
                throw new Exception(e1.Message, e1);
            }

        }
        /// <summary>
        /// Returns true after the PreProcess3 service step.
        /// </summary>
        public Boolean PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : PreProcess1()", "ILBO0011", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess3_After_ExecuteService.
        /// </summary>
        public Boolean PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : PreProcess1()", "ILBO0011", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }

        /// <summary>
        /// End-stage PreProcess3 hook; constant true.
        /// </summary>
        public Boolean PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : PreProcess3()", "ILBO0013", e1.Message);
                throw new Exception(e1.Message, e1);
            }

        }
        /// <summary>
        /// Hashtable form of PreProcess3_End.
        /// </summary>
        public Boolean PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : PreProcess3()", "ILBO0013", e1.Message);
                throw new Exception(e1.Message, e1);
            }

        }
        /// <summary>
        /// Error-stage PreProcess3 hook; returns true regardless of ex.
        /// </summary>
        public Boolean PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : PreProcess3()", "ILBO0013", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess3_ErrHdlr.
        /// </summary>
        public Boolean PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : PreProcess3()", "ILBO0013", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }
        /// <summary>
        /// Returns null for any context name, which differs from the IILBO GetContextValue that
        /// returns true.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }
        /// <summary>
        /// Hashtable form of GetContextValue_Start, also returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }

        /// <summary>
        /// End-stage context read; null for every name.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e1.Message);
                throw new Exception(e1.Message, e1);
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
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }
        /// <summary>
        /// Error-stage context read; returns null and ignores ex.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e1.Message);
                throw new Exception(e1.Message, e1);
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
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }
        /// <summary>
        /// Empty start hook for setting a context value; nothing is added to htContextItems.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e1.Message);
                throw new Exception(e1.Message, e1);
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
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }

        /// <summary>
        /// Empty end hook for setting a context value.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e1.Message);
                throw new Exception(e1.Message, e1);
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
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }
        /// <summary>
        /// Error-stage hook for setting a context value; neither the value nor ex is changed.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e1.Message);
                throw new Exception(e1.Message, e1);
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
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }
        /// <summary>
        /// Empty start hook for reading screen data into the passed node.
        /// </summary>
        public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
         
            try
            {
               
               
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }
        /// <summary>
        /// Hashtable form of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
               
              }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }

        /// <summary>
        /// Empty end hook for screen data; the node keeps its contents.
        /// </summary>
        public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }
        /// <summary>
        /// Hashtable form of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
               
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }
        /// <summary>
        /// Error-stage screen-data hook; ex is left as passed.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
               
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }
        /// <summary>
        /// Hashtable form of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
               
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }
        /// <summary>
        /// The GetTaskData hooks take no collection of context items, so each stage has a single
        /// overload instead of a Dictionary and Hashtable pair.
        /// </summary>
        public void GetTaskData_Start(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
        {
           
            try
            {
               
               
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }

        /// <summary>
        /// Empty end hook for task data; sTabName, sTaskName and the node keep their values.
        /// </summary>
        public void GetTaskData_End(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
        {
            
            try
            {
               
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }
        /// <summary>
        /// Error-stage task-data hook; the exception is not read.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
               
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }
        /// <summary>
        /// Single-overload start hook that returns an empty URL for any tab.
        /// </summary>
        public string GetDisplayURL_Start(ref String sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }
        /// <summary>
        /// End-stage display URL, also empty.
        /// </summary>
        public string GetDisplayURL_End(ref String sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }
        /// <summary>
        /// Error-stage display URL; empty string regardless of ex.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref String sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }
        /// <summary>
        /// Returns true for any service name; sServiceName is ref but unchanged, and errors record
        /// under ILBO0019.
        /// </summary>
        public bool ExecuteService_Start(ref String sServiceName)
        {
            try
            {
              
                return true;
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }
        /// <summary>
        /// End hook for service execution; constant true.
        /// </summary>
        public bool ExecuteService_End(ref String sServiceName)
        {
            try
            {
               
                return true;
            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e1.Message);
                throw new Exception(e1.Message, e1);
            }
        }
        /// <summary>
        /// Error-stage service hook; returns true and does not look at ex.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref String sServiceName, ref Exception ex)
        {
            try
            {
                return true;

            }
            catch (Exception e1)
            {
                FillMessageObject("cdiinvhlp : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e1.Message);
                throw new Exception(e1.Message, e1);
            }

        }
        #endregion

        #region IIlboCallOut Members
        /// <summary>
        /// Posts an error entry to the message object held by the session's SessionManager. The
        /// PerformTask hooks call it and then return false, while most other guarded hooks call it
        /// and then rethrow.
        /// </summary>
        public void FillMessageObject(String sMethod, String sErrNumber, String sErrMessage)
        {
            // Every failure while posting is caught and ignored, so a caller's catch block still
            // goes on to rethrow or return its own result rather than an exception raised here.
            try
            {
                // Needs a current HTTP request with a session whose SessionManager entry
                // implements ISessionManager; with no request, a missing entry or another type,
                // the exception that follows is swallowed below.
                ISessionManager sm = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage msgObj = sm.GetMessageObject();
                // Passes the error code first and the method label third; the empty string and "5"
                // are the same for every message this class posts.
                msgObj.AddMessage(sErrNumber, sErrMessage, sMethod, String.Empty, "5");
            }

            catch (Exception)
            {

            }
        }
        #endregion

        #region "   BeginEndPerformtask "

        /// <summary>
        /// The asynchronous Begin/End hooks have no try block and return true for any callback,
        /// request state or IAsyncResult.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true after the asynchronous begin without reading reqState or the context items.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever IAsyncResult it is given.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves bServiceResult and every other ref argument unchanged.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true; the session objects passed by ref are not used.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true before the asynchronous service call, so this stage never blocks it.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true whether or not bServiceResult is false.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex as it came in.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true without reading the asynchronous result or the context.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Error hook for the asynchronous begin; returns true and ignores ex.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true for any callback and request state.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb,Ramco.VW.RT.State.VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// Takes the IAsyncResult by ref but does not replace it.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Returns true; the exception passed in is not read.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex)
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
        /// <summary>
        /// Only Dictionary forms exist in this region; this one returns true regardless of
        /// bServiceResult.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion
    }
}
