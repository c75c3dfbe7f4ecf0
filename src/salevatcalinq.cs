/*
 * Implements the screen-object hooks that a web host calls through IILBO, IContext and the callout
 * interface, and answers each one with a fixed value (null, an empty string, true or 1) or takes
 * no action. Nearly every method wraps its body in try/catch, and the catch reports a method
 * signature and an ILBO code through FillMessageObject, which posts them to the message object of
 * the session's manager. Most catches then rethrow a new Exception wrapped around the original,
 * while the PerformTask_ hooks return false instead and the Constructor_ hooks rethrow without
 * reporting. The class keeps no fields, so its methods need no particular call order.
 */
using System;
using System.Web;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Resources;
using Ramco.VW.RT.State;
using Plf=Plf.Ramco.WebCallout.Interface;

namespace cdivwinv_
{
    /// <summary>
    /// Declares no fields and no constructor, so every instance behaves the same and calls give
    /// identical results in any order. The only outside state it touches is the session entry read
    /// by FillMessageObject.
    /// </summary>
    public class salevatcalinq:IILBO, IContext, Plf::IIlboCallOut
    {
        /// <summary>
        /// Returns null for every control ID, so a caller looking up any control here gets no
        /// control object back.
        /// </summary>
        public IControl GetControl(String sControlID)
        {
            try
            {
                return null;
            }
            catch(Exception ex)
            {
                // The report names the call together with its argument. For example, sControlID =
                // "btn1" gives the text ep_ui_prf : GetControl(sControlID = "btn1"), filed under
                // ILBO0004.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				// The new Exception keeps the original message and holds the original exception as
				// InnerException. A caller that catches a more specific type will not match it and
				// must look at InnerException instead.
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns the empty string for any link, data item and instance number. No lookup happens,
        /// so nInstance is not checked against any range.
        /// </summary>
        public String GetDataItem(String sLinkID, String sDataItemName, long nInstance)
        {
            try
            {               
                return "";
            }
            catch(Exception ex)
            {
                // The instance number is joined unquoted while the two names are quoted. For
                // example, ("L1", "item", 2) is reported as sLinkID = "L1", sDataItemName =
                // "item", nInstance = 2.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Accepts the value and discards it. The try block is empty, so nothing is stored and a
        /// later GetDataItem still returns the empty string.
        /// </summary>
        public void SetDataItem(String sLinkID, String sDataItemName, long nInstance, String sValue)
        {
            try
            {
            }
            catch(Exception ex)
            {
                // The value being set is included in quotes, so the session message shows it
                // exactly as passed.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the given XML node unchanged and reads or writes none of its content, for any tab
        /// name.
        /// </summary>
        public void UpdateScreenData(String sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch(Exception ex)
            {
                // The report carries nodeScreenInfo.OuterXml, so the whole serialized node goes
                // into the message text under ILBO0010.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for every variable name, so callers receive no IGlobalVariable from this
        /// object.
        /// </summary>
        public IGlobalVariable GetVariable(String sVariable)
        {
            try
            {
                return null;     
            }
            catch(Exception ex)
            {
                // Reports the variable name in quotes under ILBO0008 before rethrowing.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Signals success for every control and event, and hands back an empty target URL.
        /// </summary>
        public bool PerformTask(String sControlID,String sEventName,String sEventDetails, out String sTargetURL)
        {
            // An out parameter must be assigned on every path before the method returns, so it is
            // set here, before the try block is entered.
            sTargetURL="";
            try
            {               
                return true;
            }
            catch (Exception ex)
            {
                // Unlike the PerformTask_ hook overloads further down, this method rethrows after
                // reporting instead of returning false.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);	
				throw new Exception(ex.Message, ex);
            }		
        }

        /// <summary>
        /// Reports a count of one instance for any link and data item name, whatever was set
        /// before, since SetDataItem keeps nothing.
        /// </summary>
        public long GetDataItemInstances(String sLinkID, String sDataItemName)
        {
            try
            {              
                return 1;
            }
            catch(Exception ex)
            {
                // The report shows both names in quotes. It has no instance number, because this
                // call counts instances rather than addressing one.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);	
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true unconditionally. The three PreProcess methods have the same body and differ
        /// only in the code they report: ILBO0011, ILBO0012 and ILBO0013.
        /// </summary>
        public Boolean PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Gives the same fixed true result as PreProcess1 and reports under ILBO0012 on failure.
        /// </summary>
        public Boolean PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Gives the same fixed true result and reports under ILBO0013 on failure.
        /// </summary>
        public Boolean PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Clears nothing, because the try block is empty, so any control state held elsewhere
        /// stays as it was.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch(Exception ex)
            {
                // Uses code ILBO0002, the same code the ResetControls_ hook overloads report.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Does not fill nodeScreenInfo, so the caller gets the node back exactly as given.
        /// </summary>
        public void GetScreenData(String sTabName, XmlNode nodeScreenInfo)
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
		/// Takes a task name as well as the tab and node, but uses none of the three arguments.
		/// </summary>
		public void GetTaskData(String sTabName, String sTaskName, XmlNode nodeScreenInfo)
        {
            try
            { 
            }
            catch(Exception ex)
            {
                // The report lists all three arguments, with the serialized node last, under
                // ILBO0017.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" +sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns the empty string as the display URL for every tab name.
        /// </summary>
        public String GetDisplayURL(String sTabName)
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
        /// Ignores both the context name and the value. Nothing is kept, so GetContextValue never
        /// returns this value.
        /// </summary>
        public void SetContextValue(String sContextName, Object sContextValue)
        {
            try
            {                
            }
            catch(Exception ex)
            {
                // sContextValue is an object joined unquoted. A null value adds no text, so the
                // report reads sContextValue = ) in that case.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns the boxed Boolean true for every context name. This differs from the
        /// GetContextValue_ hook overloads below, which return null.
        /// </summary>
        public Object GetContextValue(String sContextName)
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

        #region Interface IContext Methods

        /// <summary>
        /// Returns true and leaves the caller's dictionary reference as passed. The ref would allow
        /// the method to replace the caller's dictionary, but the body never assigns it.
        /// </summary>
        public Boolean Constructor_Start(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The Constructor_ hooks rethrow without calling FillMessageObject, so a failure
                // here leaves no entry in the session message object.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the dictionary overload above, with the same body. The argument type
        /// the caller passes decides which overload runs.
        /// </summary>
        public Boolean Constructor_Start(ref Hashtable htContextItems)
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
        /// Returns true at the view-info step and makes no change to the context items.
        /// </summary>
        public Boolean Constructor_After_AddViewInfo(ref Dictionary<string,object> htContextItems)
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
        /// Hashtable form of Constructor_After_AddViewInfo, with the same fixed true result.
        /// </summary>
        public Boolean Constructor_After_AddViewInfo(ref Hashtable htContextItems)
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
        /// Returns true with the context items untouched, after the controls have been initialized.
        /// </summary>
        public Boolean Constructor_After_InitializeControls(ref Dictionary<string,object> htContextItems)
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
        /// Hashtable form of the control-initialization constructor hook, with the same fixed
        /// result.
        /// </summary>
        public Boolean Constructor_After_InitializeControls(ref Hashtable htContextItems)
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
        /// Final constructor hook. It returns true and, like the other Constructor_ hooks, never
        /// reports to the message object.
        /// </summary>
        public Boolean Constructor_End(ref Dictionary<string,object> htContextItems)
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
        /// Hashtable form of Constructor_End, with the same behavior.
        /// </summary>
        public Boolean Constructor_End(ref Hashtable htContextItems)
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
        /// Performs no setup before the controls are initialized. The caller's dictionary reference
        /// and its contents stay unchanged.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string,object> htContextItems)
        {
            try
            {
            }
            catch(Exception ex)
            {
                // All six InitializeControls_ hooks report the same label, InitializeControls(),
                // with code ILBO0001. The message text therefore does not show which stage, Start,
                // End or ErrHdlr, was running.
                FillMessageObject("salevatcalinq : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }
    
        /// <summary>
        /// Hashtable form of InitializeControls_Start, with the same empty body.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch(Exception ex)
            {
                FillMessageObject("salevatcalinq : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes no action after control initialization ends.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string,object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("salevatcalinq : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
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
            catch (Exception ex)
            {
                FillMessageObject("salevatcalinq : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the failure as exx by reference but neither reads nor replaces it. The caller's
        /// exception variable still points to the same object afterwards.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The catch variable can be named ex here because the parameter is called exx. In
                // the ErrHdlr overloads whose parameter is named ex, the catch uses ex1, because
                // C# does not allow a catch variable to reuse a parameter's name.
                FillMessageObject("salevatcalinq : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of InitializeControls_ErrHdlr. exx is left as passed.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("salevatcalinq : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes no action before the controls are reset.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string,object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // All six ResetControls_ hooks share the label ResetControls() and code ILBO0002.
                FillMessageObject("salevatcalinq : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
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
            catch (Exception ex)
            {
                FillMessageObject("salevatcalinq : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes no action after the controls are reset.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string,object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("salevatcalinq : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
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
            catch (Exception ex)
            {
                FillMessageObject("salevatcalinq : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves exx unchanged and returns normally, so it neither clears nor replaces the failure
        /// passed in.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("salevatcalinq : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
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
            catch (Exception ex)
            {
                FillMessageObject("salevatcalinq : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes no action before view information is added.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string,object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("salevatcalinq : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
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
            catch (Exception ex)
            {
                FillMessageObject("salevatcalinq : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the session manager and the context by reference but does not replace them, so
        /// the caller's references are the same after return.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string,object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // All AddViewInfo_ hooks report under ILBO0003 with the same label, whichever
                // stage fails.
                FillMessageObject("salevatcalinq : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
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
            catch (Exception ex)
            {
                FillMessageObject("salevatcalinq : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes no action at the end of adding view information. ISManager and ISMContext come
        /// back unchanged.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string,object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("salevatcalinq : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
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
            catch (Exception ex)
            {
                FillMessageObject("salevatcalinq : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Accepts the session objects and the exception by reference and leaves all of its
        /// arguments as passed.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string,object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("salevatcalinq : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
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
            catch (Exception ex)
            {
                FillMessageObject("salevatcalinq : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null without reading sControlID. The ref would allow the hook to change the ID
        /// the caller holds, but the value is left as is.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string,object> htContextItems, ref String sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Reports under ILBO0004, the same code as GetControl, but with the label
                // salevatcalinq instead of ep_ui_prf. This lets the two paths be told apart in the
                // message text.
                FillMessageObject("salevatcalinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetControl_Start. It returns null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref String sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("salevatcalinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null after the control lookup, for any control ID.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string,object> htContextItems, ref String sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("salevatcalinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref String sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("salevatcalinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Also returns null on the error path, so no control is supplied even after a failure.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string,object> htContextItems, ref String sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("salevatcalinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetControl_ErrHdlr.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref String sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("salevatcalinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns the empty string. sLinkID, sDataItemName and nInstance are passed by reference,
        /// but none of them is changed.
        /// </summary>
        public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // Example of the report text: link "L1", item "item" and instance 3 become
                // salevatcalinq : GetDataItem(sLinkID = "L1", sDataItemName = "item", nInstance =
                // 3), filed under ILBO0005.
                FillMessageObject("salevatcalinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItem_Start.
        /// </summary>
        public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("salevatcalinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns the empty string as the value after the read, for any link or instance.
        /// </summary>
        public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("salevatcalinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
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
            catch (Exception ex)
            {
                FillMessageObject("salevatcalinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns the empty string on the error path and leaves exx unchanged.
        /// </summary>
        public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<string,object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("salevatcalinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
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
            catch (Exception ex)
            {
                FillMessageObject("salevatcalinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns a count of one before instances are counted, whatever the link and item names
        /// are.
        /// </summary>
        public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                // Reports under ILBO0006, the same code the plain GetDataItemInstances uses.
                FillMessageObject("salevatcalinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);	
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItemInstances_Start.
        /// </summary>
        public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("salevatcalinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);	
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns a count of one after counting, which matches the plain GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("salevatcalinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);	
				throw new Exception(ex.Message, ex);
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
            catch (Exception ex)
            {
                FillMessageObject("salevatcalinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);	
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns one even on the error path, so a failure still yields a count of one rather than
        /// zero.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Dictionary<string,object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("salevatcalinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);	
				throw new Exception(ex.Message, ex);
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
            catch (Exception ex)
            {
                FillMessageObject("salevatcalinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);	
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes no action before a value is set. sValue is passed by reference but comes back
        /// unchanged.
        /// </summary>
        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<string,object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // sValue appears in quotes in the report. For example, "10.5" gives sValue =
                // "10.5" at the end of the signature.
                FillMessageObject("salevatcalinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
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
            catch (Exception ex)
            {
                FillMessageObject("salevatcalinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes no action after a value is set.
        /// </summary>
        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<string,object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("salevatcalinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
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
            catch (Exception ex)
            {
                FillMessageObject("salevatcalinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The incoming failure arrives as ex, so the catch below names its own variable ex1.
        /// Reusing the name ex would not compile.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                // Reports ex1, the failure raised inside this handler, not the incoming ex.
                FillMessageObject("salevatcalinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
				throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable form of SetDataItem_ErrHdlr. The incoming exception is left as passed.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("salevatcalinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
				throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hook-style GetVariable overload that takes ref arguments. Like the plain GetVariable, it
        /// returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref String sVariable, ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Reports the variable name in quotes under ILBO0008.
                FillMessageObject("salevatcalinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the ref GetVariable overload.
        /// </summary>
        public IGlobalVariable GetVariable(ref String sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("salevatcalinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true with an empty target URL before the task runs.
        /// </summary>
        public Boolean PerformTask_Start(String sControlID,String sEventName,String sEventDetails, out String sTargetURL, ref Dictionary<string,object> htContextItems)
        {
            // Set before the try block because the catch path returns false, and an out parameter
            // must be assigned on every path.
            sTargetURL="";			
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Unlike most methods here, this catch returns false after reporting instead of
                // rethrowing. The caller sees a failed result rather than an exception.
                FillMessageObject("salevatcalinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
            }		
        }

        /// <summary>
        /// Hashtable form of PerformTask_Start, with the same true or false results.
        /// </summary>
        public Boolean PerformTask_Start(String sControlID,String sEventName,String sEventDetails, out String sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL="";			
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("salevatcalinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
            }		
        }
		
		/// <summary>
		/// Accepts the context, session manager, message, launcher and data broker by reference,
		/// and returns true without using or replacing any of them.
		/// </summary>
		public Boolean PerformTask_After_Context(String sControlID,String sEventName,String sEventDetails, out String sTargetURL, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,	ref IDataBroker IDBroker)
        {
            sTargetURL="";			
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Reports ILBO0009 and returns false. The out URL is already the empty string at
                // this point.
                FillMessageObject("salevatcalinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
            }		
        }

        /// <summary>
        /// Hashtable form of PerformTask_After_Context.
        /// </summary>
        public Boolean PerformTask_After_Context(String sControlID,String sEventName,String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,	ref IDataBroker IDBroker)
        {
            sTargetURL="";			
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("salevatcalinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
            }		
        }

        /// <summary>
        /// Returns true before the service runs and leaves every reference argument as passed.
        /// </summary>
        public Boolean PerformTask_Before_ExecuteService(String sControlID,String sEventName,String sEventDetails, out String sTargetURL, ref Dictionary<string,object> htContextItems,  ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,	ref IDataBroker IDBroker)
        {
            sTargetURL="";			
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Returns false after reporting, so a failure here reaches the caller only as a
                // false result.
                FillMessageObject("salevatcalinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
            }		
        }

        /// <summary>
        /// Hashtable form of PerformTask_Before_ExecuteService.
        /// </summary>
        public Boolean PerformTask_Before_ExecuteService(String sControlID,String sEventName,String sEventDetails, out String sTargetURL, ref Hashtable htContextItems,  ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,	ref IDataBroker IDBroker)
        {
            sTargetURL="";			
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("salevatcalinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
            }		
        }

        /// <summary>
        /// Receives bServiceResult by reference and leaves it as passed. It then returns true
        /// whether or not the service succeeded.
        /// </summary>
        public Boolean PerformTask_After_ExecuteService(String sControlID,String sEventName,String sEventDetails, out String sTargetURL, ref Dictionary<string,object> htContextItems, 
			ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL="";			
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Reports ILBO0009 and returns false, the only result besides true that this hook
                // gives.
                FillMessageObject("salevatcalinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
            }		
        }

        /// <summary>
        /// Hashtable form of PerformTask_After_ExecuteService. bServiceResult is not changed.
        /// </summary>
        public Boolean PerformTask_After_ExecuteService(String sControlID,String sEventName,String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, 
			ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL="";			
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("salevatcalinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
            }		
        }

        /// <summary>
        /// Returns true at the end of the task, with an empty target URL and bServiceResult
        /// unchanged.
        /// </summary>
        public Boolean PerformTask_End(String sControlID,String sEventName,String sEventDetails, out String sTargetURL, ref Dictionary<string,object> htContextItems, 
			ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,
			ref Boolean bServiceResult)
        {
            sTargetURL="";			
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("salevatcalinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
            }		
        }

        /// <summary>
        /// Hashtable form of PerformTask_End.
        /// </summary>
        public Boolean PerformTask_End(String sControlID,String sEventName,String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, 
			ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,
			ref Boolean bServiceResult)
        {
            sTargetURL="";			
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("salevatcalinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
            }		
        }

        /// <summary>
        /// Returns true on the error path, so the incoming ex is neither rethrown nor cleared.
        /// </summary>
        public Boolean PerformTask_ErrHdlr(String sControlID,String sEventName,String sEventDetails, out String sTargetURL, ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            sTargetURL="";			
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                // Reports ex1, a failure raised within this handler. The incoming ex is not added
                // to the message.
                FillMessageObject("salevatcalinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
				return false;
            }		
        }

        /// <summary>
        /// Hashtable form of PerformTask_ErrHdlr.
        /// </summary>
        public Boolean PerformTask_ErrHdlr(String sControlID,String sEventName,String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL="";			
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("salevatcalinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
				return false;
            }		
        }

        /// <summary>
        /// Takes no action before screen data is updated. nodeScreenInfo is passed by reference,
        /// but the caller keeps the same node.
        /// </summary>
        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Includes the serialized node in the report under ILBO0010, the code shared by
                // all UpdateScreenData hooks.
                FillMessageObject("salevatcalinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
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
            catch (Exception ex)
            {
                FillMessageObject("salevatcalinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes no action for any tab name, so no tab gets handling of its own.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("salevatcalinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("salevatcalinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes no action after screen data is updated.
        /// </summary>
        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("salevatcalinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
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
            catch (Exception ex)
            {
                FillMessageObject("salevatcalinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves both the node and the incoming ex untouched on the error path.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("salevatcalinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
				throw new Exception(ex1.Message, ex1);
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
            catch (Exception ex1)
            {
                FillMessageObject("salevatcalinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
				throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Returns true at the start of PreProcess1 and leaves the context items unchanged.
        /// </summary>
        public Boolean PreProcess1_Start(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("salevatcalinq : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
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
            catch (Exception ex)
            {
                FillMessageObject("salevatcalinq : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true at the end of PreProcess1.
        /// </summary>
        public Boolean PreProcess1_End(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("salevatcalinq : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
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
            catch (Exception ex)
            {
                FillMessageObject("salevatcalinq : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true on the error path, so the incoming ex is not passed on.
        /// </summary>
        public Boolean PreProcess1_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("salevatcalinq : PreProcess1()", "ILBO0011", ex1.Message);
				throw new Exception(ex1.Message, ex1);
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
            catch (Exception ex1)
            {
                FillMessageObject("salevatcalinq : PreProcess1()", "ILBO0011", ex1.Message);
				throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Returns true at the start of PreProcess2.
        /// </summary>
        public Boolean PreProcess2_Start(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("salevatcalinq : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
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
            catch (Exception ex)
            {
                FillMessageObject("salevatcalinq : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true after the service call in PreProcess2, with the context items unchanged.
        /// </summary>
        public Boolean PreProcess2_After_ExecuteService(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("salevatcalinq : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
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
            catch (Exception ex)
            {
                FillMessageObject("salevatcalinq : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true at the end of PreProcess2.
        /// </summary>
        public Boolean PreProcess2_End(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("salevatcalinq : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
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
            catch (Exception ex)
            {
                FillMessageObject("salevatcalinq : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true on the error path and leaves ex as passed.
        /// </summary>
        public Boolean PreProcess2_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("salevatcalinq : PreProcess2()", "ILBO0012", ex1.Message);
				throw new Exception(ex1.Message, ex1);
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
            catch (Exception ex1)
            {
                FillMessageObject("salevatcalinq : PreProcess2()", "ILBO0012", ex1.Message);
				throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Returns true at the start of PreProcess3.
        /// </summary>
        public Boolean PreProcess3_Start(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("salevatcalinq : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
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
            catch (Exception ex)
            {
                FillMessageObject("salevatcalinq : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true after the service call in PreProcess3.
        /// </summary>
        public Boolean PreProcess3_After_ExecuteService(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("salevatcalinq : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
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
            catch (Exception ex)
            {
                FillMessageObject("salevatcalinq : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true at the end of PreProcess3.
        /// </summary>
        public Boolean PreProcess3_End(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("salevatcalinq : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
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
            catch (Exception ex)
            {
                FillMessageObject("salevatcalinq : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true on the error path and leaves ex as passed.
        /// </summary>
        public Boolean PreProcess3_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("salevatcalinq : PreProcess3()", "ILBO0013", ex1.Message);
				throw new Exception(ex1.Message, ex1);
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
            catch (Exception ex1)
            {
                FillMessageObject("salevatcalinq : PreProcess3()", "ILBO0013", ex1.Message);
				throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Returns null for any context name, unlike GetContextValue, which returns true.
        /// </summary>
        public Object GetContextValue_Start(ref String sContextName, ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return null;

            }
            catch (Exception ex)
            {
                // Reports the context name in quotes under ILBO0014.
                FillMessageObject("salevatcalinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetContextValue_Start.
        /// </summary>
        public Object GetContextValue_Start(ref String sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;

            }
            catch (Exception ex)
            {
                FillMessageObject("salevatcalinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null after the lookup, for every context name.
        /// </summary>
        public Object GetContextValue_End(ref String sContextName, ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return null;

            }
            catch (Exception ex)
            {
                FillMessageObject("salevatcalinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetContextValue_End.
        /// </summary>
        public Object GetContextValue_End(ref String sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("salevatcalinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null on the error path and leaves ex unchanged.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref String sContextName, ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("salevatcalinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
				throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable form of GetContextValue_ErrHdlr.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref String sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("salevatcalinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
				throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Takes no action before a context value is set. The ref value comes back to the caller
        /// unchanged.
        /// </summary>
        public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref Dictionary<string,object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The value is joined through its ToString. For example, a boxed 42 is reported as
                // sContextValue = 42 under ILBO0015.
                FillMessageObject("salevatcalinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("salevatcalinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes no action after a context value is set.
        /// </summary>
        public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref Dictionary<string,object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("salevatcalinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("salevatcalinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the name, the value and the incoming ex unchanged on the error path.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("salevatcalinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
				throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable form of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("salevatcalinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
				throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Takes no action before screen data is gathered, and adds nothing to nodeScreenInfo.
        /// </summary>
        public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("salevatcalinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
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
            catch (Exception ex)
            {
                FillMessageObject("salevatcalinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes no action after screen data is gathered.
        /// </summary>
        public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("salevatcalinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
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
            catch (Exception ex)
            {
                FillMessageObject("salevatcalinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
            } 
        }

        /// <summary>
        /// Leaves the node and ex unchanged on the error path.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("salevatcalinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
				throw new Exception(ex1.Message, ex1);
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
            catch (Exception ex1)
            {
                FillMessageObject("salevatcalinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
				throw new Exception(ex1.Message, ex1);
            } 
        }

		/// <summary>
		/// Unlike most hooks here, the GetTaskData_ hooks take no context items and have only one
		/// overload each. This one takes no action.
		/// </summary>
		public void GetTaskData_Start(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Reports the tab, the task and the serialized node under ILBO0017.
                FillMessageObject("salevatcalinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" +sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
            } 
        }

		/// <summary>
		/// Takes no action after task data is gathered.
		/// </summary>
		public void GetTaskData_End(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("salevatcalinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" +sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
            } 
        }

		/// <summary>
		/// Leaves the tab, task, node and ex unchanged on the error path.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("salevatcalinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" +sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
				throw new Exception(ex1.Message, ex1);
            } 
        }

        /// <summary>
        /// Returns the empty string for any tab, before the display URL is chosen. Like the other
        /// GetDisplayURL_ hooks, it has one overload and takes no context items.
        /// </summary>
        public String GetDisplayURL_Start(ref String sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("salevatcalinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns the empty string after the display URL is chosen.
        /// </summary>
        public String GetDisplayURL_End(ref String sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("salevatcalinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns the empty string on the error path and leaves ex unchanged.
        /// </summary>
        public String GetDisplayURL_ErrHdlr(ref String sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception ex1)
            {
                FillMessageObject("salevatcalinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
				throw new Exception(ex1.Message, ex1);
            }
        }
		
		/// <summary>
		/// Returns true before the named service runs. sServiceName is passed by reference but is
		/// not changed.
		/// </summary>
		public Boolean ExecuteService_Start(ref String sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Reports the service name under ILBO0019, a code used only by the ExecuteService_
                // hooks in this class.
                FillMessageObject("salevatcalinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }
		
		/// <summary>
		/// Returns true after the named service runs.
		/// </summary>
		public Boolean ExecuteService_End(ref String sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("salevatcalinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }
		
		/// <summary>
		/// Returns true on the error path and leaves ex unchanged.
		/// </summary>
		public Boolean ExecuteService_ErrHdlr(ref String sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("salevatcalinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
				throw new Exception(ex1.Message, ex1);
            }
        }

        #endregion End of Interface IContext Methods

		#region FillMessageObject method
		/// <summary>
		/// Posts an error to the message object held by the session's manager. Callers pass a
		/// readable signature, an ILBO code and the exception message.
		/// </summary>
		public void FillMessageObject(String sMethod, String sErrNumber, String sErrMessage)
		{
			// The empty catch below swallows any failure here, so a caller's catch block does not
			// throw a second time before it rethrows or returns false.
			try
			{
				// Needs a current HTTP request with session state. With no request, no session, or
				// no SessionManager entry, this line or the next throws, and the empty catch
				// discards the error, so nothing is recorded. An entry of another type throws
				// InvalidCastException, which is discarded the same way.
				ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
				// If the manager gives back no message object, the next call throws, and the empty
				// catch absorbs that error too.
				IMessage iMsg = ISManager.GetMessageObject();
				// Passes the code, the message and the method label, followed by an empty string
				// and the fixed value "5".
				iMsg.AddMessage(sErrNumber, sErrMessage, sMethod, System.String.Empty, "5");
			}
			catch (Exception)
			{

			}
		}
		#endregion FillMessageObject method

		#region ExecuteServiceAsync Method Implementation
		
		/// <summary>
		/// The hooks in this region have no try/catch and never call FillMessageObject, and each
		/// one returns true. Only Dictionary overloads exist here, with no Hashtable forms.
		/// </summary>
		public Boolean BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			return true;
		}
		
		/// <summary>
		/// Returns true after the asynchronous task begins. cb and reqState are not used.
		/// </summary>
		public Boolean BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			return true;
		}
		
		/// <summary>
		/// Returns true for any IAsyncResult, including null, without reading it.
		/// </summary>
		public Boolean EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}
		
		/// <summary>
		/// Returns true without reading the result. bServiceResult and the other references are
		/// left as passed.
		/// </summary>
		public Boolean EndPerformTask_End(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		
		/// <summary>
		/// Returns true after the context step of the asynchronous start.
		/// </summary>
		public Boolean BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}
		
		/// <summary>
		/// Returns true before the service runs in the asynchronous start.
		/// </summary>
		public Boolean BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}
		
		/// <summary>
		/// Returns true after the service runs, whatever bServiceResult holds.
		/// </summary>
		public Boolean EndPerformTask_After_ExecuteService(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		
		/// <summary>
		/// Returns true on the error path and leaves ex unchanged. No report is sent.
		/// </summary>
		public Boolean EndPerformTask_ErrHdlr(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}
		
		/// <summary>
		/// Returns true after the context step at the end of the asynchronous task.
		/// </summary>
		public Boolean EndPerformTask_After_Context(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}
				
		/// <summary>
		/// Returns true on the error path of the asynchronous start. ex is passed back unchanged.
		/// </summary>
		public Boolean BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}
		
		/// <summary>
		/// Returns true before the service begins. It takes no context items.
		/// </summary>
		public Boolean BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}
		
		/// <summary>
		/// Returns true and leaves the ar reference as passed.
		/// </summary>
		public Boolean EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}
		
		/// <summary>
		/// Returns true on the error path of starting the service. ex is not changed.
		/// </summary>
		public Boolean BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
			return true;
		}
		
		/// <summary>
		/// Returns true on the error path of ending the service. ar and ex are unchanged.
		/// </summary>
		public Boolean EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			return true;
		}
		
		/// <summary>
		/// Returns true after the service runs within the asynchronous start, with bServiceResult
		/// unchanged.
		/// </summary>
		public Boolean BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		#endregion
    }
}
