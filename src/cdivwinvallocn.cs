/*
 * Implements a screen object and its callout hooks for a web runtime. The class answers the IILBO
 * and IContext queries for controls, data items, variables, context values, screen data, task data
 * and the display URL. It also supplies IIlboCallOut hooks named after phases of each operation,
 * such as _Start, _After_Context, _Before_ExecuteService, _After_ExecuteService, _End and
 * _ErrHdlr. In the normal path each query and hook returns a fixed value (null, the empty string,
 * true or 1) or does nothing, except that the PerformTask methods set their out sTargetURL to the
 * empty string. Failures go through FillMessageObject, which posts a descriptor of the call and an
 * ILBO error code to the session's message object; most catches then rethrow a wrapping Exception,
 * while the synchronous PerformTask hooks return false instead.
 */
using System;
using System.Web;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Collections;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;

namespace cdivwinv_
{
   /// <summary>
   /// Holds no fields, so the instance keeps no state between calls: a value passed to SetDataItem
   /// or SetContextValue is not seen by a later GetDataItem or GetContextValue. The query methods
   /// and the hooks do not call each other; only FillMessageObject is shared, and only from the
   /// catch blocks.
   /// </summary>
   public class cdivwinvallocn : IILBO, IContext,IIlboCallOut
   {

      /// <summary>
      /// Resolves a control ID to an IControl. It returns null for any ID, known, unknown or null,
      /// so a caller must treat null as "no control" and not dereference the result.
      /// </summary>
      public IControl GetControl(string sControlID)
      {
         try
         {
            return null;
         }
         catch (Exception ex)
         {
            // Builds a descriptor of the call for the message log. With sControlID = "btnOk" it
            // reads ep_ui_prf : GetControl(sControlID = "btnOk"), posted under code ILBO0004. A
            // null ID concatenates as empty text and gives sControlID = "".
            FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
            // The new exception reuses ex.Message and keeps the original as InnerException, so the
            // original stack trace survives there. Callers see System.Exception as the outer type,
            // so a catch for a specific type such as XmlException no longer matches at the top
            // level.
            throw new Exception(ex.Message, ex);
         }
         finally
         {
         }
      }

      /// <summary>
      /// Reads one instance of a data item under a link. It returns the empty string for every
      /// link, name and instance, so an absent item and an empty value look the same to a caller.
      /// </summary>
      public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
      {
         try
         {
            return "";
         }
         catch (Exception ex)
         {
            // The long nInstance becomes its decimal text; with sLinkID = "L1", sDataItemName =
            // "qty", nInstance = 2 the descriptor ends with sDataItemName = "qty", nInstance = 2).
            // The instance number is not quoted, unlike the strings.
            FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
            throw new Exception(ex.Message, ex);
         }
         finally
         {
         }
      }

      /// <summary>
      /// Accepts a value for a data item instance and keeps nothing. Because the class has no
      /// fields, GetDataItem does not return the value stored here.
      /// </summary>
      public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
      {
         try
         {

         }
         catch (Exception ex)
         {
            // sValue goes into the descriptor verbatim, so whatever value was being written also
            // appears in the session message text next to code ILBO0007.
            FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
            throw new Exception(ex.Message, ex);
         }
         finally
         {
         }
      }

      /// <summary>
      /// Takes the tab name and an XML node describing the screen, and makes no change to the node
      /// or to any state.
      /// </summary>
      public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
      {
         try
         {

         }
         catch (Exception ex)
         {
            // This catch dereferences nodeScreenInfo.OuterXml. With a null node, building the
            // descriptor raises a NullReferenceException that escapes in place of the wrapped
            // exception, and nothing is posted. The @ before the name is a verbatim identifier
            // marker and names the same parameter.
            FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + @nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
            throw new Exception(ex.Message, ex);
         }
         finally
         {
         }
      }

      /// <summary>
      /// Looks up a global variable by name and returns null for every name. The same method name
      /// is overloaded with ref parameters in the hook region below; a one-argument call binds
      /// here.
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
         finally
         {
         }
      }


      /// <summary>
      /// Handles a UI event from a control. It reports true and an empty target URL for every
      /// control, event name and details string.
      /// </summary>
      public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
      {
         // An out parameter must be assigned on every exit path before returning. Setting it ahead
         // of the try covers the return inside the try without repeating the assignment in each
         // branch.
         sTargetURL = "";

         try
         {
            return true;
         }
         catch (Exception ex)
         {
            // The descriptor lists the three inputs but not sTargetURL. Two spaces follow the
            // comma after sControlID, and log searches that match the exact text must allow for
            // them.
            FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            // Unlike the PerformTask_ hooks further down, which return false on failure, this
            // top-level query rethrows. A caller therefore sees a PerformTask failure as an
            // exception here and as a false result from the hooks.
            throw new Exception(ex.Message, ex);
         }
         finally
         {
         }
      }


      /// <summary>
      /// Reports how many instances a data item has, and returns 1 for any link and name. This is
      /// consistent with GetDataItem, which gives the same empty answer for every instance number.
      /// </summary>
      public long GetDataItemInstances(string sLinkID, string sDataItemName)
      {
         try
         {
            // A result of 1 rather than 0 means a caller that sizes a loop or grid from this count
            // sees one row, not an empty list.
            return 1;
         }
         catch (Exception ex)
         {
            FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw new Exception(ex.Message, ex);
         }
         finally
         {
         }
      }

      /// <summary>
      /// First of three preprocessing steps. It returns true with no side effects; failures are
      /// logged under ILBO0011.
      /// </summary>
      public bool PreProcess1()
      {
         try
         {
            return true;
         }
         catch (Exception ex)
         {
            // The descriptor has no arguments because the method takes none, so the entry reads
            // ep_ui_prf : PreProcess1() with code ILBO0011.
            FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
         }
         finally
         {
         }
      }

      /// <summary>
      /// Second preprocessing step. It returns true with no side effects, and its failure code is
      /// ILBO0012.
      /// </summary>
      public bool PreProcess2()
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
         finally
         {
         }
      }

      /// <summary>
      /// Third preprocessing step. It returns true with no side effects, and its failure code is
      /// ILBO0013.
      /// </summary>
      public bool PreProcess3()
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
         finally
         {
         }
      }

      //=======[ ResetControls ]=============================================================================================

      public void ResetControls()
      {
         // The try holds no statements, so ResetControls returns without touching any control.
         // ILBO0002 is shared with the ResetControls_ hooks, and only the ep_ui_prf versus
         // cdivwinvallocn prefix tells the two apart in the log.
         try
         {

         }
         catch (Exception ex)
         {
            FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
            throw new Exception(ex.Message, ex);
         }
         finally
         {
         }

      }

      /// <summary>
      /// Fills or reads screen data for a tab against the given XML node. The body is empty, so the
      /// node reaches the caller as it was passed in.
      /// </summary>
      public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
      {
         try
         {

         }
         catch (Exception ex)
         {
            // Like UpdateScreenData, this descriptor needs a non-null nodeScreenInfo. Its full
            // OuterXml is embedded, so a large node produces an equally large message entry under
            // ILBO0016.
            FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + @nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
            throw new Exception(ex.Message, ex);
         }
         finally
         {
         }
      }

      /// <summary>
      /// Takes a tab, a task name and the screen XML node, and leaves the node unchanged.
      /// </summary>
      public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
      {
         try
         {

         }
         catch (Exception ex)
         {
            // Here nodeScreenInfo is written without @, with the same meaning. The null-node rule
            // is the same: OuterXml on null throws before FillMessageObject runs, and ILBO0017 is
            // never posted.
            FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
            throw new Exception(ex.Message, ex);
         }
         finally
         {
         }
      }

      /// <summary>
      /// Gives the URL to display for a tab. It returns the empty string for any tab name,
      /// including null.
      /// </summary>
      public string GetDisplayURL(string sTabName)
      {
         try
         {
            return "";
         }
         catch (Exception ex)
         {
            FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);

            throw new Exception(ex.Message, ex);
         }
         finally
         {
         }
      }

      /// <summary>
      /// Receives a named context value and stores nothing, so GetContextValue does not reflect it.
      /// </summary>
      public void SetContextValue(string sContextName, object sContextValue)
      {
         try
         {


         }
         catch (Exception ex)
         {
            // sContextValue is an object concatenated without quotes. A null value adds empty
            // text, and any other value adds its ToString(), so an int 42 gives sContextValue =
            // 42), while a string gives its text without surrounding quotes.
            FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
            throw new Exception(ex.Message, ex);
         }
         finally
         {
         }

      }

      /// <summary>
      /// Returns a boxed true for every context name. The GetContextValue_Start and _End hooks
      /// return null, so a caller combining them must not assume both sides agree.
      /// </summary>
      public object GetContextValue(string sContextName)
      {
         try
         {
            return true;
         }
         catch (Exception ex)
         {
            FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
            throw new Exception(ex.Message, ex);
         }
         finally
         {
         }
      }

    
      #region Constructor Events B,M2,M3 and E

      /// <summary>
      /// Runs at the start of construction with the context bag passed by ref. It returns true and
      /// leaves the bag reference and its contents as passed.
      /// </summary>
      public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
      {
          try
          {
              return true;
          }
          catch (Exception ex)
          {
              // The constructor hooks skip FillMessageObject, so a failure here leaves no entry in
              // the session message object. It reaches the caller only as the wrapping exception.
              throw new Exception(ex.Message, ex);
          }
          finally
          {
          }
      }

      /// <summary>
      /// Hashtable twin of the Dictionary overload above, with the same behaviour. The pair lets a
      /// caller holding either bag type bind at compile time; the two overloads do not share code,
      /// so a change to one must be copied to the other.
      /// </summary>
      public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
      {
          try
          {
              return true;
          }
          catch (Exception ex)
          {
              throw new Exception(ex.Message, ex);
          }
          finally
          {
          }
      }

        /// <summary>
        /// Runs after view information has been added during construction. It returns true and
        /// leaves the bag as passed.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of Constructor_After_AddViewInfo. It returns true and leaves the bag as
        /// passed.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Runs after controls are initialised during construction. It returns true and leaves the
        /// bag as passed.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of Constructor_After_InitializeControls. It returns true and leaves the
        /// bag as passed.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Last construction hook. It returns true, and like the other constructor hooks it posts
        /// nothing on failure.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of Constructor_End. It returns true and leaves the bag as passed.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        #endregion

        #region InitializeControls Events B,E and Error Handling

        /// <summary>
        /// Start hook for control initialisation, and it does nothing. Start, End and ErrHdlr all
        /// post the same descriptor, cdivwinvallocn : InitializeControls(), with ILBO0001, so the
        /// stack trace in InnerException is the only way to tell which hook failed.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // ILBO0001 appears only in hooks in this class; no top-level query uses it.
                FillMessageObject("cdivwinvallocn : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of InitializeControls_Start. It does nothing and logs the same descriptor
        /// on failure.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// End hook for control initialisation. It does nothing, and the bag passed by ref comes
        /// back unchanged.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of InitializeControls_End. It does nothing and leaves the bag unchanged.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Error hook for control initialisation. It receives the raised exception by ref as exx;
        /// since exx is not assigned, the caller keeps the same exception object after the call.
        /// Assigning exx here would change what the caller holds.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // If this error hook itself failed, the new wrapping exception would carry this
                // hook's failure, not the one passed in exx, which stays only in the caller's
                // variable.
                FillMessageObject("cdivwinvallocn : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of InitializeControls_ErrHdlr. It leaves exx and the bag as passed.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        #endregion

        #region ResetControls Events B,E and Error Handling

        /// <summary>
        /// Start hook for resetting controls. It does nothing; failures post cdivwinvallocn :
        /// ResetControls() with ILBO0002.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of ResetControls_Start. It does nothing.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// End hook for resetting controls. It does nothing and leaves the bag as passed.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of ResetControls_End. It does nothing.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Error hook for resetting controls. The exception arrives by ref as exx and is returned
        /// to the caller unchanged.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of ResetControls_ErrHdlr. It leaves exx unchanged.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        #endregion

        #region AddViewInfo Events B,M2,E and Error Handling

        /// <summary>
        /// Start hook for adding view information. It does nothing; failures post cdivwinvallocn :
        /// AddViewInfo() with ILBO0003, a code no top-level query here uses.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {



            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : AddViewInfo()", "ILBO0003", ex.Message);

                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of AddViewInfo_Start. It does nothing.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {



            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : AddViewInfo()", "ILBO0003", ex.Message);

                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Runs once a context exists during AddViewInfo, and also receives the session manager and
        /// the session context by ref. This hook reads neither, and leaves both references as
        /// passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
        {
            try
            {

                
            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : AddViewInfo()", "ILBO0003", ex.Message);

                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of AddViewInfo_After_Context. It leaves the bag, the manager and the
        /// context as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : AddViewInfo()", "ILBO0003", ex.Message);

                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// End hook for AddViewInfo, with the same session manager and context references as
        /// After_Context. It does nothing with them.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : AddViewInfo()", "ILBO0003", ex.Message);

                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of AddViewInfo_End. It does nothing.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : AddViewInfo()", "ILBO0003", ex.Message);

                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Error hook for AddViewInfo, and the only AddViewInfo hook taking both the session
        /// objects and the exception. exx stays as passed.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : AddViewInfo()", "ILBO0003", ex.Message);

                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of AddViewInfo_ErrHdlr. It leaves every ref argument as passed.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : AddViewInfo()", "ILBO0003", ex.Message);

                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        #endregion

        #region GetControl Events B,E and Error Handling

        /// <summary>
        /// Start hook for GetControl. The ID arrives by ref after the bag, so it could be rewritten
        /// before lookup; here it is not, and the hook returns null for any ID.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }

        }

        /// <summary>
        /// Hashtable twin of GetControl_Start. It returns null for any ID.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }

        }

        /// <summary>
        /// End hook for GetControl. It returns null, and no control is produced at either end of
        /// the lookup.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of GetControl_End. It returns null.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Error hook for GetControl. It returns null as the fallback control and leaves exx as
        /// passed.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of GetControl_ErrHdlr. It returns null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        #endregion

        #region GetDataItem Events B,E and Error Handling

        /// <summary>
        /// Start hook for GetDataItem. Here the identifiers come first and the context bag last,
        /// the reverse of the GetControl hooks, so argument order must be checked per hook family.
        /// It returns the empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of GetDataItem_Start. It returns the empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// End hook for GetDataItem. It returns the empty string, and the by-ref link, name and
        /// instance are left unchanged.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of GetDataItem_End. It returns the empty string.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Error hook for GetDataItem. It returns the empty string as a fallback value and leaves
        /// exx as passed.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of GetDataItem_ErrHdlr. It returns the empty string.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        #endregion

        #region GetDataItemInstances Events B,E and Error Handling

        /// <summary>
        /// Start hook for GetDataItemInstances. It returns 1, matching the top-level query.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of GetDataItemInstances_Start. It returns 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// End hook for GetDataItemInstances. It returns 1 whatever link and name it is given.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of GetDataItemInstances_End. It returns 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Error hook for GetDataItemInstances. It returns 1 as the fallback count and leaves exx
        /// as passed.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of GetDataItemInstances_ErrHdlr. It returns 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        #endregion

        #region SetDataItem Events B,E and Error Handling

        /// <summary>
        /// Start hook for SetDataItem. The value arrives by ref, so a hook could rewrite it before
        /// it is stored; this one leaves it as passed.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of SetDataItem_Start. It leaves every argument as passed.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// End hook for SetDataItem. It does nothing.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of SetDataItem_End. It does nothing.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Error hook for SetDataItem. Its exception parameter is named ex, and C# does not allow a
        /// catch variable to reuse a parameter name in the same scope, so the catch below uses ex1.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                // The descriptor and message come from ex1, this hook's own failure, not from the
                // ex passed in.
                FillMessageObject("cdivwinvallocn : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of SetDataItem_ErrHdlr. It uses the same ex and ex1 naming.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("cdivwinvallocn : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            finally
            {
            }
        }
        #endregion

        #region GetVariable Events B,E and Error Handling

        /// <summary>
        /// Hook form of GetVariable, which differs from the query only by its ref parameters and
        /// the bag. It returns null for any name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of the GetVariable hook. It returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        #endregion

        #region PerformTask Events B,M2,M3,E and Error Handling

        /// <summary>
        /// Start hook for PerformTask. It returns true with an empty target URL. Its catch returns
        /// false instead of rethrowing, as do all the synchronous PerformTask_ hooks.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returning false reports the failure only through the result and the posted
                // ILBO0009 entry. The original exception object is dropped here, so a caller
                // cannot rethrow it.
                return false;
            }
            finally
            {

            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_Start. It returns true, or false on failure.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            finally
            {

            }
        }

        /// <summary>
        /// Runs once the context is available, and receives the session context, session manager,
        /// message object, screen object launcher and data broker by ref. It returns true without
        /// using them and leaves each reference as passed.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            finally
            {

            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_After_Context. It returns true.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            finally
            {

            }
        }

        /// <summary>
        /// Runs just before the service executes, with the same five runtime objects. It returns
        /// true.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            finally
            {

            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_Before_ExecuteService. It returns true.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            finally
            {

            }
        }

        /// <summary>
        /// Runs after the service has executed and also receives bServiceResult by ref. This hook
        /// does not read or change it, so the service outcome passes through as it was.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            finally
            {

            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_After_ExecuteService. It leaves bServiceResult unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            finally
            {

            }
        }

        /// <summary>
        /// End hook for PerformTask, with the same arguments as After_ExecuteService,
        /// bServiceResult included. It returns true.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            finally
            {

            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_End. It returns true.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            finally
            {

            }
        }

        
        /// <summary>
        /// Error hook for PerformTask. It returns true and an empty target URL; its own failure
        /// yields false. The exception passed as ex stays as passed.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cdivwinvallocn : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
            finally
            {

            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_ErrHdlr. It has the same true or false results.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cdivwinvallocn : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
            finally
            {

            }
        }
        #endregion

        #region UpdateScreenData Events B,M2,M3,E and Error Handling

        /// <summary>
        /// Start hook for UpdateScreenData. The XML node arrives by ref, so a hook could swap in
        /// another node; this one leaves it as passed.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // The same non-null node rule applies. A null nodeScreenInfo makes OuterXml throw
                // inside this catch, so ILBO0010 is not posted and the NullReferenceException
                // escapes instead.
                FillMessageObject("cdivwinvallocn : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);

            }
            finally
            {

            }
        }

        /// <summary>
        /// Hashtable twin of UpdateScreenData_Start. It does nothing.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);

            }
            finally
            {

            }
        }

        /// <summary>
        /// Hook named for the point inside the tab-name selection of UpdateScreenData. It does
        /// nothing with the tab name or node.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);

            }
            finally
            {

            }
        }

        /// <summary>
        /// Hashtable twin of UpdateScreenData_Inside_SelectCase_TabName. It does nothing.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);

            }
            finally
            {

            }
        }

        /// <summary>
        /// End hook for UpdateScreenData. It does nothing.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {



            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);


            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of UpdateScreenData_End. It does nothing.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {



            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);


            }
            finally
            {
            }
        }

        /// <summary>
        /// Error hook for UpdateScreenData. Because the parameter is named ex, the catch uses ex1
        /// and logs ex1's message.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("cdivwinvallocn : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);

            }
            finally
            {

            }
        }

        /// <summary>
        /// Hashtable twin of UpdateScreenData_ErrHdlr. It does nothing.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("cdivwinvallocn : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);

            }
            finally
            {

            }
        }
        #endregion

        #region PreProcess1 Events B,E and Error Handling

        /// <summary>
        /// Start hook for PreProcess1. It returns true; failures post cdivwinvallocn :
        /// PreProcess1() with ILBO0011.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess1_Start. It returns true.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// End hook for PreProcess1. It returns true.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess1_End. It returns true.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Error hook for PreProcess1. It returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cdivwinvallocn : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess1_ErrHdlr. It returns true.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cdivwinvallocn : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            finally
            {

            }
        }

        #endregion

        #region PreProcess2 Events B,M2,E and Error Handling

        /// <summary>
        /// Start hook for PreProcess2. It returns true; failures post ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess2_Start. It returns true.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Runs after the service call inside PreProcess2. It returns true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // This catch posts the PreProcess1 descriptor and ILBO0011, not PreProcess2 and
                // ILBO0012. An ILBO0011 entry can therefore come from this hook as well as from
                // PreProcess1.
                FillMessageObject("cdivwinvallocn : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess2_After_ExecuteService. It also logs under the PreProcess1
        /// descriptor.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// End hook for PreProcess2. It returns true.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess2_End. It returns true.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Error hook for PreProcess2. It returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cdivwinvallocn : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess2_ErrHdlr. It returns true.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cdivwinvallocn : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            finally
            {

            }
        }
        #endregion

        #region PreProcess3 Events B,E and Error Handling

        /// <summary>
        /// Start hook for PreProcess3. It returns true; failures post ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess3_Start. It returns true.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Runs after the service call inside PreProcess3. It returns true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // As in PreProcess2_After_ExecuteService, this catch posts PreProcess1() with
                // ILBO0011 rather than the PreProcess3 descriptor and code.
                FillMessageObject("cdivwinvallocn : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess3_After_ExecuteService. It logs the same PreProcess1
        /// descriptor.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// End hook for PreProcess3. It returns true.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess3_End. It returns true.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Error hook for PreProcess3. It returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cdivwinvallocn : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess3_ErrHdlr. It returns true.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cdivwinvallocn : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            finally
            {

            }
        }
        #endregion

        #region GetContextValue Events B,E and Error Handling

        /// <summary>
        /// Start hook for GetContextValue. It returns null for any name, unlike the top-level
        /// GetContextValue, which returns true.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of GetContextValue_Start. It returns null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// End hook for GetContextValue. It returns null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of GetContextValue_End. It returns null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Error hook for GetContextValue. It returns null as the fallback value.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cdivwinvallocn : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable twin of GetContextValue_ErrHdlr. It returns null.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cdivwinvallocn : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            finally
            {
            }
        }
        #endregion

        #region SetContextValue Events B,E and Error Handling

        /// <summary>
        /// Start hook for SetContextValue. The value arrives as a ref object, so a hook could
        /// replace it before use; this one leaves it as passed.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {
                // The value is concatenated without quotes, so a null value shows as sContextValue
                // = ) and an object shows its ToString() text.
                FillMessageObject("cdivwinvallocn : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }

        }

        /// <summary>
        /// Hashtable twin of SetContextValue_Start. It does nothing.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }

        }

        /// <summary>
        /// End hook for SetContextValue. It does nothing.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }

        }

        /// <summary>
        /// Hashtable twin of SetContextValue_End. It does nothing.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }

        }

        /// <summary>
        /// Error hook for SetContextValue. It leaves ex as passed; its own failures log ex1.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("cdivwinvallocn : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            finally
            {
            }

        }

        /// <summary>
        /// Hashtable twin of SetContextValue_ErrHdlr. It does nothing.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("cdivwinvallocn : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            finally
            {
            }

        }
        #endregion

        #region GetScreenData Events B,E and Error Handling

        /// <summary>
        /// Start hook for GetScreenData. It does nothing; failures post ILBO0016 and need a
        /// non-null node to build the descriptor.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }

        }

        /// <summary>
        /// Hashtable twin of GetScreenData_Start. It does nothing.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }

        }

        /// <summary>
        /// End hook for GetScreenData. It does nothing.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }

        }

        /// <summary>
        /// Hashtable twin of GetScreenData_End. It does nothing.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }

        }

        /// <summary>
        /// Error hook for GetScreenData. It leaves ex as passed.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("cdivwinvallocn : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            finally
            {
            }

        }

        /// <summary>
        /// Hashtable twin of GetScreenData_ErrHdlr. It does nothing.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("cdivwinvallocn : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            finally
            {
            }

        }
        #endregion

        #region GetTaskData Events B,E and Error Handling

        /// <summary>
        /// Start hook for GetTaskData. Unlike most hook families it takes no context bag and has no
        /// Hashtable twin, so only the tab, task and node are available to it.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// End hook for GetTaskData. It does nothing with the tab, task or node.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Error hook for GetTaskData. It leaves ex as passed; a null node would make its own catch
        /// throw while building the descriptor.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("cdivwinvallocn : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            finally
            {
            }
        }
        #endregion

        #region GetDisplayURL Events B,E and Error Handling

        /// <summary>
        /// Start hook for GetDisplayURL. It takes only the tab name and returns the empty string.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// End hook for GetDisplayURL. It returns the empty string.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Error hook for GetDisplayURL. It returns the empty string as the fallback URL.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception ex1)
            {
                FillMessageObject("cdivwinvallocn : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            finally
            {
            }
        }
        #endregion

        #region ExecuteService Events B,E and Error Handling

        /// <summary>
        /// Start hook around a service call, keyed by service name. It returns true; failures post
        /// ILBO0019, a code that only these three hooks use here.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // With sServiceName = "svcSave" the descriptor reads cdivwinvallocn :
                // ExecuteService(sServiceName = "svcSave").
                FillMessageObject("cdivwinvallocn : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// End hook around a service call. It returns true.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdivwinvallocn : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Error hook around a service call. It returns true and leaves ex as passed.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cdivwinvallocn : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            finally
            {
            }
        }
        #endregion

        //*******************************UI Assembly*************************************
        //*******************************FillMessageObject*************************************
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Every failure inside this try is swallowed by the empty catch, so a failed posting
            // never replaces or hides the exception the calling catch is about to rethrow. The
            // cost is that the entry is silently lost.
            try
            {
               // Reads the session manager stored under the key "SessionManager". If there is no
               // current HTTP request, or no session, this throws a NullReferenceException. An
               // object of another type gives an InvalidCastException; both are caught below.
               ISessionManager IManager =(ISessionManager)HttpContext.Current.Session["SessionManager"];

               // A missing key makes IManager null, and the cast still succeeds, so the failure
               // surfaces here as a NullReferenceException, which the catch drops.
               IMessage IObjMsg = IManager.GetMessageObject();
               // The arguments are ordered number, message, method, not in this method's own
               // parameter order of method, number, message. The fourth is the empty string and
               // the last is the fixed literal "5".
               IObjMsg.AddMessage(sErrNumber,  sErrMessage,  sMethod,  string.Empty,  "5");
               
            }
            catch (Exception)
            {

            }
        }

        #region AsynCallouts
        #region BeginPerformTask and EndPerformTask
        /// <summary>
        /// Asynchronous PerformTask hooks have no try/catch and take only the generic Dictionary
        /// bag, with no Hashtable twins. Each returns true.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// End hook for starting an asynchronous PerformTask. It returns true.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Error hook for starting an asynchronous PerformTask. It returns true and leaves ex as
        /// passed.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }
        /// <summary>
        /// VWRequestState is written fully qualified here, the same type as the imported name in
        /// the neighbouring hooks. The runtime objects arrive by ref and are left as passed.
        /// </summary>
        public bool BeginPerformTask_After_Context(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Runs before the service call in the asynchronous begin path. It returns true.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Runs after the service call in the asynchronous begin path, with bServiceResult by ref
        /// and left unchanged.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// First hook of the completion path. It receives only the IAsyncResult, with no bag or
        /// runtime objects, and returns true.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Last hook of the completion path, with the full set of runtime objects and
        /// bServiceResult. It returns true.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Error hook of the completion path. It returns true and leaves ex as passed.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Runs once the context is available on the completion path. It returns true.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Runs after the service on the completion path. IAsyncResult is written fully qualified,
        /// the same type as elsewhere. It returns true.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion
        #region BeginExecuteService and EndExecuteService
        /// <summary>
        /// Start hook for beginning an asynchronous service call. It takes the callback and request
        /// state and returns true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// Error hook for beginning an asynchronous service call. It returns true and leaves ex as
        /// passed.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Exception ex)
        {
            return true;
        }
        /// <summary>
        /// End hook for completing an asynchronous service call. ar arrives by ref and is left as
        /// passed, and the hook returns true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Error hook for completing an asynchronous service call. It returns true and leaves ar
        /// and ex as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
        {
            return true;
        }
        #endregion
        #endregion
    }

}
