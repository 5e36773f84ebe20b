/*
 * Implements the IILBO, IContext and IIlboCallOut members for one screen class, and nearly every
 * member returns a fixed value or does nothing: null controls and variables, empty strings, true,
 * or an instance count of 1. The Ramco Design Pattern Calls region adds _Start, _End, _After_* and
 * _ErrHdlr hooks for the interface operations. Most of these hooks come as a Dictionary<string,
 * object> overload and a Hashtable overload with matching bodies. Most catch blocks pass a method
 * label and an ILBO code to FillMessageObject, which adds a message to the message object of the
 * current session's SessionManager. Most then rethrow the exception wrapped in a new Exception,
 * while the PerformTask hooks return false instead. The class declares no fields, so results never
 * depend on earlier calls or their order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Xml;

using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using System.Web.UI.WebControls;
using Plf.Ramco.WebCallout.Interface;


namespace EventTaskScreens
{
    /// <summary>
    /// The members are grouped by region: the IILBO members and the IContext members first, then
    /// the lifecycle hooks, and last the asynchronous IIlboCallOut members, which have no error
    /// handling of their own.
    /// </summary>
    public class eomodfcdparteffadl : IILBO, IContext, IIlboCallOut
    {
        #region IILBO Members

        /// <summary>
        /// Function to return Control objec tthat exists in ILBO.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            #region PRIVATE SCRIPT :FN :GetControl

            // A failure inside this try is logged under ILBO0004 with the requested control ID
            // before it is rethrown to the caller.
            try
            {

                //Get the Controls from the page
                switch (sControlID)
                {
                    // The switch has no case labels, so every sControlID reaches default and
                    // callers receive null for any ID. A null string also lands in default, and
                    // they must check the result before using it.
                    default:
                        return null;
                }
            }
            catch (Exception e)
            {
                // If sControlID is null, the string concatenation inserts nothing between the
                // quotes, so the label still reads correctly and the logging call cannot fail on
                // it.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                // Wrapping changes the exception type seen by callers to plain Exception, with the
                // same message; the original type and stack trace survive only in InnerException.
                throw new Exception(e.Message, e);
            }

            #endregion
        }

        /// <summary>
        /// Function to return specific data value from the ILBO.
        /// </summary>.
        public string GetDataItem(string sLinkID, string sDataItemName, Int64 nInstance)
        {
            #region PRIVATE SCRIPT :FN :GetDataItem

            // Any exception raised here is logged under ILBO0005 together with the link, item name
            // and instance, then rethrown wrapped.
            try
            {
                // The empty string is returned for every link, data item and instance, so callers
                // cannot tell an unset item from one holding a blank value.
                return "";
            }
            catch (Exception e)
            {
                // nInstance is an Int64 and is appended without quotes through its ToString, while
                // the two string arguments are quoted; for example link L1, item X and instance 3
                // log as sLinkID = "L1", sDataItemName = "X", nInstance = 3.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }

            #endregion
        }

        /// <summary>
        /// Function to store specific data value in the ILBO.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, Int64 nInstance, String sValue)
        {
            #region PRIVATE SCRIPT :FN :SetDataItem

            // The try block holds no statements, so sValue is not kept; a later GetDataItem for
            // the same link and item still returns the empty string.
            try
            {
            }
            catch (Exception e)
            {
                // On failure the message text carries the raw sValue, so whatever value was being
                // set is written into the session's message list.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }

            #endregion
        }

        /// <summary>
        /// Method to update the screen data with the values posted from the browser.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            #region PRIVATE SCRIPT :FN :UpdateScreenData

            // Nothing is read from nodeScreenInfo here, so values posted from the browser are not
            // copied into this object.
            try
            {
            }
            catch (Exception e)
            {
                // OuterXml is read while building the label; a null nodeScreenInfo makes this line
                // throw NullReferenceException, which leaves the catch before FillMessageObject
                // runs and without the wrapping on the next line.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }

            #endregion
        }

        /// <summary>
        /// Method to return a global variable of the ILBO.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            #region PRIVATE SCRIPT :FN :GetVariable

            // Errors here are recorded under ILBO0008 with the requested variable name before the
            // wrapped rethrow.
            try
            {
                // null is returned for every variable name, so callers must handle a missing
                // global variable for any name they ask for.
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }

            #endregion
        }

        /// <summary>
        /// Method to get the Instances of this DataItem as a whole.
        /// <remarks>This function should be called in the context of data items which are part of a grid</remarks>
        /// </summary>
        public Int64 GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            #region PRIVATE SCRIPT :FN :GetDataItemInstances

            // Failures are logged under ILBO0006 with both the link and data item names.
            try
            {
                // One instance is reported for every link and data item, so a loop bounded by this
                // count runs exactly once.
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }

            #endregion
        }

        /// <summary>
        /// Executes method before the Execute Service method for Pre-process 1. 
        /// </summary>
        public bool PreProcess1()
        {
            #region PRIVATE SCRIPT :FN :PreProcess1()

            // The try guards the pre-processing step so a failure is logged under ILBO0011 and
            // rethrown wrapped.
            try
            {
                // No screen state is inspected, so true is returned on every call.
                return true;
            }
            catch (Exception e)
            {
                // ILBO0011 is also the code used by the PreProcess1_* hooks further down, so a
                // logged failure carrying it does not say which of them raised it.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }

            #endregion
        }

        /// <summary>
        /// Executes method before the Execute Service method for Pre-process 2. 
        /// </summary>
        public bool PreProcess2()
        {
            #region PRIVATE SCRIPT :FN :PreProcess2()

            // Any failure in this step is logged under ILBO0012 before the wrapped rethrow.
            try
            {
                // Returns true unconditionally, as nothing is checked before the return.
                return true;
            }
            catch (Exception e)
            {
                // The label names only the method, since PreProcess2 takes no arguments to record.
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }

            #endregion
        }

        /// <summary>
        /// Executes method before the Execute Service method for Pre-process 3. 
        /// </summary>
        public bool PreProcess3()
        {
            #region PRIVATE SCRIPT :FN :PreProcess3()

            // Any failure in this step is logged under ILBO0013 before the wrapped rethrow.
            try
            {
                // The result is true on every call; no condition is evaluated.
                return true;
            }
            catch (Exception e)
            {
                // ILBO0013 is shared with the PreProcess3_* hooks that log a PreProcess3 label.
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }

            #endregion
        }

        /// <summary>
        /// Method to reset the controls.
        /// <remarks>This function is called after the Screen has been posted back to the server.</remarks> 
        /// </summary>
        public void ResetControls()
        {
            #region PRIVATE SCRIPT :FN :ResetControls

            // No control is reset by this body, so a failure can arise only from statements added
            // inside the try.
            try
            {
            }
            catch (Exception e)
            {
                // ILBO0002 is shared with every ResetControls_* hook, all of which log a
                // ResetControls label.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }

            #endregion
        }

        /// <summary>
        /// Method to retrieve the UI XML that needs to be rendered on the browser.
        /// <remarks>Used in case of dynamic Web Pages.</remarks> 
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            #region PRIVATE SCRIPT :FN :GetScreenData

            // No XML is appended to nodeScreenInfo, so the node comes back to the caller exactly
            // as it was passed in.
            try
            {
            }
            catch (Exception e)
            {
                // As in UpdateScreenData, a null nodeScreenInfo throws from OuterXml here, before
                // the message is added.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }

            #endregion
        }

        /// <summary>
        /// Method to retrieve the UI XML for the Task section that needs to be rendered on the browser.
        /// <remarks>Used in case of dynamic Web Pages.</remarks>
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            #region PRIVATE SCRIPT :FN :GetTaskData

            // sTaskName and sTabName are not examined, and nodeScreenInfo is left unchanged for
            // every task.
            try
            {
            }
            catch (Exception e)
            {
                // The label records tab, task and the node's XML; a null node throws from OuterXml
                // before logging.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }

            #endregion
        }

        /// <summary>
        /// Method to get the Url to be naviagted to.
        /// <remarks>Used for methods doing the navigation job.</remarks> 
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            #region PRIVATE SCRIPT :FN :GetDisplayURL

            // The catch logs under ILBO0018 with the tab name before the wrapped rethrow.
            try
            {
                // An empty string rather than null is returned for every tab, so callers can
                // compare or concatenate the result without a null check.
                return "";
            }
            catch (Exception e)
            {
                // The label carries only sTabName, the sole input of this method.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }

            #endregion
        }

        /// <summary>
        /// Executes method before the Execute Service method. 
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            #region PRIVATE SCRIPT :FN :PerformTask

            // An out parameter must be definitely assigned before any normal return, so it is set
            // ahead of the try; the empty string is the target URL every caller receives.
            sTargetURL = "";

            // Failures inside this try are logged under ILBO0009 and rethrown, unlike the
            // PerformTask_* hooks, which return false.
            try
            {
                // true is returned for every control and event name, and sEventDetails is not
                // parsed.
                return true;
            }
            catch (Exception e)
            {
                // The label records control, event and details, so the logged message shows which
                // user action was being handled.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                throw new Exception(e.Message, e);
            }

            #endregion
        }

        /// <summary>
        /// Executes method before the Execute Service method. 
        /// </summary>
        public bool ExecuteService(string sServiceName)
        {
            #region PRIVATE SCRIPT :FN :ExecuteService

            // A failure would be logged under ILBO0019 with the service name before the wrapped
            // rethrow.
            try
            {
                // No service is invoked for sServiceName; true comes back for any name, null
                // included.
                return true;
            }
            catch (Exception e)
            {
                // The label includes the service name so logged failures can be traced to a
                // service.
                FillMessageObject("ep_ui_prf : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }

            #endregion
        }
        #endregion

        #region IContext Members

        /// <summary>
        /// Method to set a particular set of value in a httpContext Object.
        /// <remarks> Only primitive data types and the IMessage Object can be used for this purpose.</remarks>
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            #region PRIVATE SCRIPT :FN :SetContextValue

            // The value is not stored, so a later GetContextValue call with the same name does not
            // return it.
            try
            {
            }
            catch (Exception e)
            {
                // sContextValue is an object: concatenation uses its ToString, and a null value
                // adds nothing, so the label still builds.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
            #endregion
        }

        /// <summary>
        /// Method to retrieve a particular set of value in a httpContext Object.
        /// <remarks> Value returned needs to be explicitly casted by the caller.</remarks>
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            #region PRIVATE SCRIPT :FN :GetContextValue

            // A failure here is logged under ILBO0014 with the requested context name.
            try
            {
                // The boxed Boolean true is returned for every context name, so a caller's
                // explicit cast succeeds only when it casts to bool.
                return true;
            }
            catch (Exception e)
            {
                // Only the context name is logged, as no value is involved in a read.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }

            #endregion
        }
        #endregion

        /// <summary>
        /// The constructor does no setup work because the class has no fields to initialise.
        /// </summary>
        public eomodfcdparteffadl()
        {
        }

        #region "Global Variables"
        #endregion

        #region "Ramco Design Pattern Calls"

        /// <summary>
        /// Returns true and leaves htContextItems untouched; the ref modifier would let a hook
        /// replace the caller's dictionary, and this body does not.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            // Only the rethrow below guards this body; nothing is logged.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Construction hooks call no FillMessageObject, so a failure here reaches the
                // caller without any session message, wrapped in a new Exception.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The overload that runs is chosen by the compile-time type of the argument, Hashtable
        /// here rather than Dictionary&lt;string, object&gt;; the behaviour matches the Dictionary
        /// overload.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The wrapping keeps the original exception in InnerException and its message on
                // the outer one.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true without reading or changing the context items.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // A failure is rethrown wrapped, with no message added to the session.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable twin of the hook above, with the same result of true.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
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
        /// Returns true and performs no work on the context items it receives.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The original exception is kept as InnerException of the new one.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload; the result is true regardless of the table's contents, including
        /// null, because the table is never dereferenced.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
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
        /// The hook returns true and touches no state.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Rethrown wrapped without any logging, like the other construction hooks.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable form returns true on every call, as its Dictionary twin does.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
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
        /// The context items arrive by ref, but none is read or written, so the caller's dictionary
        /// and its entries stay as passed.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // The try holds no statements; code placed here is covered by the logging catch below.
            try
            {
            }
            catch (Exception e)
            {
                // All InitializeControls hooks log the same label and ILBO0001, so a logged
                // failure does not show which hook raised it.
                FillMessageObject("eomodfcdparteffadl : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The Hashtable overload mirrors the Dictionary one.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                // The rethrow wraps the exception, so callers catching specific exception types
                // see only Exception.
                FillMessageObject("eomodfcdparteffadl : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Leaves the context items unchanged and returns nothing.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                // The message is added through FillMessageObject before the rethrow; if adding it
                // fails, that failure is ignored and the rethrow still happens.
                FillMessageObject("eomodfcdparteffadl : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The Hashtable form does the same nothing as its Dictionary twin.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                // The label is shared with the Start and ErrHdlr hooks for InitializeControls.
                FillMessageObject("eomodfcdparteffadl : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// exx is passed by ref, so an error hook could replace or clear the exception seen by its
        /// caller; this body leaves it as passed.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                // A failure inside the error hook is reported under ILBO0001 and rethrown, and the
                // rethrown exception carries no link to exx.
                FillMessageObject("eomodfcdparteffadl : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The Hashtable overload leaves exx untouched in the same way.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                // The new exception wraps e, the failure of this hook, not exx.
                FillMessageObject("eomodfcdparteffadl : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// The ResetControls start hook does nothing with the context items.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Logged under ILBO0002 and a ResetControls label, then rethrown wrapped.
                FillMessageObject("eomodfcdparteffadl : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The Hashtable counterpart behaves identically.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                // The message goes through FillMessageObject, which silently drops it if no
                // session manager is available.
                FillMessageObject("eomodfcdparteffadl : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Nothing is reset; the context items are passed through unchanged.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Same label and code as the other ResetControls hooks.
                FillMessageObject("eomodfcdparteffadl : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The Hashtable twin, likewise empty.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                // The wrapped rethrow keeps e as InnerException.
                FillMessageObject("eomodfcdparteffadl : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The error hook for ResetControls ignores exx and the context items.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                // A failure while handling an error is logged and rethrown as a new Exception.
                FillMessageObject("eomodfcdparteffadl : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The Hashtable form leaves exx as it arrived.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                // ILBO0002 again, so error-hook failures share the code of the main method.
                FillMessageObject("eomodfcdparteffadl : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// The AddViewInfo start hook receives only the context items and leaves them unchanged.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                // AddViewInfo hooks log under ILBO0003 with a label naming no arguments.
                FillMessageObject("eomodfcdparteffadl : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The Hashtable overload, equally empty.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                // The wrapped rethrow hides the original exception type from callers that catch by
                // type.
                FillMessageObject("eomodfcdparteffadl : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// ISManager and ISMContext arrive by ref with the context items; none is used or
        /// reassigned, so the caller's references are unchanged afterwards.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                // A failure here is logged without details of the session manager or context.
                FillMessageObject("eomodfcdparteffadl : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin; the same three ref arguments pass through unused.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Logged under ILBO0003 and rethrown wrapped.
                FillMessageObject("eomodfcdparteffadl : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The end hook ignores all three ref arguments.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                // The message label matches the other AddViewInfo hooks.
                FillMessageObject("eomodfcdparteffadl : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload with identical behaviour.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                // The new Exception carries e's message, so the text shown to callers is
                // unchanged.
                FillMessageObject("eomodfcdparteffadl : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// exx and the session objects are all passed by ref and all left unchanged by this body.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                // ILBO0003 is logged for this error hook as well.
                FillMessageObject("eomodfcdparteffadl : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of the AddViewInfo error hook.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                // A failure is logged and rethrown, never swallowed.
                FillMessageObject("eomodfcdparteffadl : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// null is returned for any sControlID, the same answer GetControl gives; because the ID is
        /// ref, calls must pass an assignable variable, not a literal.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                // A hook returning null gives callers no control object for any ID.
                return null;
            }
            catch (Exception e)
            {
                // The label repeats the ID, so it shows which control lookup was running when the
                // failure occurred.
                FillMessageObject("eomodfcdparteffadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The Hashtable overload also returns null for every ID.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                // Logged under ILBO0004 like GetControl itself.
                FillMessageObject("eomodfcdparteffadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The end hook returns null as well, so no stage of the lookup yields a control.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                // On failure the quoted ID goes into the session message before the rethrow.
                FillMessageObject("eomodfcdparteffadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin returning null.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                // Wrapped rethrow with e kept as InnerException.
                FillMessageObject("eomodfcdparteffadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The error hook returns null and ignores exx, the exception it is handed.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                // ILBO0004 again, shared across every GetControl hook.
                FillMessageObject("eomodfcdparteffadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The Hashtable form of the GetControl error hook, also returning null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                // Logged and rethrown in the same way as its twin.
                FillMessageObject("eomodfcdparteffadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Here the context items come last, after the link, item and instance, unlike the hooks
        /// above, where they come first; all four are passed by ref.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // The empty string matches the value GetDataItem returns.
                return "";
            }
            catch (Exception e)
            {
                // The label mirrors GetDataItem's, with the instance number unquoted.
                FillMessageObject("eomodfcdparteffadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload, likewise returning the empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                // Failures use ILBO0005 as in GetDataItem.
                FillMessageObject("eomodfcdparteffadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The end hook returns the empty string for any instance, including negative or zero ones.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                // Logged and rethrown wrapped.
                FillMessageObject("eomodfcdparteffadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of the end hook.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                // The same label and code as the start hooks.
                FillMessageObject("eomodfcdparteffadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns the empty string and leaves exx untouched.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                // A failure while handling an error is still logged under ILBO0005.
                FillMessageObject("eomodfcdparteffadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The Hashtable form of the GetDataItem error hook.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                // Wrapped rethrow; e becomes InnerException.
                FillMessageObject("eomodfcdparteffadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// One instance is reported, matching GetDataItemInstances, regardless of link or item.
        /// </summary>
        public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // A count of 1 means a caller iterating over instances visits a single one.
                return 1;
            }
            catch (Exception e)
            {
                // ILBO0006 with both names, as in the main method.
                FillMessageObject("eomodfcdparteffadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload also reporting 1.
        /// </summary>
        public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                // Logged and rethrown.
                FillMessageObject("eomodfcdparteffadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The end hook reports 1 as well, so every stage agrees on a single instance.
        /// </summary>
        public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                // Same label and code as its start hook.
                FillMessageObject("eomodfcdparteffadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin, returning 1.
        /// </summary>
        public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                // The wrapped rethrow keeps e as InnerException.
                FillMessageObject("eomodfcdparteffadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The error hook returns 1 even when handed an exception in exx, which it does not
        /// inspect.
        /// </summary>
        public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                // ILBO0006 once more.
                FillMessageObject("eomodfcdparteffadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form, returning 1 on every call.
        /// </summary>
        public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                // Logged and rethrown in the same way.
                FillMessageObject("eomodfcdparteffadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// sValue is passed by ref, so a hook could change the caller's variable before later steps
        /// use it; this body leaves it unchanged.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                // The raw value appears in the logged label on failure.
                FillMessageObject("eomodfcdparteffadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload, equally empty.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Logged under ILBO0007, then rethrown wrapped.
                FillMessageObject("eomodfcdparteffadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The end hook neither reads nor changes the value or the context items.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Same label and code as the SetDataItem start hook.
                FillMessageObject("eomodfcdparteffadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                // The wrapped rethrow hides e's type from callers that catch by type.
                FillMessageObject("eomodfcdparteffadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Here the exception parameter is named ex, and it is left unchanged along with sValue.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                // A failure in the error hook is still logged with the value being set.
                FillMessageObject("eomodfcdparteffadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of the SetDataItem error hook.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Logged and rethrown.
                FillMessageObject("eomodfcdparteffadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Overloads GetVariable(string) by adding context items; because sVariable is ref, a
        /// string literal cannot be passed.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns null for every name, the same as the one-argument GetVariable.
                return null;
            }
            catch (Exception e)
            {
                // ILBO0008 with the requested variable name.
                FillMessageObject("eomodfcdparteffadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The Hashtable overload returns null as well.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                // Logged and rethrown wrapped.
                FillMessageObject("eomodfcdparteffadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Unlike the other hooks, the PerformTask hooks turn a failure into a false return after
        /// logging, so the exception itself never reaches the caller.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // The out value must be assigned before the return inside the try, so it is set first;
            // callers receive an empty URL on both the true and the false path.
            sTargetURL = "";

            try
            {
                // true is returned for every control and event.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eomodfcdparteffadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // false after logging is the only failure signal the caller gets; the exception
                // object is dropped.
                return false;
            }
        }
        /// <summary>
        /// The Hashtable overload follows the same return-false rule.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eomodfcdparteffadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // The empty target URL set above still holds on this path.
                return false;
            }
        }

        /// <summary>
        /// Takes the session manager, message object, launcher and data broker by ref; none is
        /// used, so the caller's references come back unchanged.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Assigned first to satisfy the out rule before the return in the try.
            sTargetURL = "";

            try
            {
                // Returns true without using any of the objects passed in.
                return true;
            }
            catch (Exception e)
            {
                // The label omits the session objects and records only control, event and details.
                FillMessageObject("eomodfcdparteffadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // A failure yields false rather than an exception.
                return false;
            }
        }
        /// <summary>
        /// The Hashtable form takes the same ref objects and returns true.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eomodfcdparteffadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // Returns false on failure, as its twin does.
                return false;
            }
        }

        /// <summary>
        /// The hook before service execution receives the same objects and returns true, so no
        /// check here can block the service call from this body.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // The target URL is cleared so every return path has it assigned.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eomodfcdparteffadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // Logging failures inside FillMessageObject are ignored, so this line still
                // returns false.
                return false;
            }
        }
        /// <summary>
        /// The Hashtable twin of the pre-service hook.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eomodfcdparteffadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // false signals failure to the caller.
                return false;
            }
        }

        /// <summary>
        /// bServiceResult arrives by ref but is neither read nor changed, so the caller keeps the
        /// result it passed in.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Cleared before the try so the out parameter is assigned on every path.
            sTargetURL = "";

            try
            {
                // true is returned whatever bServiceResult holds.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eomodfcdparteffadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // A failure after service execution becomes a false return.
                return false;
            }
        }
        /// <summary>
        /// Hashtable form; bServiceResult is again left unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eomodfcdparteffadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // Returns false after logging, like every PerformTask hook.
                return false;
            }
        }

        /// <summary>
        /// The end hook also ignores bServiceResult and the session objects.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                // Returns true on every call.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eomodfcdparteffadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // Failure is reported as false.
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of the end hook.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eomodfcdparteffadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // false on failure, with the exception discarded after logging.
                return false;
            }
        }

        /// <summary>
        /// Returns true even though it is handed an exception in ex, which it does not inspect.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The out URL is set first so the return inside the try is permitted.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eomodfcdparteffadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // A failure inside the error hook also becomes false, so this hook never throws.
                return false;
            }
        }
        /// <summary>
        /// The Hashtable form of the PerformTask error hook.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eomodfcdparteffadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // Logged, then false.
                return false;
            }
        }

        /// <summary>
        /// nodeScreenInfo is passed by ref, so a hook could substitute a different node for the
        /// caller; this body does not.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                // A null nodeScreenInfo throws from OuterXml here, before anything is logged.
                FillMessageObject("eomodfcdparteffadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload, likewise empty.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Logged under ILBO0010 and rethrown wrapped.
                FillMessageObject("eomodfcdparteffadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// sTabName is not examined, so every tab is handled identically, which here means nothing
        /// happens.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                // The label records the tab and the full node XML.
                FillMessageObject("eomodfcdparteffadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                // The same null-node behaviour as in the other UpdateScreenData hooks.
                FillMessageObject("eomodfcdparteffadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The end hook leaves the node and the context items unchanged.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Logged and rethrown wrapped.
                FillMessageObject("eomodfcdparteffadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of the end hook.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                // ILBO0010 is shared by every UpdateScreenData hook.
                FillMessageObject("eomodfcdparteffadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The error hook ignores ex and the node.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                // A failure here is logged with the node's XML.
                FillMessageObject("eomodfcdparteffadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of the error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Rethrown as a new Exception with e inside.
                FillMessageObject("eomodfcdparteffadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true and reads nothing from the context items.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // ILBO0011 with a PreProcess1 label.
                FillMessageObject("eomodfcdparteffadl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The Hashtable overload also returns true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // Logged and rethrown.
                FillMessageObject("eomodfcdparteffadl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The end hook returns true unconditionally.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // The same label and code as the start hook.
                FillMessageObject("eomodfcdparteffadl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // The wrapped rethrow keeps e as InnerException.
                FillMessageObject("eomodfcdparteffadl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true even when given an exception in ex, which it does not inspect.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // Logged under ILBO0011.
                FillMessageObject("eomodfcdparteffadl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of the error hook.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // Logged and rethrown.
                FillMessageObject("eomodfcdparteffadl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// The PreProcess2 start hook returns true for any context.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // Logged under ILBO0012.
                FillMessageObject("eomodfcdparteffadl : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // Rethrown wrapped after logging.
                FillMessageObject("eomodfcdparteffadl : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true without reading or changing the context items.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // true on every call.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eomodfcdparteffadl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form, also returning true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                // No condition is evaluated before the return.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eomodfcdparteffadl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The end hook returns true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // ILBO0012 with a PreProcess2 label.
                FillMessageObject("eomodfcdparteffadl : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // Logged and rethrown.
                FillMessageObject("eomodfcdparteffadl : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The error hook ignores ex and returns true.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // Logged under ILBO0012.
                FillMessageObject("eomodfcdparteffadl : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // The wrapped rethrow keeps e.
                FillMessageObject("eomodfcdparteffadl : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The PreProcess3 start hook returns true.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // Logged under ILBO0013.
                FillMessageObject("eomodfcdparteffadl : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // Rethrown wrapped.
                FillMessageObject("eomodfcdparteffadl : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true and touches no context items.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // true on every call.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eomodfcdparteffadl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form, returning true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                // Nothing is checked before the return.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eomodfcdparteffadl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The end hook returns true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // ILBO0013 with a PreProcess3 label.
                FillMessageObject("eomodfcdparteffadl : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // Logged and rethrown.
                FillMessageObject("eomodfcdparteffadl : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The error hook ignores ex and returns true.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // Logged under ILBO0013.
                FillMessageObject("eomodfcdparteffadl : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // Rethrown wrapped.
                FillMessageObject("eomodfcdparteffadl : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// null is returned for every sContextName, and the context items are not searched.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                // ILBO0014 with the context name.
                FillMessageObject("eomodfcdparteffadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The Hashtable overload also returns null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                // Logged and rethrown.
                FillMessageObject("eomodfcdparteffadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The end hook returns null for any name.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                // The same label and code as the start hook.
                FillMessageObject("eomodfcdparteffadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                // Wrapped rethrow.
                FillMessageObject("eomodfcdparteffadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The error hook returns null and leaves ex untouched.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                // Logged under ILBO0014.
                FillMessageObject("eomodfcdparteffadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                // Rethrown after logging.
                FillMessageObject("eomodfcdparteffadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// sContextValue is passed by ref, so a hook could replace the value before it is used;
        /// this body does not, and nothing is stored.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                // A null value concatenates as nothing, so the label still builds.
                FillMessageObject("eomodfcdparteffadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload, likewise empty.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                // Logged under ILBO0015.
                FillMessageObject("eomodfcdparteffadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The end hook leaves the name, the value and the context items unchanged.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                // Same label and code as the start hook.
                FillMessageObject("eomodfcdparteffadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                // Wrapped rethrow.
                FillMessageObject("eomodfcdparteffadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The error hook ignores ex and the value.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception e)
            {
                // Logged with the value's ToString text.
                FillMessageObject("eomodfcdparteffadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception e)
            {
                // Rethrown as a new Exception.
                FillMessageObject("eomodfcdparteffadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// No XML is added to nodeScreenInfo; the ref lets a hook replace the node, and this body
        /// does not.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                // A null node throws from OuterXml before logging.
                FillMessageObject("eomodfcdparteffadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Logged under ILBO0016.
                FillMessageObject("eomodfcdparteffadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// The end hook leaves the node unchanged.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Same label and code as the start hook.
                FillMessageObject("eomodfcdparteffadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Rethrown wrapped.
                FillMessageObject("eomodfcdparteffadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// The error hook ignores ex and the node.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Logged with the node's XML.
                FillMessageObject("eomodfcdparteffadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Rethrown after logging.
                FillMessageObject("eomodfcdparteffadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// The GetTaskData hooks take no context items and come in a single overload each.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                // A null node throws from OuterXml before the message is added.
                FillMessageObject("eomodfcdparteffadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The end hook leaves tab, task and node unchanged.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Logged under ILBO0017.
                FillMessageObject("eomodfcdparteffadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The error hook ignores ex.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Rethrown wrapped after logging.
                FillMessageObject("eomodfcdparteffadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The empty string is returned for any tab, matching GetDisplayURL.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                // ILBO0018 with the tab name.
                FillMessageObject("eomodfcdparteffadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The end hook also returns the empty string.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                // Logged and rethrown.
                FillMessageObject("eomodfcdparteffadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The error hook returns the empty string and ignores ex.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                // Logged under ILBO0018.
                FillMessageObject("eomodfcdparteffadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// true is returned for any service name, and no service is called.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // ILBO0019 with the service name.
                FillMessageObject("eomodfcdparteffadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The end hook returns true.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // Logged and rethrown.
                FillMessageObject("eomodfcdparteffadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The error hook returns true even when given an exception in ex.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // Logged under ILBO0019.
                FillMessageObject("eomodfcdparteffadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
		/// Method to return message from the server to the web page.
		/// <remarks> Errors while adding the message are ignored.</remarks>
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The empty catch matters because every caller runs this from inside its own catch
            // block; a new exception from here would replace the one the caller is about to
            // rethrow, so any failure to record the message is dropped.
            try
            {
                // The session manager is read from the current request's session under the key
                // SessionManager; outside a request HttpContext.Current is null, and the resulting
                // NullReferenceException is swallowed below, as is a failed cast.
                ISessionManager sessMgr = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // The message object is fetched again on every call rather than cached, since the
                // class holds no fields.
                IMessage msgObj = sessMgr.GetMessageObject();
                // The arguments go in the order error number, message text, method label, an empty
                // string and the literal "5"; what the last two mean is decided by IMessage, not
                // here.
                msgObj.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
      #endregion

        #region IIlboCallOut Members

        /// <summary>
        /// The IIlboCallOut members have no try or catch, so an exception raised in any of them
        /// would reach the caller without a session message; unlike the lifecycle hooks above, each
        /// comes only with a Dictionary overload.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // true is returned without using cb, reqState or the context items.
            return true;
        }

        /// <summary>
        /// Returns true and leaves the context items unchanged.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// ar is not read, so no asynchronous result is consumed here.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// bServiceResult and the session objects arrive by ref and are all left as passed.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // true on every call.
            return true;  
        }

        /// <summary>
        /// Receives the session objects by ref and changes none of them.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true, so nothing here holds back the service step that follows.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// The service result passed by ref is not read or changed.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true and ignores ex along with ar.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// None of the ref arguments is touched.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// The error hook for the begin step returns true and ignores ex.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true without starting any asynchronous work.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// ar is passed by ref but not replaced, so the caller's result handle stays the same.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)      
        {
            return true;            
        }

        /// <summary>
        /// Returns true whatever exception ex holds.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Leaves both ar and ex unchanged and returns true.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// The last hook also returns true and leaves bServiceResult as passed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion
    }
}
