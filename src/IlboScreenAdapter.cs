/*
 * Implements the host's screen (IILBO), context (IContext) and callout (IIlboCallOut) contracts
 * with bodies that keep no data of their own. Each member either does nothing or hands back a
 * fixed answer such as null, an empty string, 1 or true. Most bodies sit in a try/catch that
 * builds a text naming the method and its arguments, passes it with an ILBO error code to
 * FillMessageObject, and rethrows a new Exception that wraps the original. FillMessageObject is
 * the only code that touches outside state: it finds the session manager in the current HTTP
 * session and appends the error to its message object. The PerformTask_* callout hooks return
 * false after logging instead of rethrowing, and the async Begin/End hooks have no handler at all.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Web;
using Ramco.VW.RT.State;


namespace EventTaskScreens
{
    /// <summary>
    /// The class declares no fields, so no call depends on an earlier one and an instance carries
    /// nothing between requests. The one piece of state it reads is the session entry that
    /// FillMessageObject looks up. Implementing all three interfaces lets one object answer the
    /// plain screen calls, the context item calls and the per-stage callout hooks. Most hooks in
    /// the IIlboCallOut region exist twice, once taking a generic Dictionary&lt;string, object&gt;
    /// of context items and once a non-generic Hashtable.
    /// </summary>
    public class IlboScreenAdapter : Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {
        #region Control Related

        /// <summary>
        /// Gets the Control object for the specified control id
        /// </summary>
        /// <param name="sControlID">Identifier for the Control</param>
        /// <returns>Control object if the sControlID is valid else Null</returns>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {
            // GetControl resolves no control. The caller gets null for every ID, so a caller that
            // uses the result without a null check gets a NullReferenceException.
            try
            {
                return null;
            }

            catch (Exception exx)
            {
                // The ID is placed between quotes in the method text. A null ID concatenates as
                // nothing, which gives sControlID = "". Code ILBO0004 tags this method in the
                // message buffer.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                // Rethrows as a plain System.Exception with the same Message and the caught
                // exception as InnerException. Callers that match on the original exception type
                // must look at InnerException.
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Gets the Value of the Data Item for the specified LinkID, Data Item and Instance Number
        /// </summary>
        /// <param name="sLinkID">LinkID assigned to the Data Item </param>
        /// <param name="sDataItemName">Data Item Name</param>
        /// <param name="nInstance">Instance Number of the Data Item</param>
        /// <returns>Value of the Data Item as String </returns>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            // Every link, data item and instance reads back as an empty string.
            // GetDataItemInstances reports 1, so a caller that asks for the count and then reads
            // each instance sees one instance whose value is "".
            try
            {
                return "";
            }

            catch (Exception exx)
            {
                // For GetDataItem("L1", "qty", 2) the method text becomes ep_ui_prf :
                // GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 2). The nInstance
                // value is appended without quotes because it is a number. Code ILBO0005.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Sets the Value for the Data Item 
        /// </summary>
        /// <param name="sLinkID">LinkID assigned to the Data Item</param>
        /// <param name="sDataItemName">Data Item Name</param>
        /// <param name="nInstance">Instance Number of the Data Item</param>
        /// <param name="sValue">Value of the Data Item as String</param>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            // The value is discarded because nothing is stored. A following GetDataItem for the
            // same link, item and instance still returns an empty string.
            try
            {

                return;

            }

            catch (Exception exx)
            {
                // Unlike the getters, the logged text also carries sValue word for word. Whatever
                // the caller tried to store therefore ends up in the session's message buffer
                // under ILBO0007.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Screen Related

        /// <summary>
        /// Updates the XML DataSet of the Page with the values of the specified Instance. 
        /// nodeScreenInfo is specific the Instance specified in sTabName. 
        /// There could be many Instances of the Page. 
        /// The update has to be done in the nodeRoot XmlNode provided as argument. 
        /// The Node will contain all the Data Item values bound to the LinkID.
        /// </summary>
        /// <param name="sTabName">Instance Name</param>
        /// <param name="nodeScreenInfo">XmlNode pointing to the Records in the DataSet (Usually Data Items Bound to All LinkIds)</param>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // No data items are written into nodeScreenInfo and sTabName is not inspected, so the
            // node leaves this call exactly as it arrived.
            try
            {

                return;
            }

            catch (Exception exx)
            {
                // Building this text reads nodeScreenInfo.OuterXml, which serializes the whole
                // node and all its descendants into the message. The handler therefore expects a
                // non-null node. Code ILBO0010.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Gets the value of a global variable.  (not being used)
        /// </summary>
        /// <param name="sVariable">Name of the Global Variable</param>
        /// <returns>global variable value</returns>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {

            // Returns null for every variable name. No lookup of any variable takes place.
            try
            {
                return null;
            }

            catch (Exception exx)
            {
                // Code ILBO0008. The variable name is quoted into the text, and a null name shows
                // as empty quotes.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Performs the Task that is being triggered. Any further navigation, validation of keys, execution of web services will also be a part of the control flow. Each event returns a value set which could be "success" ot "failure" based on the returned value of sTargetURL, the Main script will perform the navigation operation. In case of "failure", it will remain on the same page
        /// </summary>
        /// <param name="sControlID">Control that fired the Task (Macro ControlID)</param>
        /// <param name="sEventName">Event Name (Macro EventName)</param>
        /// <param name="sEventDetails">Specific Task that has to be performed</param>
        /// <param name="sTargetURL">Returns the next URL that has to be traversed based on the Control Flow Write</param>
        /// <returns>if TaskSuccessful return true</returns>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // Assigning the out parameter before the try gives sTargetURL the value "" no matter
            // what happens inside the try.
            sTargetURL = "";
            try
            {

                // A successful return always carries an empty target URL. None of the three event
                // arguments changes it.
                sTargetURL = "";

                // Reports the task as successful for any control, event and details, including
                // null or empty ones.
                return true;
            }

            catch (Exception exx)
            {
                // Unlike the PerformTask_* callout hooks, which return false after logging, this
                // IILBO entry point rethrows. A failure here reaches the host as an exception, not
                // as a false result. Code ILBO0009.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// returns the number of the instances stored in memory for a given link id and the Data Item.
        /// </summary>
        /// <param name="sLinkID">LinkID assigned to the Data Item</param>
        /// <param name="sDataItemName">Data Item Name</param>
        /// <returns>Number of Data Item Instances</returns>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // Reports one instance for any link and item, even one for which nothing was ever
                // set. This matches GetDataItem answering "" for whatever instance number is
                // asked.
                return 1;
            }

            catch (Exception exx)
            {
                // Code ILBO0006. Only the link and item names appear, since this call has no
                // instance number.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is called before Retrieval of values from the UI. if the return value is false, the value retrieval operation will not be performed.
        /// </summary>
        /// <returns>return false if the value retrieval operation will not be performed at all.</returns>
        public bool PreProcess1()
        {
            // The answer depends on no state: the body returns true every time and checks nothing
            // first.
            try
            {

                return true;
            }

            catch (Exception exx)
            {
                // PreProcess1, PreProcess2 and PreProcess3 each log under their own code:
                // ILBO0011, ILBO0012 and ILBO0013 in turn.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }


        /// <summary>
        ///  This method is called after Retrieval of values from the UI. 
        ///  if the return value is false, value will not be set to XML and host will not call this method
        /// </summary>
        /// <returns> return false so that no further operation will be done</returns>
        public bool PreProcess2()
        {
            // Also returns true unconditionally. Nothing taken from the UI is examined before
            // answering.
            try
            {

                return true;
            }

            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is called after completion of  Stored Procedure Execution. if the return value is false, the script is caught with msg.
        /// </summary>
        /// <returns>return true when no exception occurs</returns>
        public bool PreProcess3()
        {
            // Returns true without looking at any outcome of an earlier step.
            try
            {

                return true;
            }

            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region Public Methods Invisible to Host

        /// <summary>
        /// Leaves every control as it is and returns at once. A throw would be logged under
        /// ILBO0002, the code shared with the ResetControls_* callout hooks.
        /// </summary>
        public void ResetControls()
        {
            try
            {

                return;
            }

            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region Screen and Task Data

        /// <summary>
        /// Gets the data of the specified Instance of the Page into the XML DataSet
        /// </summary>
        /// <param name="sTabName">Instance Name</param>
        /// <param name="nodeScreenInfo">XmlNode pointing to the Records in the DataSet</param>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // Writes nothing into nodeScreenInfo, so the data set node keeps whatever the caller
            // had put there.
            try
            {

                return;
            }

            catch (Exception exx)
            {
                // Code ILBO0016, next to ILBO0017 for GetTaskData and ILBO0018 for GetDisplayURL.
                // As in UpdateScreenData, the text includes the node's full OuterXml, so a
                // non-null node is expected here too.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Gets the data needed by the specified Task into the XML DataSet
        /// </summary>
        /// <param name="sTabName">Instance Name</param>
        /// <param name="sTaskName">Task Name</param>
        /// <param name="nodeScreenInfo">XmlNode pointing to the Records in the DataSet</param>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            // sTaskName is not consulted, and no task-specific data is added to the node.
            try
            {

                return;
            }

            catch (Exception exx)
            {
                // The task name sits between the tab name and the node XML in the logged text.
                // Code ILBO0017.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Gets the URL used to display the specified Instance of the Page
        /// </summary>
        /// <param name="sTabName">Instance Name</param>
        /// <returns>Display URL</returns>
        public string GetDisplayURL(string sTabName)
        {
            // Every tab name maps to an empty string, not null. Callers can therefore call string
            // methods on the result without a null check.
            try
            {
                return "";
            }

            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region Context Related

        /// <summary>
        /// Sets the value of a context item
        /// </summary>
        /// <param name="sContextName">Name of the Context item</param>
        /// <param name="sContextValue">Value of the Context item</param>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            // The value is neither stored nor inspected, so a later GetContextValue does not see
            // it.
            try
            {

                return;
            }

            catch (Exception exx)
            {
                // sContextValue is an object and is concatenated without quotes, so its ToString()
                // output appears in the text. A null value adds nothing. Code ILBO0015.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Gets the value of a context item
        /// </summary>
        /// <param name="sContextName">Name of the Context item</param>
        /// <returns>Value of the Context item</returns>
        public object GetContextValue(string sContextName)
        {
            // Returns a boxed bool true for every context name, never null. A caller that casts
            // the result to another type, such as string, gets an InvalidCastException. The
            // GetContextValue_* callout hooks return null instead.
            try
            {
                return true;
            }

            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region Helper Methods

        #region Error and Context Logging

        /// <summary>
        ///This method fills the ErrorObject by the current error
        /// </summary>
        /// <param name="sMethod">The Method Name</param>
        /// <param name="sErrNumber">Exception ErrorNumber</param> 
        /// <param name="sErrMessage">Exception ErrorMessage</param> 
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The empty catch discards any exception raised in this try, so logging never adds a
            // second failure on top of the one being reported. The caller goes on to its own
            // rethrow whether or not the message was stored.
            try
            {
                // HttpContext.Current is null outside an ASP.NET request, and Session is null when
                // session state is off; either case throws a NullReferenceException that the catch
                // absorbs. If the "SessionManager" entry holds another type, the cast throws
                // InvalidCastException. If the entry is absent, the cast yields null and the next
                // line throws instead.
                Ramco.VW.RT.Web.Core.ISessionManager sManager = (Ramco.VW.RT.Web.Core.ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];

                // The message object is fetched again on every call, and nothing from it is kept
                // in the adapter.
                Ramco.VW.RT.Web.Core.IMessage mBuffer = sManager.GetMessageObject();

                // The argument order differs from this method's own parameters. The error number
                // comes first, then the message, then the method text, then an empty string and
                // the literal "5" as the last two arguments.
                mBuffer.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {

            }
        }



        /// <summary>
        /// This function will be generated by the system if the Asynchronous Event is used in Workflow
        /// </summary>
        /// <returns>Always returns true</returns>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // The callback cb is not invoked and reqState is not read. htContextItems is passed by
            // ref but neither replaced nor modified, so the caller's dictionary comes back as it
            // was.
            return true;
        }

        /// <summary>
        /// This function will be generated by the system if the Asynchronous Event is used in Workflow
        /// </summary>
        /// <returns>Always returns true</returns>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // Has the same shape as BeginPerformTask_Start. The body is only the return, with no
            // exception handler, so nothing from this hook can reach FillMessageObject.
            return true;
        }

        /// <summary>
        /// This function will be generated by the system if the Asynchronous Event is used in Workflow
        /// </summary>
        /// <returns>Always returns true</returns>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            // The IAsyncResult is not read, so no completion state or result is taken from it.
            return true;
        }

        /// <summary>
        /// This function will be generated by the system if the Asynchronous Event is used in Workflow
        /// </summary>
        /// <returns>Always returns true</returns>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            // All eight ref parameters, bServiceResult included, come back unchanged because none
            // is assigned. The caller's service result is whatever it set before the call.
            return true;
        }

        /// <summary>
        /// This function will be generated by the system if the Asynchronous Event is used in Workflow
        /// </summary>
        /// <returns>Always returns true</returns>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            // The session manager, message object, launcher and data broker arrive by ref, so a
            // hook could swap them for the caller. This body leaves every reference as it was.
            return true;
        }

        /// <summary>
        /// This function will be generated by the system if the Asynchronous Event is used in Workflow
        /// </summary>
        /// <returns>Always returns true</returns>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            // Reads none of its arguments. The result depends neither on cb and reqState nor on
            // any of the ref objects.
            return true;
        }


        /// <summary>
        /// This function will be generated by the system if the Asynchronous Event is used in Workflow
        /// </summary>
        /// <returns>Always returns true</returns>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult is not written, so the caller sees afterwards the same value it
            // passed in.
            return true;
        }

        /// <summary>
        /// This function will be generated by the system if the Asynchronous Event is used in Workflow
        /// </summary>
        /// <returns>Always returns true</returns>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The exception passed by ref is neither logged nor replaced. The caller's variable
            // still refers to the same exception after the call, and true comes back regardless.
            return true;
        }
        /// <summary>
        /// This function will be generated by the system if the Asynchronous Event is used in Workflow
        /// </summary>
        /// <returns>Always returns true</returns>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            // Takes the same ref objects as BeginPerformTask_After_Context, with an IAsyncResult
            // in place of cb and reqState. None of them is touched.
            return true;
        }

        /// <summary>
        /// This function will be generated by the system if the Asynchronous Event is used in Workflow
        /// </summary>
        /// <returns>Always returns true</returns>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // As with EndPerformTask_ErrHdlr, ex is left untouched and no message is added to the
            // session buffer.
            return true;
        }

        /// <summary>
        /// This function will be generated by the system if the Asynchronous Event is used in Workflow
        /// </summary>
        /// <returns>Always returns true</returns>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            // Unlike the BeginPerformTask_* hooks, it takes no context dictionary. cb and reqState
            // are ignored.
            return true;
        }

        /// <summary>
        /// This function will be generated by the system if the Asynchronous Event is used in Workflow
        /// </summary>
        /// <returns>Always returns true</returns>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            // ar is passed by ref, so a hook could substitute a different IAsyncResult for the
            // caller. This one leaves it unassigned.
            return true;
        }

        /// <summary>
        /// This function will be generated by the system if the Asynchronous Event is used in Workflow
        /// </summary>
        /// <returns>Always returns true</returns>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            // This hook does not record ex in the message buffer, and it returns true whatever the
            // exception holds.
            return true;
        }

        /// <summary>
        /// This function will be generated by the system if the Asynchronous Event is used in Workflow
        /// </summary>
        /// <returns>Always returns true</returns>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            // Both ar and ex are ref parameters, and both come back unchanged.
            return true;
        }

        /// <summary>
        /// Adds bServiceResult to the ref parameters of BeginPerformTask_Before_ExecuteService.
        /// Like the other async hooks, it reads and writes none of its parameters and has no
        /// exception handler.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext,
            ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
            ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,
            ref bool bServiceResult)
        {

            return true;
        }

        #endregion


        #endregion

        #region IIlboCallOut Members



        /// <summary>
        /// Unlike the other hooks, the Constructor_* handlers rethrow without calling
        /// FillMessageObject. A failure here therefore leaves no entry in the session's message
        /// buffer.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                // The wrapper keeps only the Message text at the outer level. The type and stack
                // trace of the original survive only in InnerException.
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Gives the same result as the Dictionary overload. The two differ only in the collection
        /// type of the context items, a non-generic Hashtable here.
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
        }

        /// <summary>
        /// htContextItems is passed by ref, so reassigning it would hand the caller a different
        /// dictionary. This body assigns nothing.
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
        }

        /// <summary>
        /// The Hashtable form of the method above, with the same constant true and the same
        /// unlogged rethrow.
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
        }

        /// <summary>
        /// Reports success without checking any control state.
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
        }

        /// <summary>
        /// The Hashtable variant. It behaves exactly like the Dictionary variant above.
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
        }

        /// <summary>
        /// Like the other Constructor_* hooks, it returns true with no work, and a failure would
        /// add no entry to the message buffer.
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
        }

        /// <summary>
        /// Hashtable counterpart of Constructor_End, with the same fixed result.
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
        }

        /// <summary>
        /// A void hook with an empty try, so it returns as soon as it is entered and leaves
        /// htContextItems untouched. A failure would be logged under ILBO0001 with the fixed
        /// InitializeControls() text, which names no arguments.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (Exception exx)
            {

                // The method text uses the prefix eomodfcdpartsadl, not the ep_ui_prf prefix of
                // the IILBO methods. Messages from callout hooks and from the plain interface
                // methods can be told apart by that prefix.
                FillMessageObject("eomodfcdpartsadl : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Same empty body as the Dictionary overload, so the Hashtable comes back as passed.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {



            }
            catch (Exception exx)
            {

                FillMessageObject("eomodfcdpartsadl : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Does nothing. It shares code ILBO0001 and the InitializeControls() text with
        /// InitializeControls_Start, so the message buffer cannot tell which of the two failed.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {



            }
            catch (Exception exx)
            {

                FillMessageObject("eomodfcdpartsadl : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The Hashtable variant of InitializeControls_End, also empty.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {



            }
            catch (Exception exx)
            {

                FillMessageObject("eomodfcdpartsadl : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The incoming exception is named exx, so the catch variable is named exx1, because C#
        /// does not let a local reuse the name of a parameter in scope. The incoming exx is neither
        /// logged nor modified.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {



            }
            catch (Exception exx1)
            {

                // Only this handler's own failure, exx1, is reported. The exception that was
                // handed in as exx does not appear in the message.
                FillMessageObject("eomodfcdpartsadl : InitializeControls()", "ILBO0001", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// The Hashtable form of InitializeControls_ErrHdlr, with the same naming of exx and exx1.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {



            }
            catch (Exception exx1)
            {

                FillMessageObject("eomodfcdpartsadl : InitializeControls()", "ILBO0001", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Nothing is reset, and the context items go back to the caller as passed.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (Exception exx)
            {

                // Uses code ILBO0002, the same code as the ResetControls method in the public
                // methods region, but with the eomodfcdpartsadl prefix.
                FillMessageObject("eomodfcdpartsadl : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of ResetControls_Start with the same empty try.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {

                FillMessageObject("eomodfcdpartsadl : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Empty hook, so context items pass through unchanged.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (Exception exx)
            {

                FillMessageObject("eomodfcdpartsadl : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {

                FillMessageObject("eomodfcdpartsadl : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Receives an exception by ref but returns without logging, rethrowing or clearing it. The
        /// caller's variable still holds the same exception.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {



            }
            catch (Exception exx1)
            {

                FillMessageObject("eomodfcdpartsadl : ResetControls()", "ILBO0002", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Behaves like the Dictionary overload: the incoming exx is left as it is.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {



            }
            catch (Exception exx1)
            {

                FillMessageObject("eomodfcdpartsadl : ResetControls()", "ILBO0002", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Adds no view information. A failure would be logged under ILBO0003 with the fixed
        /// AddViewInfo() text.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {



            }
            catch (Exception exx)
            {

                FillMessageObject("eomodfcdpartsadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception exx)
            {

                FillMessageObject("eomodfcdpartsadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Receives the session manager and context by ref. Neither is read or reassigned, so both
        /// references return unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {


            }
            catch (Exception exx)
            {

                FillMessageObject("eomodfcdpartsadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload with the same three ref parameters, all left as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {


            }
            catch (Exception exx)
            {

                FillMessageObject("eomodfcdpartsadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Takes the same parameters as AddViewInfo_After_Context and has the same empty body.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {


            }
            catch (Exception exx)
            {

                FillMessageObject("eomodfcdpartsadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable version of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {


            }
            catch (Exception exx)
            {

                FillMessageObject("eomodfcdpartsadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The fourth ref parameter is the exception being handled, and it is left as it is. Only a
        /// failure inside this handler, exx1, would be logged.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
        {
            try
            {


            }
            catch (Exception exx1)
            {

                FillMessageObject("eomodfcdpartsadl : AddViewInfo()", "ILBO0003", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Same as the Dictionary overload, including the exx1 catch name forced by the exx
        /// parameter.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
        {
            try
            {


            }
            catch (Exception exx1)
            {

                FillMessageObject("eomodfcdpartsadl : AddViewInfo()", "ILBO0003", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// sControlID is passed by ref, so a hook could rewrite the ID the caller goes on to use.
        /// This one leaves it and returns null for every ID, the same answer GetControl gives.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                // Uses the same ILBO0004 code as GetControl, but with the eomodfcdpartsadl prefix
                // in the method text.
                FillMessageObject("eomodfcdpartsadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload, which also returns null for any ID.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodfcdpartsadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null as well. The ID comes back unchanged through its ref parameter.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodfcdpartsadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetControl_End.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodfcdpartsadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null, not a control, even with an exception in hand. exx is left untouched.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception exx1)
            {
                FillMessageObject("eomodfcdpartsadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }

        }

        /// <summary>
        /// Hashtable form of GetControl_ErrHdlr, with the same null result.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception exx1)
            {
                FillMessageObject("eomodfcdpartsadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }

        }

        /// <summary>
        /// The context collection comes last here, after sLinkID, sDataItemName and nInstance,
        /// while the Constructor_* and InitializeControls_* hooks take it first. Returns "" for any
        /// input.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                // nInstance is a ref long and is appended without quotes. For sLinkID "L1",
                // sDataItemName "qty" and nInstance 3, the text ends in nInstance = 3).
                FillMessageObject("eomodfcdpartsadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The Hashtable overload also yields an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodfcdpartsadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns an empty string and leaves all four ref arguments unchanged.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodfcdpartsadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodfcdpartsadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// An empty string comes back even when an exception is passed in. From the result alone, a
        /// caller cannot tell it from a stored empty value.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception exx1)
            {
                FillMessageObject("eomodfcdpartsadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Same result as the Dictionary overload, and the incoming exx is not recorded.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception exx1)
            {
                FillMessageObject("eomodfcdpartsadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Answers 1 whatever link and item are named, the same count GetDataItemInstances gives. A
        /// failure would be logged under ILBO0006.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodfcdpartsadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload, which also returns 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodfcdpartsadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Reports a single instance without looking at the context items.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodfcdpartsadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodfcdpartsadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns 1 even with an exception passed in, so a caller relying on the count cannot tell
        /// that an error occurred.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception exx1)
            {
                FillMessageObject("eomodfcdpartsadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Same count of 1 as the Dictionary overload.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception exx1)
            {
                FillMessageObject("eomodfcdpartsadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// sValue is passed by ref, so a hook could change the value the caller holds afterwards.
        /// Here all four data-item arguments come back unchanged.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {
                // The text includes sValue in quotes, so the attempted value is recorded along
                // with code ILBO0007.
                FillMessageObject("eomodfcdpartsadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of SetDataItem_Start, with an empty body.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("eomodfcdpartsadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Stores nothing, so values stay where the caller keeps them.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eomodfcdpartsadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("eomodfcdpartsadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The parameter ex is the exception handed in, which forces the catch variable to be ex1.
        /// ex itself is not logged.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {


            }
            catch (Exception ex1)
            {
                FillMessageObject("eomodfcdpartsadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Same as the Dictionary overload, including the ex1 naming.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {


            }
            catch (Exception ex1)
            {
                FillMessageObject("eomodfcdpartsadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Overloads the IILBO GetVariable(string) by taking the name and the context by ref. C#
        /// tells the overloads apart by their parameter lists. This overload also returns null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodfcdpartsadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload, which returns null for any variable name.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodfcdpartsadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The catch returns false after logging instead of rethrowing, which is why sTargetURL
        /// must be assigned before the try. An out parameter needs a value on every normal return,
        /// including that one.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            sTargetURL = "";
            try
            {

                sTargetURL = "";

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodfcdpartsadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Returning false turns a failure into a result the caller has to check, because
                // nothing is rethrown here.
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_Start, with the same true and empty target on success
        /// and false on failure.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {

                sTargetURL = "";

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodfcdpartsadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// The try is empty and the success return comes after the handler, so control goes
        /// straight to return true. None of the ref objects is touched.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("eomodfcdpartsadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Hashtable counterpart of PerformTask_After_Context, with the same empty try and trailing
        /// return.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("eomodfcdpartsadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Returns true without consulting the data broker or any other ref argument. sTargetURL is
        /// "" on both exits.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("eomodfcdpartsadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Hashtable overload, so the same true result and empty target.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("eomodfcdpartsadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }

            return true;
        }

        /// <summary>
        /// bServiceResult is available by ref but is neither read nor set. The hook's true does not
        /// reflect the service outcome the caller passes in.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("eomodfcdpartsadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Hashtable form. bServiceResult again passes through unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("eomodfcdpartsadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Built like PerformTask_Start, with the success return inside the try. It takes the same
        /// ref objects as PerformTask_After_ExecuteService, including bServiceResult.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                sTargetURL = "";

                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("eomodfcdpartsadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                sTargetURL = "";

                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("eomodfcdpartsadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Given an exception by ref, it still reports success with true and an empty target. ex is
        /// not logged or cleared.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("eomodfcdpartsadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Same as the Dictionary overload: true with an empty target whatever ex holds.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("eomodfcdpartsadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }

            return true;
        }

        /// <summary>
        /// sTabName and nodeScreenInfo are passed by ref, so a hook could point the caller at
        /// another tab name or node. This one reassigns neither and writes nothing into the node.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (Exception exx)
            {
                // As in UpdateScreenData, the text embeds the node's OuterXml, so this handler
                // expects a non-null node.
                FillMessageObject("eomodfcdpartsadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of UpdateScreenData_Start, also empty.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception exx)
            {
                FillMessageObject("eomodfcdpartsadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Does not branch on sTabName. With no body, every tab name leads to the same no-op.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (Exception exx)
            {
                FillMessageObject("eomodfcdpartsadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart, equally empty for every tab.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception exx)
            {
                FillMessageObject("eomodfcdpartsadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Leaves the node and tab name as passed.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (Exception exx)
            {
                FillMessageObject("eomodfcdpartsadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable version of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception exx)
            {
                FillMessageObject("eomodfcdpartsadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The exception handed in as ex is not recorded. Only a failure of this handler, exx,
        /// reaches FillMessageObject.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {


            }
            catch (Exception exx)
            {
                FillMessageObject("eomodfcdpartsadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Same as the Dictionary overload of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {


            }
            catch (Exception exx)
            {
                FillMessageObject("eomodfcdpartsadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Context items are not read before returning true, so the result is the same for any
        /// context.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodfcdpartsadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload, which also returns true.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodfcdpartsadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true without examining anything.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodfcdpartsadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodfcdpartsadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true even when an exception is passed in, and the exception is left as it is.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {


                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodfcdpartsadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Same as the Dictionary overload: true regardless of ex.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {


                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodfcdpartsadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true with the context collection untouched. A throw would go to
        /// FillMessageObject under ILBO0012 and be rethrown.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodfcdpartsadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodfcdpartsadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true for any context, and htContextItems comes back unchanged.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodfcdpartsadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form, with the same unconditional true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodfcdpartsadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true without inspecting any state.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodfcdpartsadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodfcdpartsadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The passed-in ex does not change the result, which is true.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {


                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodfcdpartsadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Same result as the Dictionary overload of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {


                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodfcdpartsadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true for any context. A throw would be logged under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodfcdpartsadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload, also true.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodfcdpartsadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true and leaves the context collection as passed.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodfcdpartsadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodfcdpartsadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true without looking at any state.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodfcdpartsadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodfcdpartsadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true with the incoming exception neither logged nor cleared.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {


                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodfcdpartsadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Same as the Dictionary overload: true whatever ex holds.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodfcdpartsadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null for every name, while GetContextValue in the context region returns a boxed
        /// true. Code that compares the two sees different answers for the same name.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodfcdpartsadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload, which also returns null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodfcdpartsadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null, and the name passes back unchanged through its ref parameter.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodfcdpartsadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodfcdpartsadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null even with an exception passed in. The catch uses ex1 because ex is already
        /// a parameter.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("eomodfcdpartsadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Same null result as the Dictionary overload.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("eomodfcdpartsadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// sContextValue is a ref object, so the hook could replace the value the caller ends up
        /// holding. Nothing is assigned here and nothing is stored in htContextItems.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (Exception exx)
            {
                // The value goes into the text without quotes, through ToString(), so a null value
                // leaves the part after the equals sign empty. Code ILBO0015.
                FillMessageObject("eomodfcdpartsadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload, which also stores nothing.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("eomodfcdpartsadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Leaves the name, the value and the context collection as passed.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (Exception exx)
            {
                FillMessageObject("eomodfcdpartsadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception exx)
            {
                FillMessageObject("eomodfcdpartsadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The incoming ex is not recorded. Only this handler's own failure would be.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {


            }
            catch (Exception exx)
            {
                FillMessageObject("eomodfcdpartsadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Same as the Dictionary overload of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {


            }
            catch (Exception exx)
            {
                FillMessageObject("eomodfcdpartsadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Adds nothing to nodeScreenInfo. A failure would be logged under ILBO0016 with the node's
        /// full OuterXml.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (Exception exx)
            {
                FillMessageObject("eomodfcdpartsadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception exx)
            {
                FillMessageObject("eomodfcdpartsadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Leaves the node and tab name unchanged.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (Exception exx)
            {
                FillMessageObject("eomodfcdpartsadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception exx)
            {
                FillMessageObject("eomodfcdpartsadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Does not log or clear the exception passed in as ex.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {


            }
            catch (Exception exx)
            {
                FillMessageObject("eomodfcdpartsadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Same as the Dictionary overload of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {


            }
            catch (Exception exx)
            {
                FillMessageObject("eomodfcdpartsadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Unlike most hooks here, it takes no context collection and has a single overload. The
        /// tab, the task name and the node are all passed by ref and all left unchanged.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {


            }
            catch (Exception exx)
            {
                FillMessageObject("eomodfcdpartsadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Adds nothing to the node for the named task.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {


            }
            catch (Exception exx)
            {
                FillMessageObject("eomodfcdpartsadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The exception passed as ex is not recorded. A failure of this handler would be logged
        /// under ILBO0017.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {


            }
            catch (Exception exx)
            {
                FillMessageObject("eomodfcdpartsadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Takes no context collection. Returns an empty string for any tab name, as GetDisplayURL
        /// does.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodfcdpartsadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Also returns "" for every tab.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodfcdpartsadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns "" even when an exception is passed in, so a caller cannot tell an error from an
        /// empty URL.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodfcdpartsadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Code ILBO0019 is used only by the ExecuteService_* hooks. This one returns true for any
        /// service name without running anything.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodfcdpartsadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true without checking any result for the named service.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {


                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodfcdpartsadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true even when handed an exception. sServiceName and ex are both left as passed.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodfcdpartsadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion


    }

}
