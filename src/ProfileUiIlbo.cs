/*
 * Answers a screen framework's IILBO, IContext and IIlboCallOut calls with fixed results: no
 * control, empty data values, one instance per data item, true for each processing step and for
 * each context lookup, and an empty display URL. Most operations also come as groups of hook
 * methods suffixed _Start, _End, _ErrHdlr and similar, usually in two overloads: one takes a
 * Dictionary<string, object> context bag and the other a Hashtable, both passed by ref. The class
 * has no fields, so no call depends on an earlier one and the methods can be called in any order.
 * Almost every catch block records the failure through FillMessageObject into the session's
 * message object and then throws a new Exception that keeps the caught one as InnerException; the
 * PerformTask hooks return false instead, and the Constructor hooks rethrow without recording.
 * FillMessageObject needs an HTTP session holding a "SessionManager" entry and swallows any error
 * of its own.
 */
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using System;
using System.Collections.Generic;
using System.Collections;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Configuration;
using Ramco.VW.RT;
using Ramco.VW.RT.State;
using System.Web;



namespace EventTaskScreens
{
    /// <summary>
    /// No instance state is kept: every member either returns a constant or does nothing with its
    /// arguments, so two instances behave identically and a single instance can be shared between
    /// calls without carrying data from one to the next.
    /// </summary>
    public class ProfileUiIlbo : IILBO, IContext, IIlboCallOut
    {

        #region IILBO Members
        /// <summary>
        /// Returns null for every sControlID, including null or empty IDs, so any caller that looks
        /// up a control here must be ready for a null IControl.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            // The try block and its catch follow the layout used throughout this class: any
            // exception is logged with the method name and arguments, then wrapped and rethrown.
            try
            {
                #region
                #endregion
                return null;

            }
            catch (Exception ex)
            {
                // The label quotes the ID, so a call with sControlID "btnSave" is logged as
                // ep_ui_prf : GetControl(sControlID = "btnSave") under code ILBO0004; a null ID
                // concatenates as an empty string, giving sControlID = "".
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // A new Exception is thrown instead of a bare throw, so its stack trace starts in
                // this method; the original site is only reachable through InnerException, whose
                // Message is also copied to the outer exception.
                throw new Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// Returns string.Empty for any link ID, data item name and instance number, so callers get
        /// a blank value rather than null, and no value stored by SetDataItem is ever reflected
        /// here.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {

                return string.Empty;

            }
            catch (Exception ex)
            {
                // The instance number is appended without quotes because it is a long; for sLinkID
                // "L1", sDataItemName "name" and nInstance 3 the label reads GetDataItem(sLinkID =
                // "L1", sDataItemName = "name", nInstance = 3) with code ILBO0005.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }



        /// <summary>
        /// Takes the new value and keeps nothing, so after SetDataItem("L1", "name", 1, "x") a call
        /// to GetDataItem("L1", "name", 1) still returns string.Empty.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {

            }

            catch (Exception ex)
            {
                // The value being written is logged inside quotes next to the key, so the session
                // message shows exactly which item and instance the caller tried to set; a null
                // sValue appears as "".
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }



        /// <summary>
        /// Receives the tab name and the screen XML node and changes neither of them, so the node
        /// handed back to the caller is the same one it passed in.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

                #region LOGIC

                #endregion

            }
            catch (Exception ex)
            {
                // The label is built by reading nodeScreenInfo.OuterXml, so with a null node the
                // expression itself raises a NullReferenceException inside this catch block before
                // FillMessageObject runs, and that exception leaves the method in place of the
                // wrapped one.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns null for every variable name, so callers must handle a missing IGlobalVariable.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;

            }
            catch (Exception ex)
            {
                // Logged under ILBO0008 with the requested variable name in quotes.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }



        /// <summary>
        /// Reports success for every control, event name and event details string, and always hands
        /// back an empty target URL.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // The out parameter is set before the try so that it has a value on every normal
            // return path, as C# requires, and callers always see string.Empty rather than null.
            sTargetURL = string.Empty;

            try
            {
                // True is returned whatever the control or event, so the caller has no failure
                // signal from this method.
                return true;

            }
            catch (Exception ex)
            {
                // This interface version rethrows after logging under ILBO0009, while the
                // PerformTask_* hooks below log the same code and return false instead.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }



        /// <summary>
        /// Returns 1 for every link and data item, so a caller looping over instances from 1 to the
        /// returned count runs exactly once per item.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;

            }
            catch (Exception ex)
            {
                // Logged under ILBO0006 with both the link ID and data item name quoted.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns true without inspecting anything; failures would be logged under ILBO0011.
        /// </summary>
        public bool PreProcess1()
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
        /// Returns true without inspecting anything; failures would be logged under ILBO0012.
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

        }

        /// <summary>
        /// Returns true without inspecting anything; failures would be logged under ILBO0013.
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


        }
        /// <summary>
        /// Changes no control and holds no state to reset, so calling it any number of times has
        /// the same outcome.
        /// </summary>
        public void ResetControls()
        {
            try
            {



            }
            catch (Exception ex)
            {
                // ILBO0002 is the same code the ResetControls_* hooks use, so log entries from
                // this method and from those hooks differ only in their label prefix.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }





        /// <summary>
        /// Leaves the screen XML node untouched, so the caller receives no data added by this
        /// class.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {




            }

            catch (Exception ex)
            {
                // Logged under ILBO0016; like UpdateScreenData, the label reads
                // nodeScreenInfo.OuterXml, so the node must not be null for the logging to run.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Accepts a tab name, task name and screen node and makes no change to any of them.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {

                #region LOGIC



                #endregion
            }
            catch (Exception ex)
            {
                // Logged under ILBO0017 with both names quoted and the full outer XML of the node,
                // which can make this message long for a large screen node.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string for every tab name, the same value as string.Empty used
        /// elsewhere in this class.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }

            catch (Exception ex)
            {
                // Logged under ILBO0018 with the tab name quoted.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }



        /// <summary>
        /// Accepts a context name and value and stores neither, so a later GetContextValue does not
        /// return the value passed here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {

                #region LOGIC

                #endregion
            }

            catch (Exception ex)
            {
                // sContextValue is an object, so concatenation uses its ToString() result and
                // leaves it unquoted; the value 42 appears as sContextValue = 42, and a null value
                // appears as nothing after the equals sign.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }



        /// <summary>
        /// Returns a boxed bool true for every context name, which differs from the
        /// GetContextValue_* hooks below that return null; a caller casting the result must expect
        /// a bool.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;

            }
            catch (Exception ex)
            {
                // Logged under ILBO0014 with the context name quoted.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }



        }

        #endregion

        // METHODS FOR CONSTRUCTOR OF ILBO
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {

            // Returns true and leaves the Dictionary context bag as passed.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Unlike the other hook groups, the Constructor hooks call no FillMessageObject,
                // so a failure here reaches the caller without any entry in the session message
                // list.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of Constructor_Start; it returns true and neither reads nor replaces
        /// the bag, even though the ref parameter would let it substitute a new Hashtable.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Rethrows wrapped without logging, matching the Dictionary overload above.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves the Dictionary bag unchanged.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Wraps and rethrows with no session message, as in every Constructor hook.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload with the same constant true result.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // No FillMessageObject call here either; the caller only sees the wrapped
                // exception.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true without touching the Dictionary bag.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Wrapped and rethrown without a session message.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload returning true.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Wrapped and rethrown without a session message.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true; the Dictionary bag passed by ref is left as it was.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Wrapped and rethrown without a session message.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload returning true.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Wrapped and rethrown without a session message.
                throw new Exception(ex.Message, ex);
            }
        }

        // METHODS FOR InitializeControls
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			
			// Does nothing with the Dictionary bag; the catch logs under ILBO0001 with the label
			// eomodfcdresadl : InitializeControls().
			try
			{
				
			}
			catch (Exception ex)
			{
				// Start, End and ErrHdlr in this group all write the same label and code, so a
				// logged ILBO0001 entry does not show which of the InitializeControls hooks raised
				// it.
				FillMessageObject("eomodfcdresadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable overload of InitializeControls_Start with no effect on the bag.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			
			try
			{
				
			}
			catch (Exception ex)
			{
				// Same label and code as the Dictionary overload, so the two overloads cannot be
				// told apart in the message list.
				FillMessageObject("eomodfcdresadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Leaves the Dictionary bag unchanged.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			
			try
			{
				
			}
			catch (Exception ex)
			{
				// Logged under ILBO0001, identical to the Start hooks.
				FillMessageObject("eomodfcdresadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable overload with no effect on the bag.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			
			try
			{
				
			}
			catch (Exception ex)
			{
				// Logged under ILBO0001, identical to the other InitializeControls hooks.
				FillMessageObject("eomodfcdresadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Receives the exception exx by ref but neither reads nor replaces it, so the exception
		/// the caller passed in is the one it still holds afterwards.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			
			try
			{
				
			}
			catch (Exception ex)
			{
				// Errors raised while handling exx are logged with the same ILBO0001 code, not
				// with any detail from exx.
				FillMessageObject("eomodfcdresadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable overload that also leaves exx and the bag untouched.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			
			try
			{
				
			}
			catch (Exception ex)
			{
				// Logged under ILBO0001, same as its Dictionary twin.
				FillMessageObject("eomodfcdresadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


        // METHODS FOR ResetControls
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {

            // Leaves the Dictionary bag unchanged; failures go under ILBO0002, the code also used
            // by ResetControls.
            try
            {

                #region LOGIC



                #endregion
            }
            catch (Exception ex)
            {
                // The label lacks arguments because ResetControls takes none, so only the prefix
                // and method name are recorded.
                FillMessageObject("eomodfcdresadl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload with no effect.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {

            try
            {
                #region LOGIC



                #endregion
            }
            catch (Exception ex)
            {
                // Logged under ILBO0002.
                FillMessageObject("eomodfcdresadl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves the Dictionary bag unchanged.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                #region LOGIC



                #endregion
            }
            catch (Exception ex)
            {
                // Logged under ILBO0002 with the same label as the Start hook.
                FillMessageObject("eomodfcdresadl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload with no effect.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {

            try
            {
                #region LOGIC



                #endregion
            }
            catch (Exception ex)
            {
                // Logged under ILBO0002.
                FillMessageObject("eomodfcdresadl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Takes exx by ref and leaves it and the bag as they were.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {

            try
            {
                #region LOGIC



                #endregion
            }
            catch (Exception ex)
            {
                // Logged under ILBO0002, carrying the message of the exception caught here rather
                // than of exx.
                FillMessageObject("eomodfcdresadl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload, also leaving exx as passed.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {

            try
            {
                #region LOGIC



                #endregion
            }
            catch (Exception ex)
            {
                // Logged under ILBO0002.
                FillMessageObject("eomodfcdresadl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // METHODS FOR AddViewInfo
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {

            // Leaves the Dictionary bag unchanged; failures go under ILBO0003.
            try
            {

            }
            catch (Exception ex)
            {
                // Label eomodfcdresadl : AddViewInfo() with code ILBO0003, shared by every
                // AddViewInfo hook.
                FillMessageObject("eomodfcdresadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload with no effect.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {

            try
            {
            }
            catch (Exception ex)
            {
                // Logged under ILBO0003.
                FillMessageObject("eomodfcdresadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Receives the session manager and context by ref as well as the bag; none of the three is
        /// read or reassigned, so the caller's references stay the same.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

            try
            {
            }
            catch (Exception ex)
            {
                // Logged under ILBO0003.
                FillMessageObject("eomodfcdresadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload that also leaves ISManager and ISMContext as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

            try
            {
            }
            catch (Exception ex)
            {
                // Logged under ILBO0003.
                FillMessageObject("eomodfcdresadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Same parameters as the After_Context hook; nothing is read or replaced.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

            try
            {
            }
            catch (Exception ex)
            {
                // Logged under ILBO0003.
                FillMessageObject("eomodfcdresadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload with no effect.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

            try
            {
            }
            catch (Exception ex)
            {
                // Logged under ILBO0003.
                FillMessageObject("eomodfcdresadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Takes exx by ref alongside the session objects; none of them is changed.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {

            try
            {
            }
            catch (Exception ex)
            {
                // Logged under ILBO0003 using the message of the exception caught here.
                FillMessageObject("eomodfcdresadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload that leaves exx and the session objects as passed.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {

            try
            {
            }
            catch (Exception ex)
            {
                // Logged under ILBO0003.
                FillMessageObject("eomodfcdresadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // METHODS FOR GetControl
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // Returns null without using the bag or the ID, so this hook supplies no control.
            try
            {
                #region LOGIC


                #endregion

                // Null is returned for any sControlID, matching the interface GetControl.
                return null;

            }
            catch (Exception ex)
            {
                // Logged under ILBO0004 with the control ID quoted, the same code as the interface
                // method.
                FillMessageObject("eomodfcdresadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload that also returns null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                #region LOGIC

                #endregion

                // Null for any ID.
                return null;

            }
            catch (Exception ex)
            {
                // Logged under ILBO0004.
                FillMessageObject("eomodfcdresadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null without using its arguments.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                #region LOGIC

                #endregion

                // Null for any ID.
                return null;

            }
            catch (Exception ex)
            {
                // Logged under ILBO0004.
                FillMessageObject("eomodfcdresadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload returning null.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                #region LOGIC

                #endregion

                // Null for any ID.
                return null;

            }
            catch (Exception ex)
            {
                // Logged under ILBO0004.
                FillMessageObject("eomodfcdresadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Error hook that returns null and leaves exx as passed.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                #region LOGIC

                #endregion

                // Null whatever exception was passed in exx.
                return null;

            }
            catch (Exception ex)
            {
                // Logged under ILBO0004.
                FillMessageObject("eomodfcdresadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload returning null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                #region LOGIC


                #endregion

                // Null for any ID and any exx.
                return null;

            }
            catch (Exception ex)
            {
                // Logged under ILBO0004.
                FillMessageObject("eomodfcdresadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // METHODS FOR GetDataItem
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // Returns an empty string; in these hooks the context bag comes after the link, item
            // and instance parameters rather than first.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // Logged under ILBO0005 with link, item and instance, the same format as the
                // interface GetDataItem.
                FillMessageObject("eomodfcdresadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload returning an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // Logged under ILBO0005.
                FillMessageObject("eomodfcdresadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns an empty string for any key.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // Logged under ILBO0005.
                FillMessageObject("eomodfcdresadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload returning an empty string.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // Logged under ILBO0005.
                FillMessageObject("eomodfcdresadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Error hook returning an empty string and leaving exx as passed.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // Logged under ILBO0005.
                FillMessageObject("eomodfcdresadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload returning an empty string.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // Logged under ILBO0005.
                FillMessageObject("eomodfcdresadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1 for any link and item, matching the interface GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                // Logged under ILBO0006.
                FillMessageObject("eomodfcdresadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                // Logged under ILBO0006.
                FillMessageObject("eomodfcdresadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1 without reading the bag.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                // Logged under ILBO0006.
                FillMessageObject("eomodfcdresadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload returning 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                // Logged under ILBO0006.
                FillMessageObject("eomodfcdresadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Error hook returning 1; exx is left as passed.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                // Logged under ILBO0006.
                FillMessageObject("eomodfcdresadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload returning 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                // Logged under ILBO0006.
                FillMessageObject("eomodfcdresadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // METHODS FOR SetDataItem
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {

            // Takes every argument by ref, including sValue, but stores and changes nothing.
            try
            {

            }

            catch (Exception ex)
            {
                // Logged under ILBO0007 with the value quoted.
                FillMessageObject("eomodfcdresadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload with no effect.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {

            try
            {
            }

            catch (Exception ex)
            {
                // Logged under ILBO0007.
                FillMessageObject("eomodfcdresadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves sValue and the bag as passed.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {

            try
            {

            }

            catch (Exception ex)
            {
                // Logged under ILBO0007.
                FillMessageObject("eomodfcdresadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload with no effect.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {

            try
            {
            }

            catch (Exception ex)
            {
                // Logged under ILBO0007.
                FillMessageObject("eomodfcdresadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The incoming exception parameter is named ex, so the catch below names its own variable
        /// ex1; C# does not allow a local to reuse the name of a parameter in scope.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {

            }

            catch (Exception ex1)
            {
                // ex1.Message is logged, so the text comes from the failure inside this hook and
                // not from the ex passed in.
                FillMessageObject("eomodfcdresadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable overload with the same ex and ex1 naming.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {

            }

            catch (Exception ex1)
            {
                // Logged under ILBO0007.
                FillMessageObject("eomodfcdresadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        // METHODS FOR GetVariable
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            // Overload of GetVariable told apart from the interface method by its ref parameters
            // and bag; it returns null for every name.
            try
            {
                return null;

            }
            catch (Exception ex)
            {
                // Logged under ILBO0008.
                FillMessageObject("eomodfcdresadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable overload returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;

            }
            catch (Exception ex)
            {
                // Logged under ILBO0008.
                FillMessageObject("eomodfcdresadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        // METHODS FOR PerformTask
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {

            // Set before the try so the out value exists both on the success return and on the
            // return false path in the catch.
            sTargetURL = string.Empty;

            // Returns true for any control and event.
            try
            {
                return true;

            }
            catch (Exception ex)
            {
                // Logged under ILBO0009 with control, event name and details quoted.
                FillMessageObject("eomodfcdresadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returns false instead of rethrowing, so a failure in this hook reaches the
                // caller only as a false result plus the session message.
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload returning true with an empty target URL.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {

            sTargetURL = string.Empty;

            try
            {
                return true;

            }
            catch (Exception ex)
            {
                // Logged under ILBO0009.
                FillMessageObject("eomodfcdresadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // False with no exception, as in the Dictionary overload.
                return false;
            }
        }
        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref; none is read or reassigned.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            // Empty target URL on both the true and false paths.
            sTargetURL = string.Empty;

            try
            {
                return true;

            }
            catch (Exception ex)
            {
                // Logged under ILBO0009.
                FillMessageObject("eomodfcdresadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returns false rather than throwing.
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload with the same unused service objects.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            sTargetURL = string.Empty;

            try
            {
                return true;

            }
            catch (Exception ex)
            {
                // Logged under ILBO0009.
                FillMessageObject("eomodfcdresadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returns false rather than throwing.
                return false;
            }
        }
        /// <summary>
        /// Returns true and leaves all the service objects as passed.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            // Empty target URL on every return.
            sTargetURL = string.Empty;

            try
            {
                return true;

            }
            catch (Exception ex)
            {
                // Logged under ILBO0009.
                FillMessageObject("eomodfcdresadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returns false rather than throwing.
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload returning true.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            sTargetURL = string.Empty;

            try
            {
                return true;

            }
            catch (Exception ex)
            {
                // Logged under ILBO0009.
                FillMessageObject("eomodfcdresadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returns false rather than throwing.
                return false;
            }
        }
        /// <summary>
        /// Also takes bServiceResult by ref; it is not read or changed, so the caller's flag is
        /// unaffected.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            // Empty target URL on every return.
            sTargetURL = string.Empty;

            try
            {
                return true;

            }
            catch (Exception ex)
            {
                // Logged under ILBO0009.
                FillMessageObject("eomodfcdresadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returns false rather than throwing.
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload, also leaving bServiceResult as passed.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            sTargetURL = string.Empty;

            try
            {
                return true;

            }
            catch (Exception ex)
            {
                // Logged under ILBO0009.
                FillMessageObject("eomodfcdresadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returns false rather than throwing.
                return false;
            }
        }
        /// <summary>
        /// Returns true and leaves bServiceResult and the service objects unchanged.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            // Empty target URL on every return.
            sTargetURL = string.Empty;

            try
            {
                return true;

            }
            catch (Exception ex)
            {
                // Logged under ILBO0009.
                FillMessageObject("eomodfcdresadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returns false rather than throwing.
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload returning true.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            sTargetURL = string.Empty;

            try
            {
                return true;

            }
            catch (Exception ex)
            {
                // Logged under ILBO0009.
                FillMessageObject("eomodfcdresadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returns false rather than throwing.
                return false;
            }
        }
        /// <summary>
        /// Parameter ex holds the incoming exception, so the catch uses ex1; returns true
        /// regardless of ex.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            sTargetURL = string.Empty;

            try
            {
                return true;

            }
            catch (Exception ex1)
            {
                // ex1.Message is logged, not the message of ex.
                FillMessageObject("eomodfcdresadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                // Returns false rather than throwing.
                return false;
            }

        }
        /// <summary>
        /// Hashtable overload returning true and leaving ex as passed.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {

            sTargetURL = string.Empty;

            try
            {
                return true;

            }
            catch (Exception ex1)
            {
                // Logged under ILBO0009.
                FillMessageObject("eomodfcdresadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                // Returns false rather than throwing.
                return false;
            }

        }

        // METHODS FOR UPDATE SCREEN DATA
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {

            // Leaves sTabName, the node and the bag unchanged; the ref parameters would let it
            // replace them but it does not.
            try
            {
                #region CODE



                #endregion
            }
            catch (Exception ex)
            {
                // Logged under ILBO0010; a null node makes the label expression itself throw
                // before logging.
                FillMessageObject("eomodfcdresadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload with no effect.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            try
            {
                #region CODE



                #endregion
            }
            catch (Exception ex)
            {
                // Logged under ILBO0010.
                FillMessageObject("eomodfcdresadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Has no effect for any tab name.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {

            try
            {
                #region CODE




                #endregion
            }
            catch (Exception ex)
            {
                // Logged under ILBO0010.
                FillMessageObject("eomodfcdresadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload with no effect.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            try
            {
                #region CODE




                #endregion
            }
            catch (Exception ex)
            {
                // Logged under ILBO0010.
                FillMessageObject("eomodfcdresadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves the node as passed.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {

            try
            {
                #region CODE



                #endregion
            }
            catch (Exception ex)
            {
                // Logged under ILBO0010.
                FillMessageObject("eomodfcdresadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload with no effect.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            try
            {
                #region CODE



                #endregion
            }
            catch (Exception ex)
            {
                // Logged under ILBO0010.
                FillMessageObject("eomodfcdresadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves ex as passed; the catch variable is ex1 to avoid clashing with that parameter.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {
                #region CODE
			
			     #endregion
            }
            catch (Exception ex1)
            {
                // Logged under ILBO0010 with ex1's message.
                FillMessageObject("eomodfcdresadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable overload with the same naming.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {
                #region CODE
			
			     #endregion
            }
            catch (Exception ex1)
            {
                // Logged under ILBO0010.
                FillMessageObject("eomodfcdresadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        // METHODS FOR PreProcess1
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {

            // Returns true; failures go under ILBO0011.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Label eomodfcdresadl : PreProcess1() with code ILBO0011.
                FillMessageObject("eomodfcdresadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload returning true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Logged under ILBO0011.
                FillMessageObject("eomodfcdresadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Logged under ILBO0011.
                FillMessageObject("eomodfcdresadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload returning true.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Logged under ILBO0011.
                FillMessageObject("eomodfcdresadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                // Logged under ILBO0011 with ex1's message.
                FillMessageObject("eomodfcdresadl : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable overload returning true.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                // Logged under ILBO0011.
                FillMessageObject("eomodfcdresadl : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        // METHODS FOR PreProcess2
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {

            // Returns true; failures go under ILBO0012.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Label eomodfcdresadl : PreProcess2() with code ILBO0012.
                FillMessageObject("eomodfcdresadl : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload returning true.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Logged under ILBO0012.
                FillMessageObject("eomodfcdresadl : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true without reading the bag.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                // True for any bag content.
                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("eomodfcdresadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload returning true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {

            try
            {
                // True for any bag content.
                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("eomodfcdresadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Logged under ILBO0012.
                FillMessageObject("eomodfcdresadl : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload returning true.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Logged under ILBO0012.
                FillMessageObject("eomodfcdresadl : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                // Logged under ILBO0012 with ex1's message.
                FillMessageObject("eomodfcdresadl : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable overload returning true.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                // Logged under ILBO0012.
                FillMessageObject("eomodfcdresadl : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        // METHODS FOR PreProcess3
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {

            // Returns true; failures go under ILBO0013.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Label eomodfcdresadl : PreProcess3() with code ILBO0013.
                FillMessageObject("eomodfcdresadl : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload returning true.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Logged under ILBO0013.
                FillMessageObject("eomodfcdresadl : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true without reading the bag.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                // True for any bag content.
                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("eomodfcdresadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload returning true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {

            try
            {
                // True for any bag content.
                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("eomodfcdresadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Logged under ILBO0013.
                FillMessageObject("eomodfcdresadl : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload returning true.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Logged under ILBO0013.
                FillMessageObject("eomodfcdresadl : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                // Logged under ILBO0013 with ex1's message.
                FillMessageObject("eomodfcdresadl : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable overload returning true.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                // Logged under ILBO0013.
                FillMessageObject("eomodfcdresadl : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        // METHODS FOR GetContextValue
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {

            // Returns null for every context name, unlike the interface GetContextValue, which
            // returns true.
            try
            {
                return null;

            }
            catch (Exception ex)
            {
                // Logged under ILBO0014.
                FillMessageObject("eomodfcdresadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {

            try
            {
                return null;

            }
            catch (Exception ex)
            {
                // Logged under ILBO0014.
                FillMessageObject("eomodfcdresadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null for every context name.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return null;

            }
            catch (Exception ex)
            {
                // Logged under ILBO0014.
                FillMessageObject("eomodfcdresadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload returning null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {

            try
            {
                return null;

            }
            catch (Exception ex)
            {
                // Logged under ILBO0014.
                FillMessageObject("eomodfcdresadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null and leaves ex as passed.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {
                return null;

            }
            catch (Exception ex1)
            {
                // Logged under ILBO0014 with ex1's message.
                FillMessageObject("eomodfcdresadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable overload returning null.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {
                return null;

            }
            catch (Exception ex1)
            {
                // Logged under ILBO0014.
                FillMessageObject("eomodfcdresadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        // METHODS FOR SetContextValue
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {

            // Stores nothing; the value passed by ref comes back as the same object.
            try
            {

                #region LOGIC

                #endregion
            }

            catch (Exception ex)
            {
                // Logged under ILBO0015 with the value's ToString() result unquoted.
                FillMessageObject("eomodfcdresadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload with no effect.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {

            try
            {

                #region LOGIC

                #endregion
            }

            catch (Exception ex)
            {
                // Logged under ILBO0015.
                FillMessageObject("eomodfcdresadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves name, value and bag as passed.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {

            try
            {

                #region LOGIC

                #endregion
            }

            catch (Exception ex)
            {
                // Logged under ILBO0015.
                FillMessageObject("eomodfcdresadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload with no effect.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {

            try
            {

                #region LOGIC

                #endregion
            }

            catch (Exception ex)
            {
                // Logged under ILBO0015.
                FillMessageObject("eomodfcdresadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves ex as passed; the catch uses ex1.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {

                #region LOGIC

                #endregion
            }

            catch (Exception ex1)
            {
                // Logged under ILBO0015 with ex1's message.
                FillMessageObject("eomodfcdresadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable overload with no effect.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {

                #region LOGIC

                #endregion
            }

            catch (Exception ex1)
            {
                // Logged under ILBO0015.
                FillMessageObject("eomodfcdresadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        // METHODS FOR GetScreenData
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {

            // Adds no data to the screen node.
            try
            {





            }

            catch (Exception ex)
            {
                // Logged under ILBO0016 with the node's outer XML.
                FillMessageObject("eomodfcdresadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload with no effect.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            try
            {





            }

            catch (Exception ex)
            {
                // Logged under ILBO0016.
                FillMessageObject("eomodfcdresadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves the node unchanged.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {

            try
            {





            }

            catch (Exception ex)
            {
                // Logged under ILBO0016.
                FillMessageObject("eomodfcdresadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload with no effect.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            try
            {





            }

            catch (Exception ex)
            {
                // Logged under ILBO0016.
                FillMessageObject("eomodfcdresadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves ex and the node as passed.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {





            }

            catch (Exception ex1)
            {
                // Logged under ILBO0016 with ex1's message.
                FillMessageObject("eomodfcdresadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable overload with no effect.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {





            }

            catch (Exception ex1)
            {
                // Logged under ILBO0016.
                FillMessageObject("eomodfcdresadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        // METHODS FOR GetTaskData
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {

            // Unlike most hook groups, GetTaskData hooks take no context bag and so have a single
            // version each; this one changes nothing.
            try
            {

                #region LOGIC
                #endregion
            }
            catch (Exception ex)
            {
                // Logged under ILBO0017 with both names and the node's outer XML.
                FillMessageObject("eomodfcdresadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves tab name, task name and node unchanged.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {

            try
            {

                #region LOGIC
                #endregion
            }
            catch (Exception ex)
            {
                // Logged under ILBO0017.
                FillMessageObject("eomodfcdresadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves ex as passed; the catch uses ex1.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {

            try
            {

                #region CODE

                #endregion
            }
            catch (Exception ex1)
            {
                // Logged under ILBO0017 with ex1's message.
                FillMessageObject("eomodfcdresadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        // METHODS FOR GetDisplayURL
        public string GetDisplayURL_Start(ref string sTabName)
        {

            // Returns an empty string for any tab name; like the other GetDisplayURL hooks it has
            // no context bag.
            try
            {
                return "";
            }

            catch (Exception ex)
            {
                // Logged under ILBO0018.
                FillMessageObject("eomodfcdresadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Returns an empty string for any tab name.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {

            try
            {
                return "";
            }

            catch (Exception ex)
            {
                // Logged under ILBO0018.
                FillMessageObject("eomodfcdresadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Returns an empty string and leaves ex as passed.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {

            try
            {
                return "";
            }

            catch (Exception ex1)
            {
                // Logged under ILBO0018 with ex1's message.
                FillMessageObject("eomodfcdresadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }

        // METHODS FOR ExecuteService
        public bool ExecuteService_Start(ref string sServiceName)
        {
            // Does nothing with sServiceName; failures go under ILBO0019, a code used only by the
            // ExecuteService hooks.
            try
            {

                #region LOGIC



                #endregion
                // True for every service name.
                return true;

            }
            catch (Exception ex)
            {
                // Label eomodfcdresadl : ExecuteService(sServiceName = "...") with code ILBO0019.
                FillMessageObject("eomodfcdresadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true whatever the service name.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                #region LOGIC



                #endregion
                // True for every service name.
                return true;

            }
            catch (Exception ex)
            {
                // Logged under ILBO0019.
                FillMessageObject("eomodfcdresadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {

                #region LOGIC



                #endregion
                // True for every service name and exception.
                return true;

            }
            catch (Exception ex1)
            {
                // Logged under ILBO0019 with ex1's message.
                FillMessageObject("eomodfcdresadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Shared logging routine called from most catch blocks: it takes the label built by the
        /// caller, the ILBO code and the caught message, and adds them to the message object of the
        /// current session's manager.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The catch below is empty, so any failure inside this method is swallowed, and the
            // caller always moves on to its own throw or return false.
            try
            {

                #region LOGIC

                // Reads the "SessionManager" entry of the current HTTP session; if
                // HttpContext.Current or its Session is null, or the entry is missing, a
                // NullReferenceException follows, and an object of another type gives an
                // InvalidCastException, both silently swallowed below.
                ISessionManager SManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];

                // The message object is taken fresh from the session manager on each call, since
                // this class keeps no reference to it.
                IMessage IMsg = SManager.GetMessageObject();

                // Passes the code, the message and the label in that order, with string.Empty as
                // the fourth argument and the fixed string "5" as the fifth.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
                #endregion

            }
            catch (Exception)
            {
            }
        }

        #region Async methods

        /// <summary>
        /// Returns true without using the callback, the request state or the bag; the async hooks
        /// have no try/catch and no Hashtable overloads.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true without using its arguments.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true for any IAsyncResult.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves bServiceResult and the service objects as passed.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true without using the callback, request state, bag or service objects.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb
            , VWRequestState reqState, ref Dictionary<string, object> htContextItems
            , ref IContext ISMContext, ref ISessionManager ISManager
            , ref IMessage IMsg, ref IScreenObjectLauncher IHandler
            , ref IDataBroker IDBroker)
        { return true; }

        /// <summary>
        /// Returns true without using its arguments.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb
             , VWRequestState reqState, ref Dictionary<string, object> htContextItems
             , ref IContext ISMContext, ref ISessionManager ISManager
             , ref IMessage IMsg, ref IScreenObjectLauncher IHandler
             , ref IDataBroker IDBroker)
        { return true; }

        /// <summary>
        /// Returns true and leaves bServiceResult unchanged.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar
             , ref Dictionary<string, object> htContextItems, ref IContext ISMContext
             , ref ISessionManager ISManager, ref IMessage IMsg
             , ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker
             , ref bool bServiceResult)
        { return true; }

        /// <summary>
        /// Returns true and leaves ex as passed; with no catch, nothing is logged from this hook.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems
             , ref Exception ex)
        { return true; }

        /// <summary>
        /// Returns true without using its arguments.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar
             , ref Dictionary<string, object> htContextItems, ref IContext ISMContext
             , ref ISessionManager ISManager, ref IMessage IMsg
             , ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        { return true; }


        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb
             , VWRequestState reqState, ref Dictionary<string, object> htContextItems
             , ref Exception ex)
        { return true; }

        /// <summary>
        /// Returns true for any callback and request state.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves the IAsyncResult reference as passed.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState
             , ref Exception ex)
        { return true; }

        /// <summary>
        /// Returns true, leaving both ar and ex as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;

        }

        /// <summary>
        /// Returns true and leaves bServiceResult and the service objects as passed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb,
            VWRequestState reqState, ref Dictionary<string, object> htContextItems, 
            ref IContext ISMContext, ref ISessionManager ISManager, 
            ref IMessage IMsg, ref IScreenObjectLauncher IHandler, 
            ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion Async methods
    }
}
