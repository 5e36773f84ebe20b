/*
 * Apart from FillMessageObject, every method returns a fixed value (null, an empty string, true,
 * the boxed value true, or a count of 1) or returns nothing, and none of them reads its arguments.
 * Most hook methods come in pairs that take either a generic Dictionary<string, object> or a
 * non-generic Hashtable of context items, and the two bodies in a pair match. Most methods wrap
 * their body in a try block whose handler passes a method label, an ILBO code and the exception
 * message to FillMessageObject, which adds them to the message object of the session's
 * SessionManager. Most handlers then rethrow a new Exception that wraps the original. The
 * PerformTask hooks return false instead, the Constructor hooks rethrow without logging, and the
 * Begin/End methods have no handler at all. The class keeps no fields, so nothing carries over
 * from one call to the next.
 */
using System;
using System.Web;
using System.Xml;
using System.Collections.Generic;
using System.Collections;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;

namespace EventTaskScreens
{
	/// <summary>
	/// The class has no fields, so every answer comes from a constant in a method body and no call
	/// can see what an earlier call was given. Hook methods take most arguments by ref, so any
	/// value a body assigned to them would reach the caller. None of the bodies here assigns one.
	/// </summary>
	public class eomodfcdsrladl : IILBO, IContext, IIlboCallOut
	{
		#region Control Handlers

		/// <summary>
		/// Returns null for every control ID, so a caller never gets a control object from here. If
		/// the try body throws, the ID is quoted in the log label under code ILBO0004 and the error
		/// is rethrown.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
						return null;
			}
			catch (Exception exx)
			{
				// The log label quotes sControlID. A null ID concatenates as an empty string,
				// giving GetControl(sControlID = "") in the message log. Public interface methods
				// use the label prefix ep_ui_prf, while the hooks below use the class name, so log
				// entries show which path failed.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				// Rethrows as a plain Exception with the same message and the original as
				// InnerException. A caller that catches a specific exception type will no longer
				// match it, but the original type and stack trace remain reachable through
				// InnerException.
				throw new Exception(exx.Message,exx);
			}
		}
	
		#endregion

		#region Data Item Functions
	
		/// <summary>
		/// Returns an empty string for any link, data item and instance, so every value read
		/// through this method is empty.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
						return "";
			}
			catch (Exception exx)
			{
				// nInstance is a long and is written as decimal digits without quotes. An instance
				// of 3 appears as nInstance = 3, while the string arguments appear inside quotes.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
	
		/// <summary>
		/// Takes the value and keeps nothing. The try body is empty and there is no field to store
		/// into, so a later GetDataItem for the same link and name still returns an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
			}
			catch (Exception exx)
			{
				// sValue is copied into the log label in full, so a long value produces an equally
				// long entry under ILBO0007.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue  + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		#endregion

		#region Screen Data Updation
		/// <summary>
		/// Neither reads nor changes nodeScreenInfo. The empty try body leaves the XML node exactly
		/// as the caller passed it.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception exx)
			{
				// The handler reads nodeScreenInfo.OuterXml while it builds the label, so it needs
				// a non-null node. With a null node, a NullReferenceException is raised inside the
				// catch block and leaves the method in place of the wrapped exception.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		#endregion

		#region Global Variables Support
	
		/// <summary>
		/// Returns null for every variable name, so this method never hands out a global variable
		/// object.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
						return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		#endregion

		#region Perform Task

		/// <summary>
		/// Reports success for every control, event and details string without acting on any of
		/// them, and hands back an empty target URL.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// Assigned before the try block so that the out parameter is definitely assigned
			// before any return, as the compiler requires. Callers therefore always receive an
			// empty URL.
			sTargetURL = "";
			try
			{
						return true;
			}
			catch (Exception exx)
			{
				// Unlike the PerformTask_* hooks further down, which return false after logging,
				// this handler rethrows, so a failure here reaches the caller as an exception.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);								
				throw new Exception(exx.Message,exx);
			}
		}
		#endregion

		#region Data Item Instances

		/// <summary>
		/// Reports a fixed count of one instance for any link and data item. Because GetDataItem
		/// ignores nInstance, asking for instance 1 or any other number gives the same empty
		/// string.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
						return 1;
			}
			catch (Exception exx)
			{				
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		#endregion

		#region Service Call Methods
		/// <summary>
		/// Returns true without doing any work. PreProcess2 and PreProcess3 below have the same
		/// shape and differ only in their log label and code, ILBO0012 and ILBO0013.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{						
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Same shape as PreProcess1. Its failures are logged under ILBO0012 with the label
		/// PreProcess2().
		/// </summary>
		public bool PreProcess2()
		{
			try
			{						
				return true;
			}
			catch (Exception exx)
			{	
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Same shape again. Its failures are logged under ILBO0013, and it returns true on the
		/// only path that completes normally.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{						
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		#endregion

		# region Helpers

		#region ResetControls
		/// <summary>
		/// Changes nothing. The try body is empty, so every control keeps whatever state it had
		/// before the call.
		/// </summary>
		public void ResetControls()
		{

			try
			{				
			}
			catch (Exception exx)
			{
				// Logs under ILBO0002, the same code that the ResetControls_* hooks below use.
				// Only the label prefix tells the public method's entries apart from the hooks'
				// entries.
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		#endregion

		#region GetScreenData & GetTaskData
		/// <summary>
		/// Adds nothing to nodeScreenInfo. The node passed in comes back exactly as given, and
		/// sTabName is not examined.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{				
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Takes a task name in addition to the tab and the node but reads none of the three. A
		/// failure would be logged under ILBO0017 with the task name quoted.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{				
			}
			catch (Exception exx)
			{
				// Like the other handlers that take a node, this one reads
				// nodeScreenInfo.OuterXml, so it depends on the node being non-null.
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		#endregion

		#region GetDisplayURL
		/// <summary>
		/// Returns an empty string for every tab name.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		#endregion
		#region SetContextValue
		/// <summary>
		/// Discards the name and the value. Because the class keeps no field, GetContextValue
		/// cannot return anything set here; it answers true regardless.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{

			try
			{
			}
			catch (Exception exx)
			{
				// sContextValue is an object and is concatenated without quotes, so C# converts it
				// through ToString. A null value adds nothing and leaves the label ending in
				// sContextValue = ).
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		#endregion
		#region Return GetContextValue(sContextName)
		/// <summary>
		/// Returns the boxed bool true for every context name. A cast of the result to bool always
		/// yields true, and a cast to any other type, such as string, fails with
		/// InvalidCastException. GetContextValue_Start further down returns null instead.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
						return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		#endregion

		#region Callout Extension Points
		/// <summary>
		/// Returns true and leaves the context items as they were passed. Unlike the other hooks,
		/// its handler does not call FillMessageObject, so a failure here would be rethrown without
		/// being logged.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{				
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable twin of the method above, with the same body. The two overloads differ only in
		/// the collection type of the ref parameter, and C# picks one by the static type of the
		/// argument.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{				
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true and does not touch the context items. Like the other Constructor_* hooks,
		/// it rethrows without logging.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			try
			{				
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable twin of the method above. It also returns true and rethrows without logging.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{				
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		}


		/// <summary>
		/// Returns true. The context collection is passed by ref, so reassigning it here would
		/// replace the caller's reference, but this body does not.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			try
			{				
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable twin of the method above, with the same fixed true result and an unlogged
		/// rethrow.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{				
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true without reading or changing the context items.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{				
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable twin of the method above. It is the last Constructor_* hook, and like the
		/// others it has no logging in its handler.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{				
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Initializes nothing. This handler, and those of InitializeControls_End and
		/// InitializeControls_ErrHdlr, all log with the label InitializeControls() and code
		/// ILBO0001, so the three hooks cannot be told apart by their log entries.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{				
			}
			catch (Exception exx)
			{				
				FillMessageObject("eomodfcdsrladl : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable twin of the method above, with an empty body and the same ILBO0001 logging.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{				
			}
			catch (Exception exx)
			{				
				FillMessageObject("eomodfcdsrladl : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Does nothing with the context items. A failure is logged and rethrown exactly as in
		/// InitializeControls_Start.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{				
			}
			catch (Exception exx)
			{				
				FillMessageObject("eomodfcdsrladl : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{				
			}
			catch (Exception exx)
			{				
				FillMessageObject("eomodfcdsrladl : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Receives an exception by ref as exx. C# forbids a catch variable with the same name as a
		/// parameter, so the handler names its own exception exx_1. The body leaves exx unchanged,
		/// so the caller still holds the exception it passed in.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{				
			}
			catch (Exception exx_1)
			{				
				FillMessageObject("eomodfcdsrladl : InitializeControls()", "ILBO0001", exx_1.Message);
				throw new Exception(exx_1.Message,exx_1);
			}
		}

		/// <summary>
		/// Hashtable twin of the method above. It keeps the same exx_1 name for its caught
		/// exception so that it does not clash with the ref parameter.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{				
			}
			catch (Exception exx_1)
			{				
				FillMessageObject("eomodfcdsrladl : InitializeControls()", "ILBO0001", exx_1.Message);
				throw new Exception(exx_1.Message,exx_1);
			}
		}

		/// <summary>
		/// Does nothing with the context items. The ResetControls_* handlers share the label
		/// ResetControls() and code ILBO0002.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{				
			}
			catch (Exception exx)
			{	
				FillMessageObject("eomodfcdsrladl : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable twin of the method above, with the same empty body.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{				
			}
			catch (Exception exx)
			{	
				FillMessageObject("eomodfcdsrladl : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Empty body. A failure would be logged as ResetControls() and then rethrown wrapped.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{				
			}
			catch (Exception exx)
			{	
				FillMessageObject("eomodfcdsrladl : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{				
			}
			catch (Exception exx)
			{	
				FillMessageObject("eomodfcdsrladl : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Leaves the exception passed by ref untouched, so the caller still sees the original
		/// exception object.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{				
			}
			catch (Exception exx_1)
			{	
				FillMessageObject("eomodfcdsrladl : ResetControls()", "ILBO0002", exx_1.Message);
				throw new Exception(exx_1.Message,exx_1);
			}
		}
		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{				
			}
			catch (Exception exx_1)
			{	
				FillMessageObject("eomodfcdsrladl : ResetControls()", "ILBO0002", exx_1.Message);
				throw new Exception(exx_1.Message,exx_1);
			}
		}

		/// <summary>
		/// Adds no view information. The AddViewInfo_* handlers all log under the label
		/// AddViewInfo() and code ILBO0003.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{				
			}
			catch (Exception exx)
			{				
				FillMessageObject("eomodfcdsrladl : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{				
			}
			catch (Exception exx)
			{				
				FillMessageObject("eomodfcdsrladl : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Also receives the session manager and a context object by ref. Neither is read or
		/// replaced, so the caller's references stay as they were.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{				
			}
			catch (Exception exx)
			{				
				FillMessageObject("eomodfcdsrladl : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable twin of the method above, with the session manager and context object also
		/// left untouched.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{				
			}
			catch (Exception exx)
			{				
				FillMessageObject("eomodfcdsrladl : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Empty body. All three ref arguments come back to the caller exactly as they went in.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{				
			}
			catch (Exception exx)
			{
				FillMessageObject("eomodfcdsrladl : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{				
			}
			catch (Exception exx)
			{
				FillMessageObject("eomodfcdsrladl : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Takes four ref arguments, including the failing exception, and changes none of them. The
		/// catch variable is named exx_1 so that it does not clash with the exx parameter.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{				
			}
			catch (Exception exx_1)
			{				
				FillMessageObject("eomodfcdsrladl : AddViewInfo()", "ILBO0003", exx_1.Message);
				throw new Exception(exx_1.Message,exx_1);
			}
		}
		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{				
			}
			catch (Exception exx_1)
			{				
				FillMessageObject("eomodfcdsrladl : AddViewInfo()", "ILBO0003", exx_1.Message);
				throw new Exception(exx_1.Message,exx_1);
			}
		}

		/// <summary>
		/// Returns null. sControlID comes by ref, so an assignment here would change the ID the
		/// caller holds, but this body makes none.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
						return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("eomodfcdsrladl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable twin of the method above, also returning null.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
						return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("eomodfcdsrladl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns null, just as the Start hook does, so no control object is produced on either
		/// side of the lookup.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
						return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("eomodfcdsrladl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
						return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("eomodfcdsrladl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns null whatever exception is passed in. The handler's own exception is named exx_1
		/// because exx is already a parameter.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
						return null;
			}
			catch (Exception exx_1)
			{
				FillMessageObject("eomodfcdsrladl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx_1.Message);
				throw new Exception(exx_1.Message,exx_1);
			}
		}

		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
						return null;
			}
			catch (Exception exx_1)
			{
				FillMessageObject("eomodfcdsrladl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx_1.Message);
				throw new Exception(exx_1.Message,exx_1);
			}
		}


		/// <summary>
		/// Unlike most other hooks, this one takes the context collection last, after the link,
		/// name and instance. It returns an empty string for every input.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
						return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("eomodfcdsrladl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable twin of the method above, with the same empty result.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
						return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("eomodfcdsrladl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns an empty string, so whatever a caller might do with the Start result, this hook
		/// contributes no value either.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
						return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("eomodfcdsrladl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
						return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("eomodfcdsrladl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns an empty string for any exception passed in and does not alter the ref
		/// arguments.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
						return "";
			}
			catch (Exception exx_1)
			{
				FillMessageObject("eomodfcdsrladl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx_1.Message);
				throw new Exception(exx_1.Message,exx_1);
			}
		}

		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
						return "";
			}
			catch (Exception exx_1)
			{
				FillMessageObject("eomodfcdsrladl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx_1.Message);
				throw new Exception(exx_1.Message,exx_1);
			}
		}


		/// <summary>
		/// Returns a fixed count of 1, the same as the public GetDataItemInstances.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
						return 1;
			}
			catch (Exception exx)
			{
				FillMessageObject("eomodfcdsrladl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
						return 1;
			}
			catch (Exception exx)
			{
				FillMessageObject("eomodfcdsrladl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns 1 regardless of link, name or context.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
						return 1;
			}
			catch (Exception exx)
			{
				FillMessageObject("eomodfcdsrladl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
						return 1;
			}
			catch (Exception exx)
			{
				FillMessageObject("eomodfcdsrladl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns 1 even when an exception is passed in, so the count stays 1 on this path too.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
						return 1;
			}
			catch (Exception exx_1)
			{
				FillMessageObject("eomodfcdsrladl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx_1.Message);
				throw new Exception(exx_1.Message,exx_1);
			}
		}

		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
						return 1;
			}
			catch (Exception exx_1)
			{
				FillMessageObject("eomodfcdsrladl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx_1.Message);
				throw new Exception(exx_1.Message,exx_1);
			}
		}

		/// <summary>
		/// Takes the value by ref along with its address and stores nothing. A failure would be
		/// logged under ILBO0007 with the value quoted.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("eomodfcdsrladl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("eomodfcdsrladl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Empty body. The ref arguments, including sValue, come back unchanged.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("eomodfcdsrladl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("eomodfcdsrladl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// The exception parameter is named ex here, and the catch still uses exx_1. The handler,
		/// like all SetDataItem handlers, reports under ILBO0007.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exx_1)
			{
				FillMessageObject("eomodfcdsrladl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx_1.Message);
				throw new Exception(exx_1.Message,exx_1);
			}
		}

		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exx_1)
			{
				FillMessageObject("eomodfcdsrladl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx_1.Message);
				throw new Exception(exx_1.Message,exx_1);
			}
		}

		#region GetVariable
		/// <summary>
		/// Overloads the public GetVariable by adding a ref context collection, and C#
		/// distinguishes the two by parameter count and ref modifiers. It returns null for every
		/// variable name.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			try
			{
						return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("eomodfcdsrladl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable twin of the method above, also returning null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
						return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("eomodfcdsrladl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}


		#endregion

		#region Perform Task

		
		/// <summary>
		/// Returns true. Unlike most hooks here, its handler logs under ILBO0009 and then returns
		/// false instead of rethrowing, so a failure reaches the caller as a false result rather
		/// than as an exception.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			// Set before the try block so that the out parameter is already assigned when the
			// catch block returns false.
			sTargetURL = "";
			try
			{
						return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("eomodfcdsrladl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable twin of the method above, with the same log-and-return-false handling.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
						return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("eomodfcdsrladl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Gets the context, session manager, message object, screen launcher and data broker by
		/// ref. None of them is read or replaced, and the method returns true with an empty target
		/// URL.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
						return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("eomodfcdsrladl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
						return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("eomodfcdsrladl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true without using any of the five service objects it receives.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
						return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("eomodfcdsrladl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
						return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("eomodfcdsrladl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}


		/// <summary>
		/// bServiceResult arrives by ref but is neither read nor changed. The method returns true
		/// whether that flag is true or false.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			// Assigned first so that the out parameter is set on both the true path and the false
			// path.
			sTargetURL = "";			
			try
			{
						return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("eomodfcdsrladl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable twin of the method above, with the same handling of bServiceResult.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";			
			try
			{
						return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("eomodfcdsrladl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true and an empty URL. bServiceResult and the service objects come back
		/// unchanged.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
						return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("eomodfcdsrladl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
						return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("eomodfcdsrladl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true and leaves the exception ex as it was received. sTargetURL comes back
		/// empty, and only a failure inside this hook would turn the result to false.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
						return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("eomodfcdsrladl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
						return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("eomodfcdsrladl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		#endregion


		#region Screen Data Updation

		
		/// <summary>
		/// Changes neither the tab name nor the node. The UpdateScreenData_* handlers all log under
		/// ILBO0010 and read nodeScreenInfo.OuterXml, so they need a non-null node.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{				
			}
			catch (Exception exx)
			{
				FillMessageObject("eomodfcdsrladl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{				
			}
			catch (Exception exx)
			{
				FillMessageObject("eomodfcdsrladl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Like the other UpdateScreenData hooks, this one reads neither the tab name nor the node
		/// and leaves both ref arguments as they were given.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{				
			}
			catch (Exception exx)
			{
				FillMessageObject("eomodfcdsrladl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{				
			}
			catch (Exception exx)
			{
				FillMessageObject("eomodfcdsrladl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Empty body. The node passed by ref is not replaced, so the caller keeps the same XmlNode
		/// object.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{				
			}
			catch (Exception exx)
			{
				FillMessageObject("eomodfcdsrladl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{				
			}
			catch (Exception exx)
			{
				FillMessageObject("eomodfcdsrladl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Leaves ex untouched. Its handler wraps and rethrows like the other UpdateScreenData
		/// handlers.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{			
			}
			catch (Exception exx)
			{
				FillMessageObject("eomodfcdsrladl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{				
			}
			catch (Exception exx)
			{
				FillMessageObject("eomodfcdsrladl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		#endregion

		#region Service Call Methods
		/// <summary>
		/// Returns true. The PreProcess*_ hooks all rethrow after logging, unlike the PerformTask
		/// hooks.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{						
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("eomodfcdsrladl : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{						
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("eomodfcdsrladl : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns true without touching the context items.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{						
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("eomodfcdsrladl : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{						
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("eomodfcdsrladl : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns true whatever exception is passed in ex, which it does not read.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{						
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("eomodfcdsrladl : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{						
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("eomodfcdsrladl : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns true. Its failures are logged under ILBO0012 with the label PreProcess2().
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{						
				return true;
			}
			catch (Exception exx)
			{					
				FillMessageObject("eomodfcdsrladl : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{						
				return true;
			}
			catch (Exception exx)
			{					
				FillMessageObject("eomodfcdsrladl : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns true. Its handler uses the label PreProcess1() and code ILBO0011, so its log
		/// entries are filed together with those of PreProcess1 rather than PreProcess2.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{						
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("eomodfcdsrladl : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable twin of the method above, with the same PreProcess1() label and ILBO0011 code.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{						
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("eomodfcdsrladl : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns true. This hook is back on the PreProcess2() label and ILBO0012 code.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{						
				return true;
			}
			catch (Exception exx)
			{	
				FillMessageObject("eomodfcdsrladl : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{						
				return true;
			}
			catch (Exception exx)
			{	
				FillMessageObject("eomodfcdsrladl : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns true and ignores ex.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{						
				return true;
			}
			catch (Exception exx)
			{	
				FillMessageObject("eomodfcdsrladl : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{						
				return true;
			}
			catch (Exception exx)
			{	
				FillMessageObject("eomodfcdsrladl : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns true. Its failures are logged under ILBO0013 with the label PreProcess3().
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{						
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("eomodfcdsrladl : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{						
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("eomodfcdsrladl : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns true. Like PreProcess2_After_ExecuteService, its handler logs with the label
		/// PreProcess1() and code ILBO0011.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{						
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("eomodfcdsrladl : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable twin of the method above, with the same label and code.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{						
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("eomodfcdsrladl : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns true, logging under PreProcess3() and ILBO0013 on failure.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{						
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("eomodfcdsrladl : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{						
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("eomodfcdsrladl : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns true without reading the exception passed in.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{						
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("eomodfcdsrladl : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{						
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("eomodfcdsrladl : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		#endregion

		#region GetContextValue
		/// <summary>
		/// Returns null for every name, whereas the public GetContextValue returns true. A caller
		/// that combines the two must handle both results.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
						return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("eomodfcdsrladl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
						return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("eomodfcdsrladl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns null. The ref name is left as passed.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
						return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("eomodfcdsrladl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
						return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("eomodfcdsrladl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns null whatever the exception, and leaves ex unchanged.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
						return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("eomodfcdsrladl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
						return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("eomodfcdsrladl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		#endregion

		#region SetContextValue
		/// <summary>
		/// sContextValue comes by ref as an object, so an assignment here would swap the value the
		/// caller holds. This body leaves it, and nothing is stored.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{

			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("eomodfcdsrladl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{

			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("eomodfcdsrladl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Empty body. Both ref arguments return unchanged.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{

			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("eomodfcdsrladl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{

			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("eomodfcdsrladl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Ignores ex. A failure would be logged under ILBO0015 with the value written through
		/// ToString.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{

			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("eomodfcdsrladl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{

			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("eomodfcdsrladl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		#endregion 





		#region GetScreenData & GetTaskData
		/// <summary>
		/// Adds nothing to the node. The GetScreenData_* handlers log under ILBO0016 and need a
		/// non-null node in order to read OuterXml.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{

			try
			{				
			}
			catch (Exception exx)
			{
				FillMessageObject("eomodfcdsrladl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);				
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{

			try
			{				
			}
			catch (Exception exx)
			{
				FillMessageObject("eomodfcdsrladl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);				
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Empty body. The tab name and node come back unchanged.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{

			try
			{				
			}
			catch (Exception exx)
			{
				FillMessageObject("eomodfcdsrladl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);				
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{

			try
			{				
			}
			catch (Exception exx)
			{
				FillMessageObject("eomodfcdsrladl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);				
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Ignores ex and leaves the node as passed.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{

			try
			{				
			}
			catch (Exception exx)
			{
				FillMessageObject("eomodfcdsrladl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);				
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{

			try
			{				
			}
			catch (Exception exx)
			{
				FillMessageObject("eomodfcdsrladl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);				
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Takes no context collection and has no Hashtable twin. The tab, task and node come by
		/// ref and are left unchanged, and failures log under ILBO0017.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{

			try
			{				
			}
			catch (Exception exx)
			{
				FillMessageObject("eomodfcdsrladl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Empty body with the same three ref arguments. Like the handler above, its handler reads
		/// nodeScreenInfo.OuterXml.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{

			try
			{				
			}
			catch (Exception exx)
			{
				FillMessageObject("eomodfcdsrladl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Ignores ex. The node must be non-null for the handler to build its label.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{

			try
			{				
			}
			catch (Exception exx)
			{
				FillMessageObject("eomodfcdsrladl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		#endregion

		#region GetDisplayURL
		/// <summary>
		/// Returns an empty string for every tab, with no context collection involved.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("eomodfcdsrladl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);				
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns an empty string, the same as GetDisplayURL and GetDisplayURL_Start.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("eomodfcdsrladl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);				
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns an empty string whatever exception is passed in.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("eomodfcdsrladl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);				
				throw new Exception(exx.Message,exx);
			}
		}
		#endregion

		#region ExecuteService Extensions
		/// <summary>
		/// Returns true for any service name and leaves the ref name as given. Failures log under
		/// ILBO0019.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("eomodfcdsrladl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns true without reading sServiceName.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("eomodfcdsrladl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns true and leaves ex untouched.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("eomodfcdsrladl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}		
		#endregion

		#region Fill MessageObject for ILBO error logging
		/// <summary>
		/// Gets the session manager stored in the session under the key SessionManager, asks it for
		/// its message object, and adds one entry built from the error number, message and method
		/// label. Most handlers in the class call it before they rethrow or return false. It never
		/// throws itself.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// Any failure while logging is swallowed. Examples are no current HttpContext outside
			// a request, no session, or a missing or wrongly typed SessionManager entry. In each
			// case the caller goes on to rethrow or return false with its own exception unchanged.
			try
			{
				ISessionManager ISManager;
				IMessage IMessageObject;

				// The cast throws InvalidCastException if the session holds an object of another
				// type under this key. A missing key gives null, and the next line then throws
				// NullReferenceException. Both are caught by the empty handler.
				ISManager = (ISessionManager) System.Web.HttpContext.Current.Session["SessionManager"];
				IMessageObject = ISManager.GetMessageObject();
				// The arguments go in the order error number, message, method label. The empty
				// string and the fixed "5" are passed as they are for every entry.
				IMessageObject.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch (Exception)
			{
			}
		}
		#endregion
		
		#endregion
		# endregion

		#region Begin/End PerformTask
		/// <summary>
		/// The Begin/End hooks for the asynchronous path have no try block and no logging, and they
		/// exist only with a Dictionary context collection. An exception raised in one of them
		/// would leave it unwrapped. Each one returns true.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Returns true. Neither cb nor reqState is used, and the context collection is left as
		/// passed.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Takes only the IAsyncResult and no context collection. It returns true without reading
		/// ar.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Receives the async result together with the service objects and bServiceResult by ref.
		/// It reads none of them and returns true.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves all six ref arguments as they were passed.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}
		/// <summary>
		/// Returns true without touching the service objects or the request state.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true whatever bServiceResult holds, and leaves that flag unchanged for the
		/// caller.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves the exception ex unchanged.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true without reading the async result or the service objects.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true whatever exception is passed in.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Receives a callback and request state but never invokes cb or reads reqState. It returns
		/// true.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}

		/// <summary>
		/// ar comes by ref, so an assignment here would replace the caller's IAsyncResult. This
		/// body leaves it as passed and returns true.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Returns true and ignores both the callback and ex.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true, and both ref arguments come back unchanged.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true. bServiceResult comes by ref and is neither read nor changed.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		#endregion
	}
}
