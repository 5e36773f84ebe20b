/*
 * Implements the IILBO, IContext and IIlboCallOut contracts for one screen, with bodies that do no
 * screen work: lookups return fixed values (null controls and variables, empty strings, one
 * instance, true), and setters and screen-data methods change nothing. Most call-out hooks come in
 * pairs whose bodies match and which differ only in taking the context items as a generic
 * Dictionary<string, object> or a non-generic Hashtable. Errors take one path. A catch builds a
 * text naming the method and its arguments and passes it, with an ILBO code, to FillMessageObject.
 * That method posts it to the message object of the session manager held in the current HTTP
 * session. The caller then rethrows it wrapped, or, in the PerformTask hooks, returns false. The
 * class declares no fields, so its methods share no state and can be called in any order.
 */
namespace EventTaskScreens
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    
	using System.Web;
	using System.Web.SessionState;
	using System.Xml;
	using Ramco.VW.RT.Web.Core;
	using Ramco.VW.RT.Web.Controls;
	using Ramco.VW.RT.State;
	using Plf.Ramco.WebCallout.Interface;
	
	//ILBO Interface class
	[Serializable()]
	public class eomodfcdrefadl : IILBO , IContext, IIlboCallOut
	{
		
		
		/// <summary>
		/// Returns null for every sControlID, so any caller of this lookup gets no IControl back
		/// and has to cope with a null result.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
				return null;		
			}
			catch(Exception ex)
			{
				// The error text quotes the argument. For sControlID "btnSave" it ends in
				// GetControl(sControlID = "btnSave"). It is filed under code ILBO0004 before the
				// exception leaves the method.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				// Wrapping in a new Exception with the same message keeps the original as
				// InnerException, so its stack trace survives. A caller catching a specific
				// exception type, however, now sees only System.Exception.
				throw new Exception(ex.Message, ex);
			}		
		}

		/// <summary>
		/// Returns the empty string for every link, data item and instance number. The empty string
		/// is a real value, not null, so string operations on the result do not throw.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance )
		{
			try
		 	{
 				return "";		
			}
			catch(Exception ex)
			{
					// nInstance is a long and joins the text through its ToString without quotes,
					// so instance 3 appears as nInstance = 3 while the string arguments appear
					// quoted.
					FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005",ex.Message);
					throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Stores nothing, so a later GetDataItem for the same link, item and instance still
		/// returns the empty string rather than the value passed in here.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue )
 		{
		 	try
		 	{
		 	}
		 	catch(Exception ex)
		 	{
		 		// String concatenation turns a null argument into nothing, so a null sValue shows
		 		// in the message as sValue = "" and does not throw while the text is built.
		 		FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",ex.Message);
		 		throw new Exception(ex.Message, ex);
		 	}
 		}
        
		/// <summary>
		/// Leaves both the tab and the XML node untouched. The node is read only when the catch
		/// builds its message.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
 		{
		 	try
		 	{
		 	}
		 	catch (Exception ex)
		 	{
		 		// Building this message reads nodeScreenInfo.OuterXml, which needs a non-null
		 		// node. With a null node that read throws a NullReferenceException inside the
		 		// catch, before FillMessageObject is reached.
		 		FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",ex.Message);
		 		throw new Exception(ex.Message, ex);
		 	}
 		}
        
 		/// <summary>
 		/// Returns null for any variable name, so the screen offers no IGlobalVariable through this
 		/// call.
 		/// </summary>
 		public IGlobalVariable GetVariable(string sVariable)
 		{
 			try
		 	{
 				return null;
		    }
		    catch (Exception ex)
		 	{
		 		FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008",ex.Message);
		 		throw new Exception(ex.Message, ex);
		 	}
 		}

 		/// <summary>
 		/// Reports success for every control, event and detail string, and hands back an empty
 		/// target URL.
 		/// </summary>
 		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
 		{			
 			// An out parameter must be assigned on every exit path. Assigning it before the try
 			// covers both the return inside the try and the rethrow in the catch.
 			sTargetURL = "";
		 	try
		 	{
				return true;
 			}
 			catch (Exception ex)
 			{
		 		// The three arguments are quoted into one text under code ILBO0009. The same code
		 		// is used by all PerformTask call-out hooks further down.
		 		FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",ex.Message);
		 		throw new Exception(ex.Message, ex);
 			}
 		}

 		/// <summary>
 		/// Reports exactly one instance for any link and data item. A caller looping over instances
 		/// therefore makes a single pass.
 		/// </summary>
 		public long GetDataItemInstances(string sLinkID, string sDataItemName)
 		{
 			try
		 	{
		 		return 1;
		 	}
		 	catch (Exception ex)
		 	{
		 		FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",ex.Message);
		 		throw new Exception(ex.Message, ex);
		 	}
 		}
		
 		/// <summary>
 		/// PreProcess1, PreProcess2 and PreProcess3 each return true. Apart from the name, they
 		/// differ only in the code they would file: ILBO0011, ILBO0012 and ILBO0013.
 		/// </summary>
 		public bool PreProcess1()
 		{
		 	try
		 	{
 				return true;
 			}
 			catch (Exception ex)
 			{
		 		FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011",ex.Message);
		 		throw new Exception(ex.Message, ex);
 			}
 		}

		public bool PreProcess2()
		{
		 	try
		 	{
		 		return true;
			}
			catch (Exception ex)
			{
		 		FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012",ex.Message);
		 		throw new Exception(ex.Message, ex);
			}
		}
		
		public bool PreProcess3()
		{
		 	try
		 	{
 				return true;
			}
			catch (Exception ex)
			{
		 		FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013",ex.Message);
		 		throw new Exception(ex.Message, ex);
			}
		}
     
     
 		/// <summary>
 		/// Resets nothing: the try is empty and the method returns without touching any control.
 		/// </summary>
 		public void ResetControls()
 		{
		 	try
		 	{
			}
			catch (Exception ex)
			{
		 		// Files under ILBO0002, the same code that the ResetControls call-out hooks use
		 		// further down.
		 		FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002",ex.Message);
		 		throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Writes nothing into nodeScreenInfo, so the node the caller passed in comes back as it
		/// was.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
		 	try
		 	{
			}
			catch (Exception ex)
			{
		 		// As in UpdateScreenData, the message text reads OuterXml and so needs a non-null
		 		// node to be built.
		 		FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",ex.Message);
		 		throw new Exception(ex.Message, ex);
			}
		}
        
		/// <summary>
		/// Like GetScreenData, but also takes a task name. It adds no task data to the node.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
		 	try
		 	{
		 	}
		 	catch (Exception ex)
		 	{
		 		FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017",ex.Message);
		 		throw new Exception(ex.Message, ex);
		 	}
		}
        
 		/// <summary>
 		/// Returns the empty string for any tab name, not null.
 		/// </summary>
 		public string GetDisplayURL(string sTabName)
 		{
		 	try
		 	{
				return "";
		 	}
		 	catch (Exception ex )
		 	{
		 		FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018",ex.Message);
		 		throw new Exception(ex.Message, ex);
		 	}

		}
        
 		/// <summary>
 		/// Stores nothing, so the value passed in is not kept for any later GetContextValue call.
 		/// </summary>
 		public void SetContextValue(string sContextName , Object sContextValue)
 		{
		 	try
		 	{
			}
			catch(Exception ex)
			{
		 		// sContextValue is an object and joins the text through ToString without quotes.
		 		// An integer 5 reads sContextValue = 5, and null reads as nothing.
		 		FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",ex.Message);
		 		throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns a boxed true for every context name. This differs from GetContextValue_Start and
		/// GetContextValue_End, which return null, so a caller casting this result to bool gets
		/// true.
		/// </summary>
		public Object GetContextValue(string sContextName)
		{
		 	try
		 	{
			 	return true;
		 	}
		 	catch (Exception ex )
		 	{
		 		FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",ex.Message);
		 		throw new Exception(ex.Message, ex);
		 	}
		}
		
		#region Functions added for External ILBO Calling Interface
		/// <summary>
		/// The call-out hooks take the context items by ref, so a hook could hand the caller a
		/// different collection. These bodies return true and leave the caller's reference as it
		/// was.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
 				// The Constructor hooks rethrow without calling FillMessageObject, so a failure
 				// here leaves no entry in the session message object.
 				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the Dictionary overload above. Keys and values are untyped objects,
		/// and the body matches its generic partner.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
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
		/// Hook named for the point after view information is added during construction. It returns
		/// true and leaves the context items as passed.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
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
		/// Hashtable twin of Constructor_After_AddViewInfo, with the same body.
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
		/// Hook named for the point after controls are initialized during construction. It returns
		/// true, and failures rethrow without a session message.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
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
		/// Hashtable twin of Constructor_After_InitializeControls.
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
		/// Last of the Constructor hooks. It returns true with the context items unchanged.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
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
		/// Hashtable twin of Constructor_End.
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
		/// Returns without changing the context items. Unlike the Constructor hooks, this group
		/// posts a message before rethrowing.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
		 	try
		 	{
			}
			catch (Exception ex)
			{
		 		// Every InitializeControls hook files the same text, "eomodfcdrefadl :
		 		// InitializeControls()", under ILBO0001. Start, End and error-handler failures
		 		// therefore produce identical messages.
		 		FillMessageObject("eomodfcdrefadl : InitializeControls()", "ILBO0001",ex.Message);
		 		throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of InitializeControls_Start.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
		 	try
		 	{
			}
			catch (Exception ex)
			{
		 		FillMessageObject("eomodfcdrefadl : InitializeControls()", "ILBO0001",ex.Message);
		 		throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Closing InitializeControls hook. It leaves the context items as passed.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
		 	try
		 	{
			}
			catch (Exception ex)
			{
		 		FillMessageObject("eomodfcdrefadl : InitializeControls()", "ILBO0001",ex.Message);
		 		throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of InitializeControls_End.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
		 	try
		 	{
			}
			catch (Exception ex)
			{
		 		FillMessageObject("eomodfcdrefadl : InitializeControls()", "ILBO0001",ex.Message);
		 		throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The exception arrives by ref as exx, so a handler could replace or clear it for the
		/// caller. This body leaves it as given.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
		 	try
		 	{
			}
			catch (Exception ex)
			{
		 		FillMessageObject("eomodfcdrefadl : InitializeControls()", "ILBO0001",ex.Message);
		 		throw new Exception(ex.Message, ex);
		 	}
		}
		/// <summary>
		/// Hashtable twin of InitializeControls_ErrHdlr, with exx passed by ref as well.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
		 	try
		 	{
			}
			catch (Exception ex)
			{
		 		FillMessageObject("eomodfcdrefadl : InitializeControls()", "ILBO0001",ex.Message);
		 		throw new Exception(ex.Message, ex);
		 	}
		}

		/// <summary>
		/// Returns without changing the context items. Failures file under ILBO0002, matching
		/// ResetControls.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
		 	try
		 	{
			}
			catch (Exception ex)
			{
		 		FillMessageObject("eomodfcdrefadl : ResetControls()", "ILBO0002",ex.Message);
		 		throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of ResetControls_Start.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
		 	try
		 	{
			}
			catch (Exception ex)
			{
		 		FillMessageObject("eomodfcdrefadl : ResetControls()", "ILBO0002",ex.Message);
		 		throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Closing ResetControls hook. It leaves the context items unchanged.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
		 	try
		 	{
			}
			catch (Exception ex)
			{
		 		FillMessageObject("eomodfcdrefadl : ResetControls()", "ILBO0002",ex.Message);
		 		throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of ResetControls_End.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
		 	try
		 	{
			}
			catch (Exception ex)
			{
		 		FillMessageObject("eomodfcdrefadl : ResetControls()", "ILBO0002",ex.Message);
		 		throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Takes the exception by ref as exx and returns with it unchanged.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
		 	try
		 	{
			}
			catch (Exception ex)
			{
		 		FillMessageObject("eomodfcdrefadl : ResetControls()", "ILBO0002",ex.Message);
		 		throw new Exception(ex.Message, ex);
		 	}
		}
		/// <summary>
		/// Hashtable twin of ResetControls_ErrHdlr.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
		 	try
		 	{
			}
			catch (Exception ex)
			{
		 		FillMessageObject("eomodfcdrefadl : ResetControls()", "ILBO0002",ex.Message);
		 		throw new Exception(ex.Message, ex);
		 	}
		}

		/// <summary>
		/// First AddViewInfo hook. It only takes the context items, and its failures file under
		/// ILBO0003.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
		 	try
		 	{
			}
			catch (Exception ex)
			{
		 		FillMessageObject("eomodfcdrefadl : AddViewInfo()", "ILBO0003",ex.Message);
		 		throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of AddViewInfo_Start.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
		 	try
		 	{
			}
			catch (Exception ex)
			{
		 		FillMessageObject("eomodfcdrefadl : AddViewInfo()", "ILBO0003",ex.Message);
		 		throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The session manager and context are passed by ref, so a hook could swap either one for
		/// the caller. This body returns with both as given.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
		 	try
		 	{
			}
			catch (Exception ex)
			{
		 		FillMessageObject("eomodfcdrefadl : AddViewInfo()", "ILBO0003",ex.Message);
		 		throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of AddViewInfo_After_Context.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
		 	try
		 	{
			}
			catch (Exception ex)
			{
		 		FillMessageObject("eomodfcdrefadl : AddViewInfo()", "ILBO0003",ex.Message);
		 		throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Closing AddViewInfo hook, with the same by-ref session manager and context. It changes
		/// neither.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
		 	try
		 	{
			}
			catch (Exception ex)
			{
		 		FillMessageObject("eomodfcdrefadl : AddViewInfo()", "ILBO0003",ex.Message);
		 		throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of AddViewInfo_End.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
		 	try
		 	{
			}
			catch (Exception ex)
			{
		 		FillMessageObject("eomodfcdrefadl : AddViewInfo()", "ILBO0003",ex.Message);
		 		throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The error handler gets the context items, the session manager, the context and the
		/// exception, all by ref. It leaves all four as passed.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
		 	try
		 	{
			}
			catch (Exception ex)
			{
		 		FillMessageObject("eomodfcdrefadl : AddViewInfo()", "ILBO0003",ex.Message);
		 		throw new Exception(ex.Message, ex);
		 	}
		}
		/// <summary>
		/// Hashtable twin of AddViewInfo_ErrHdlr.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
		 	try
		 	{
			}
			catch (Exception ex)
			{
		 		FillMessageObject("eomodfcdrefadl : AddViewInfo()", "ILBO0003",ex.Message);
		 		throw new Exception(ex.Message, ex);
		 	}
		}

		/// <summary>
		/// Returns null for any control id. The id is passed by ref, so a hook could rewrite it for
		/// the caller, but this one does not.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;		
			}
			catch (Exception ex)
			{
				FillMessageObject("eomodfcdrefadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",ex.Message);
				throw new Exception(ex.Message, ex);
			}		
		}
		/// <summary>
		/// Hashtable twin of GetControl_Start.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;		
			}
			catch (Exception ex)
			{
				FillMessageObject("eomodfcdrefadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",ex.Message);
				throw new Exception(ex.Message, ex);
			}		
		}

		/// <summary>
		/// Closing GetControl hook. It also returns null for every control id.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;		
			}
			catch (Exception ex)
			{
				FillMessageObject("eomodfcdrefadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",ex.Message);
				throw new Exception(ex.Message, ex);
			}		
		}
		/// <summary>
		/// Hashtable twin of GetControl_End.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;		
			}
			catch (Exception ex)
			{
				FillMessageObject("eomodfcdrefadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",ex.Message);
				throw new Exception(ex.Message, ex);
			}		
		}

		/// <summary>
		/// Returns null even when handling an error. The exception passed by ref is left untouched.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;	
			}
			catch (Exception ex)
			{
				FillMessageObject("eomodfcdrefadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",ex.Message);
				throw new Exception(ex.Message, ex);
			}		
		}
		/// <summary>
		/// Hashtable twin of GetControl_ErrHdlr.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;	
			}
			catch (Exception ex)
			{
				FillMessageObject("eomodfcdrefadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",ex.Message);
				throw new Exception(ex.Message, ex);
			}		
		}

		/// <summary>
		/// The parameter order differs from the GetControl hooks. Here the context items come last,
		/// after link, data item and instance, so overload lookup depends on that order.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
		 	{
 				return "";		
			}
			catch(Exception ex)
			{
					FillMessageObject("eomodfcdrefadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005",ex.Message);
					throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of GetDataItem_Start. It returns the empty string for every item.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
		 	{
 				return "";		
			}
			catch(Exception ex)
			{
					FillMessageObject("eomodfcdrefadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005",ex.Message);
					throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Closing GetDataItem hook. It returns the empty string and leaves every by-ref argument
		/// unchanged.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
		 	{
 				return "";

 			}
			catch(Exception ex)
			{
					FillMessageObject("eomodfcdrefadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005",ex.Message);
					throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of GetDataItem_End.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
		 	{
 				return "";

 			}
			catch(Exception ex)
			{
					FillMessageObject("eomodfcdrefadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005",ex.Message);
					throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns the empty string from the error path as well. The incoming exception is left as
		/// given.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
 				return "";

 			}
			catch(Exception ex)
			{
					FillMessageObject("eomodfcdrefadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005",ex.Message);
					throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of GetDataItem_ErrHdlr.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
 				return "";

 			}
			catch(Exception ex)
			{
					FillMessageObject("eomodfcdrefadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005",ex.Message);
					throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Reports one instance for any link and item, matching GetDataItemInstances on the IILBO
		/// side.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
		 	try
		 	{
		 		return 1;
		 	}
		 	catch (Exception ex)
		 	{
		 		FillMessageObject("eomodfcdrefadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",ex.Message);
		 		throw new Exception(ex.Message, ex);
		 	}
		}
		/// <summary>
		/// Hashtable twin of GetDataItemInstances_Start.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
		 	try
		 	{
		 		return 1;
		 	}
		 	catch (Exception ex)
		 	{
		 		FillMessageObject("eomodfcdrefadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",ex.Message);
		 		throw new Exception(ex.Message, ex);
		 	}
		}

		/// <summary>
		/// Closing hook for instance counts. It also returns 1.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
		 	try
		 	{
		 		return 1;
		 	}
		 	catch (Exception ex)
		 	{
		 		FillMessageObject("eomodfcdrefadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",ex.Message);
		 		throw new Exception(ex.Message, ex);
		 	}
		}
		/// <summary>
		/// Hashtable twin of GetDataItemInstances_End.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
		 	try
		 	{
		 		return 1;
		 	}
		 	catch (Exception ex)
		 	{
		 		FillMessageObject("eomodfcdrefadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",ex.Message);
		 		throw new Exception(ex.Message, ex);
		 	}
		}

		/// <summary>
		/// Even on the error path the count stays 1, so a loop over instances still runs once.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
		 	try
		 	{
		 		return 1;
		 	}
		 	catch (Exception ex)
		 	{
		 		FillMessageObject("eomodfcdrefadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",ex.Message);
		 		throw new Exception(ex.Message, ex);
		 	}
		}
		/// <summary>
		/// Hashtable twin of GetDataItemInstances_ErrHdlr.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
		 	try
		 	{
		 		return 1;
		 	}
		 	catch (Exception ex)
		 	{
		 		FillMessageObject("eomodfcdrefadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",ex.Message);
		 		throw new Exception(ex.Message, ex);
		 	}
		}

		/// <summary>
		/// All five arguments are passed by ref, so a hook could change the value before it is
		/// stored. This body leaves each one as it came.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
		 	try
		 	{
		 	}
		 	catch(Exception ex)
		 	{
		 		FillMessageObject("eomodfcdrefadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",ex.Message);
		 		throw new Exception(ex.Message, ex);
		 	}
		}
		/// <summary>
		/// Hashtable twin of SetDataItem_Start.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
		 	try
		 	{
		 	}
		 	catch(Exception ex)
		 	{
		 		FillMessageObject("eomodfcdrefadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",ex.Message);
		 		throw new Exception(ex.Message, ex);
		 	}
		}

		/// <summary>
		/// Closing SetDataItem hook. It returns with nothing stored and nothing changed.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
		 	try
		 	{
 			}
		 	catch(Exception ex)
		 	{
		 		FillMessageObject("eomodfcdrefadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",ex.Message);
		 		throw new Exception(ex.Message, ex);
		 	}
		}
		/// <summary>
		/// Hashtable twin of SetDataItem_End.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
		 	try
		 	{
 			}
		 	catch(Exception ex)
		 	{
		 		FillMessageObject("eomodfcdrefadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",ex.Message);
		 		throw new Exception(ex.Message, ex);
		 	}
		}

		/// <summary>
		/// The incoming exception parameter is named ex, so the catch variable must be named ex1.
		/// C# does not allow a local to reuse a parameter name in the same scope.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
		 	try
		 	{
		 	}
		 	catch(Exception ex1)
		 	{
		 		FillMessageObject("eomodfcdrefadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",ex1.Message);
		 		throw new Exception(ex1.Message, ex1);
		 	}
		}
		/// <summary>
		/// Hashtable twin of SetDataItem_ErrHdlr, with the same ex and ex1 naming.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
		 	try
		 	{
		 	}
		 	catch(Exception ex1)
		 	{
		 		FillMessageObject("eomodfcdrefadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",ex1.Message);
		 		throw new Exception(ex1.Message, ex1);
		 	}
		}

		/// <summary>
		/// Overloads GetVariable(string) through its by-ref parameters and the context items. It
		/// returns null for every variable name.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
 			try
		 	{
 				return null;
		    }
		    catch (Exception ex)
		 	{
		 		FillMessageObject("eomodfcdrefadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008",ex.Message);
		 		throw new Exception(ex.Message, ex);
		 	}
 		}
		/// <summary>
		/// Hashtable twin of the by-ref GetVariable.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
 			try
		 	{
 				return null;
		    }
		    catch (Exception ex)
		 	{
		 		FillMessageObject("eomodfcdrefadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008",ex.Message);
		 		throw new Exception(ex.Message, ex);
		 	}
 		}

 		/// <summary>
 		/// Unlike most hooks, the PerformTask hooks do not rethrow. A failure is posted to the
 		/// session message object and reported as a false return, so callers see it only through
 		/// the result.
 		/// </summary>
 		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
 		{			
 			// Assigned before the try so that the out parameter has a value on both the success
 			// path and the false-returning catch path.
 			sTargetURL = "";
		 	try
		 	{
				return true;
 			}
 			catch (Exception ex)
 			{
		 		FillMessageObject("eomodfcdrefadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
		 		// Returning false here replaces the exception, so the exception itself does not
		 		// reach the caller.
		 		return false;
 			}
 		}
 		/// <summary>
 		/// Hashtable twin of PerformTask_Start. It reports success with an empty target URL.
 		/// </summary>
 		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
 		{			
 			sTargetURL = "";
		 	try
		 	{
				return true;
 			}
 			catch (Exception ex)
 			{
		 		FillMessageObject("eomodfcdrefadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",ex.Message);
		 		return false;
 			}
 		}

 		/// <summary>
 		/// Receives the context, session manager, message object, screen launcher and data broker,
 		/// all by ref. A hook could replace any of them for the caller, but this body returns true
 		/// and leaves them as given.
 		/// </summary>
 		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
 		{
 			sTargetURL = "";
		 	try
		 	{
				return true;
 			}
 			catch (Exception ex)
 			{
		 		FillMessageObject("eomodfcdrefadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",ex.Message);
		 		return false;
 			}
 		}
 		/// <summary>
 		/// Hashtable twin of PerformTask_After_Context.
 		/// </summary>
 		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
 		{
 			sTargetURL = "";
		 	try
		 	{
				return true;
 			}
 			catch (Exception ex)
 			{
		 		FillMessageObject("eomodfcdrefadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",ex.Message);
		 		return false;
 			}
 		}

		/// <summary>
		/// Has the same by-ref set as After_Context. It returns true and an empty URL.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
 		{
 			sTargetURL = "";
		 	try
		 	{
				return true;
 			}
 			catch (Exception ex)
 			{
		 		FillMessageObject("eomodfcdrefadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",ex.Message);
		 		return false;
 			}
 		}
		/// <summary>
		/// Hashtable twin of PerformTask_Before_ExecuteService.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
 		{
 			sTargetURL = "";
		 	try
		 	{
				return true;
 			}
 			catch (Exception ex)
 			{
		 		FillMessageObject("eomodfcdrefadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",ex.Message);
		 		return false;
 			}
 		}

		/// <summary>
		/// Also takes bServiceResult by ref, so a hook could overturn the service outcome for the
		/// caller. This body leaves it unchanged and returns true.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
 		{
 			sTargetURL = "";
		 	try
		 	{
				return true;
 			}
 			catch (Exception ex)
 			{
		 		FillMessageObject("eomodfcdrefadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",ex.Message);
		 		return false;
 			}
 		}
		/// <summary>
		/// Hashtable twin of PerformTask_After_ExecuteService.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
 		{
 			sTargetURL = "";
		 	try
		 	{
				return true;
 			}
 			catch (Exception ex)
 			{
		 		FillMessageObject("eomodfcdrefadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",ex.Message);
		 		return false;
 			}
 		}

		/// <summary>
		/// Closing PerformTask hook. It carries the same by-ref objects and service result and
		/// changes none of them.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
 		{
 			sTargetURL = "";
		 	try
		 	{
				return true;
 			}
 			catch (Exception ex)
 			{
		 		FillMessageObject("eomodfcdrefadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",ex.Message);
		 		return false;
 			}
 		}
		/// <summary>
		/// Hashtable twin of PerformTask_End.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
 		{
 			sTargetURL = "";
		 	try
		 	{
				return true;
 			}
 			catch (Exception ex)
 			{
		 		FillMessageObject("eomodfcdrefadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",ex.Message);
		 		 return false;
 			}
 		}

  		/// <summary>
  		/// Returns true even when called with an exception. A false return comes only from a
  		/// failure inside this method's own try.
  		/// </summary>
  		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{			

 			sTargetURL = "";
		 	try
		 	{
				return true;
 			}
 			catch (Exception ex1)
 			{
		 		FillMessageObject("eomodfcdrefadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",ex1.Message);
		 		return false;
 			}
 		}
  		/// <summary>
  		/// Hashtable twin of PerformTask_ErrHdlr.
  		/// </summary>
  		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{			

 			sTargetURL = "";
		 	try
		 	{
				return true;
 			}
 			catch (Exception ex1)
 			{
		 		FillMessageObject("eomodfcdrefadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",ex1.Message);
		 		return false;
 			}
 		}

		/// <summary>
		/// Tab name and node are passed by ref, so a hook could hand back a different node. This
		/// one returns both unchanged.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
 		{
		 	try
		 	{
		 	}
		 	catch (Exception ex)
		 	{
		 		FillMessageObject("eomodfcdrefadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",ex.Message);
		 		throw new Exception(ex.Message, ex);
		 	}
		}
		/// <summary>
		/// Hashtable twin of UpdateScreenData_Start.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
 		{
		 	try
		 	{
		 	}
		 	catch (Exception ex)
		 	{
		 		FillMessageObject("eomodfcdrefadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",ex.Message);
		 		throw new Exception(ex.Message, ex);
		 	}
		}

		/// <summary>
		/// Hook named for the branch that selects on the tab name. It changes neither the tab name
		/// nor the node.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
 		{
		 	try
		 	{
		 	}
		 	catch (Exception ex)
		 	{
		 		FillMessageObject("eomodfcdrefadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",ex.Message);
		 		throw new Exception(ex.Message, ex);
		 	}
		}
		/// <summary>
		/// Hashtable twin of UpdateScreenData_Inside_SelectCase_TabName.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
 		{
		 	try
		 	{
		 	}
		 	catch (Exception ex)
		 	{
		 		FillMessageObject("eomodfcdrefadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",ex.Message);
		 		throw new Exception(ex.Message, ex);
		 	}
		}

		/// <summary>
		/// Closing UpdateScreenData hook. Its error text also reads OuterXml, so it needs a
		/// non-null node.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
 		{
		 	try
		 	{
		 	}
		 	catch (Exception ex)
		 	{
		 		FillMessageObject("eomodfcdrefadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",ex.Message);
		 		throw new Exception(ex.Message, ex);
		 	}
		}
		/// <summary>
		/// Hashtable twin of UpdateScreenData_End.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
 		{
		 	try
		 	{
		 	}
		 	catch (Exception ex)
		 	{
		 		FillMessageObject("eomodfcdrefadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",ex.Message);
		 		throw new Exception(ex.Message, ex);
		 	}
		}

		/// <summary>
		/// Leaves the incoming exception untouched. Its own failures are filed under ILBO0010.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
 		{
		 	try
		 	{
			}
		 	catch (Exception ex1)
		 	{
		 		FillMessageObject("eomodfcdrefadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",ex1.Message);
		 		throw new Exception(ex1.Message, ex1);
		 	}
		}
		/// <summary>
		/// Hashtable twin of UpdateScreenData_ErrHdlr.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
 		{
		 	try
		 	{
			}
		 	catch (Exception ex1)
		 	{
		 		FillMessageObject("eomodfcdrefadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",ex1.Message);
		 		throw new Exception(ex1.Message, ex1);
		 	}
		}
        
		/// <summary>
		/// Returns true, and files any failure under ILBO0011 before rethrowing.
		/// </summary>
		public bool PreProcess1_Start( ref Dictionary<string, object> htContextItems )
		{
		 	try
		 	{
 				return true;
 			}
 			catch (Exception ex)
 			{
		 		FillMessageObject("eomodfcdrefadl : PreProcess1()", "ILBO0011",ex.Message);
		 		throw new Exception(ex.Message, ex);
 			}
		}
		/// <summary>
		/// Hashtable twin of PreProcess1_Start.
		/// </summary>
		public bool PreProcess1_Start( ref Hashtable htContextItems )
		{
		 	try
		 	{
 				return true;
 			}
 			catch (Exception ex)
 			{
		 		FillMessageObject("eomodfcdrefadl : PreProcess1()", "ILBO0011",ex.Message);
		 		throw new Exception(ex.Message, ex);
 			}
		}

		/// <summary>
		/// Closing PreProcess1 hook. It also returns true.
		/// </summary>
		public bool PreProcess1_End( ref Dictionary<string, object> htContextItems )
		{
		 	try
		 	{
 				return true;
 			}
 			catch (Exception ex)
 			{
		 		FillMessageObject("eomodfcdrefadl : PreProcess1()", "ILBO0011",ex.Message);
		 		throw new Exception(ex.Message, ex);
 			}
		}
		/// <summary>
		/// Hashtable twin of PreProcess1_End.
		/// </summary>
		public bool PreProcess1_End( ref Hashtable htContextItems )
		{
		 	try
		 	{
 				return true;
 			}
 			catch (Exception ex)
 			{
		 		FillMessageObject("eomodfcdrefadl : PreProcess1()", "ILBO0011",ex.Message);
		 		throw new Exception(ex.Message, ex);
 			}
		}

 		/// <summary>
 		/// Returns true from the error handler, with the incoming exception left as given.
 		/// </summary>
 		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
 		{
 			try
 			{
 				return true;
 			}
 			catch (Exception ex1)
 			{
 				FillMessageObject("eomodfcdrefadl : PreProcess1()", "ILBO0011", ex1.Message);
 				throw new Exception(ex1.Message, ex1);
 			}
 		}
  		/// <summary>
  		/// Hashtable twin of PreProcess1_ErrHdlr.
  		/// </summary>
  		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
 		{
 			try
 			{
 				return true;
 			}
 			catch (Exception ex1)
 			{
 				FillMessageObject("eomodfcdrefadl : PreProcess1()", "ILBO0011", ex1.Message);
 				throw new Exception(ex1.Message, ex1);
 			}
 		}

 		/// <summary>
 		/// Returns true, and files any failure under ILBO0012 before rethrowing.
 		/// </summary>
 		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
		 	try
		 	{
 				return true;
 			}
 			catch (Exception ex)
 			{
		 		FillMessageObject("eomodfcdrefadl : PreProcess2()", "ILBO0012",ex.Message);
		 		throw new Exception(ex.Message, ex);
 			}
		}
 		/// <summary>
 		/// Hashtable twin of PreProcess2_Start.
 		/// </summary>
 		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
		 	try
		 	{
 				return true;
 			}
 			catch (Exception ex)
 			{
		 		FillMessageObject("eomodfcdrefadl : PreProcess2()", "ILBO0012",ex.Message);
		 		throw new Exception(ex.Message, ex);
 			}
		}

 		/// <summary>
 		/// Hook named for the point after the service has run within PreProcess2. It returns true
 		/// and leaves the context items as passed.
 		/// </summary>
 		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
 		{
		 	try
		 	{
 				return true;
 			}
 			catch (Exception ex)
 			{
		 		FillMessageObject("eomodfcdrefadl : PreProcess1()", "ILBO0011",ex.Message);
		 		throw new Exception(ex.Message, ex);
 			}
 		}
 		/// <summary>
 		/// Hashtable twin of PreProcess2_After_ExecuteService.
 		/// </summary>
 		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
 		{
		 	try
		 	{
 				return true;
 			}
 			catch (Exception ex)
 			{
		 		FillMessageObject("eomodfcdrefadl : PreProcess1()", "ILBO0011",ex.Message);
		 		throw new Exception(ex.Message, ex);
 			}
 		}

 		/// <summary>
 		/// Closing PreProcess2 hook. It returns true.
 		/// </summary>
 		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
 		{
		 	try
		 	{
 				return true;
 			}
 			catch (Exception ex)
 			{
		 		FillMessageObject("eomodfcdrefadl : PreProcess2()", "ILBO0012",ex.Message);
		 		throw new Exception(ex.Message, ex);
 			}
 		}
 		/// <summary>
 		/// Hashtable twin of PreProcess2_End.
 		/// </summary>
 		public bool PreProcess2_End(ref Hashtable htContextItems)
 		{
		 	try
		 	{
 				return true;
 			}
 			catch (Exception ex)
 			{
		 		FillMessageObject("eomodfcdrefadl : PreProcess2()", "ILBO0012",ex.Message);
		 		throw new Exception(ex.Message, ex);
 			}
 		}

 		/// <summary>
 		/// Returns true with the exception unchanged. The catch variable is ex1 because ex is taken
 		/// by the parameter.
 		/// </summary>
 		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
 		{
		 	try
		 	{
 				return true;
 			}
 			catch (Exception ex1)
 			{
		 		FillMessageObject("eomodfcdrefadl : PreProcess2()", "ILBO0012",ex1.Message);
		 		throw new Exception(ex1.Message, ex1);
 			}
 		}
  		/// <summary>
  		/// Hashtable twin of PreProcess2_ErrHdlr.
  		/// </summary>
  		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
 		{
		 	try
		 	{
 				return true;
 			}
 			catch (Exception ex1)
 			{
		 		FillMessageObject("eomodfcdrefadl : PreProcess2()", "ILBO0012",ex1.Message);
		 		throw new Exception(ex1.Message, ex1);
 			}
 		}

 		/// <summary>
 		/// Returns true, and files any failure under ILBO0013 before rethrowing.
 		/// </summary>
 		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
 		{
		 	try
		 	{
 				return true;
 			}
 			catch (Exception ex)
 			{
		 		FillMessageObject("eomodfcdrefadl : PreProcess3()", "ILBO0013",ex.Message);
		 		throw new Exception(ex.Message, ex);
 			}
 		}
 		/// <summary>
 		/// Hashtable twin of PreProcess3_Start.
 		/// </summary>
 		public bool PreProcess3_Start(ref Hashtable htContextItems)
 		{
		 	try
		 	{
 				return true;
 			}
 			catch (Exception ex)
 			{
		 		FillMessageObject("eomodfcdrefadl : PreProcess3()", "ILBO0013",ex.Message);
		 		throw new Exception(ex.Message, ex);
 			}
 		}

 		/// <summary>
 		/// Hook named for the point after the service has run within PreProcess3. It returns true.
 		/// </summary>
 		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
 		{
		 	try
		 	{
 				return true;
 			}
 			catch (Exception ex)
 			{
		 		FillMessageObject("eomodfcdrefadl : PreProcess1()", "ILBO0011",ex.Message);
		 		throw new Exception(ex.Message, ex);
 			}
 		}
 		/// <summary>
 		/// Hashtable twin of PreProcess3_After_ExecuteService.
 		/// </summary>
 		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
 		{
		 	try
		 	{
 				return true;
 			}
 			catch (Exception ex)
 			{
		 		FillMessageObject("eomodfcdrefadl : PreProcess1()", "ILBO0011",ex.Message);
		 		throw new Exception(ex.Message, ex);
 			}
 		}

 		/// <summary>
 		/// Closing PreProcess3 hook. It returns true.
 		/// </summary>
 		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
 		{
		 	try
		 	{
 				return true;
 			}
 			catch (Exception ex)
 			{
		 		FillMessageObject("eomodfcdrefadl : PreProcess3()", "ILBO0013",ex.Message);
		 		throw new Exception(ex.Message, ex);
 			}
 		}
  		/// <summary>
  		/// Hashtable twin of PreProcess3_End.
  		/// </summary>
  		public bool PreProcess3_End(ref Hashtable htContextItems)
 		{
		 	try
		 	{
 				return true;
 			}
 			catch (Exception ex)
 			{
		 		FillMessageObject("eomodfcdrefadl : PreProcess3()", "ILBO0013",ex.Message);
		 		throw new Exception(ex.Message, ex);
 			}
 		}

 		/// <summary>
 		/// Returns true from the error path, leaving the exception as given.
 		/// </summary>
 		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
 		{
		 	try
		 	{
 				return true;
 			}
 			catch (Exception ex1)
 			{
		 		FillMessageObject("eomodfcdrefadl : PreProcess3()", "ILBO0013",ex1.Message);
		 		throw new Exception(ex1.Message, ex1);
 			}
 		}
   		/// <summary>
   		/// Hashtable twin of PreProcess3_ErrHdlr.
   		/// </summary>
   		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
 		{
		 	try
		 	{
 				return true;
 			}
 			catch (Exception ex1)
 			{
		 		FillMessageObject("eomodfcdrefadl : PreProcess3()", "ILBO0013",ex1.Message);
		 		throw new Exception(ex1.Message, ex1);
 			}
 		}

        
 		/// <summary>
 		/// Returns null for any name, unlike the IContext GetContextValue above, which returns
 		/// true.
 		/// </summary>
 		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
		 	try
		 	{
			    return null;
		 	}
		 	catch (Exception ex)
		 	{
		 		FillMessageObject("eomodfcdrefadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",ex.Message);
		 		throw new Exception(ex.Message, ex);
		 	}
		}
		/// <summary>
		/// Hashtable twin of GetContextValue_Start.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
		 	try
		 	{
			    return null;
		 	}
		 	catch (Exception ex)
		 	{
		 		FillMessageObject("eomodfcdrefadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",ex.Message);
		 		throw new Exception(ex.Message, ex);
		 	}
		}

		/// <summary>
		/// Closing GetContextValue hook. It returns null.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
		 	try
		 	{
			    return null;
		 	}
		 	catch (Exception ex)
		 	{
		 		FillMessageObject("eomodfcdrefadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",ex.Message);
		 		throw new Exception(ex.Message, ex);
		 	}
		}
		/// <summary>
		/// Hashtable twin of GetContextValue_End.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
		 	try
		 	{
			    return null;
		 	}
		 	catch (Exception ex)
		 	{
		 		FillMessageObject("eomodfcdrefadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",ex.Message);
		 		throw new Exception(ex.Message, ex);
		 	}
		}

		/// <summary>
		/// Returns null from the error path too, with the incoming exception left as given.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
		 	try
		 	{
			    return null;
		 	}
		 	catch (Exception ex1)
		 	{
		 		FillMessageObject("eomodfcdrefadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",ex1.Message);
		 		throw new Exception(ex1.Message, ex1);
		 	}
		}
		/// <summary>
		/// Hashtable twin of GetContextValue_ErrHdlr.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
		 	try
		 	{
			    return null;
		 	}
		 	catch (Exception ex1)
		 	{
		 		FillMessageObject("eomodfcdrefadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",ex1.Message);
		 		throw new Exception(ex1.Message, ex1);
		 	}
		}

		/// <summary>
		/// The value is an object passed by ref, so a hook could substitute another value for the
		/// caller. This body keeps neither the name nor the value.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName , ref Object sContextValue, ref Dictionary<string, object> htContextItems)
		{
		 	try
		 	{
			}
			catch(Exception ex)
			{
		 		FillMessageObject("eomodfcdrefadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",ex.Message);
		 		throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of SetContextValue_Start.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName , ref Object sContextValue, ref Hashtable htContextItems)
		{
		 	try
		 	{
			}
			catch(Exception ex)
			{
		 		FillMessageObject("eomodfcdrefadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",ex.Message);
		 		throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Closing SetContextValue hook. It leaves the name and value as passed.
		/// </summary>
		public void SetContextValue_End(ref string sContextName , ref Object sContextValue, ref Dictionary<string, object> htContextItems)
		{
		 	try
		 	{
			}
			catch(Exception ex)
			{
		 		FillMessageObject("eomodfcdrefadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",ex.Message);
		 		throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of SetContextValue_End.
		/// </summary>
		public void SetContextValue_End(ref string sContextName , ref Object sContextValue, ref Hashtable htContextItems)
		{
		 	try
		 	{
			}
			catch(Exception ex)
			{
		 		FillMessageObject("eomodfcdrefadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",ex.Message);
		 		throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Leaves the incoming exception as given. Its own failures file under ILBO0015.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName , ref Object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
		 	try
		 	{
			}
			catch(Exception ex1)
			{
		 		FillMessageObject("eomodfcdrefadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",ex1.Message);
		 		throw new Exception(ex1.Message, ex1);
			}
		}
		/// <summary>
		/// Hashtable twin of SetContextValue_ErrHdlr.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName , ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
		 	try
		 	{
			}
			catch(Exception ex1)
			{
		 		FillMessageObject("eomodfcdrefadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",ex1.Message);
		 		throw new Exception(ex1.Message, ex1);
			}
		}

		/// <summary>
		/// Leaves the tab name and node unchanged. The message it would build needs a non-null
		/// node.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
		 	try
		 	{
			}
			catch (Exception ex)
			{
		 		FillMessageObject("eomodfcdrefadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",ex.Message);
		 		throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of GetScreenData_Start.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
		 	try
		 	{
			}
			catch (Exception ex)
			{
		 		FillMessageObject("eomodfcdrefadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",ex.Message);
		 		throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Closing GetScreenData hook. It adds nothing to the node.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
		 	try
		 	{
			}
			catch (Exception ex)
			{
		 		FillMessageObject("eomodfcdrefadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",ex.Message);
		 		throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable twin of GetScreenData_End.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
		 	try
		 	{
			}
			catch (Exception ex)
			{
		 		FillMessageObject("eomodfcdrefadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",ex.Message);
		 		throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Leaves the exception as given. Failures file under ILBO0016.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
		 	try
		 	{
			}
		 	catch (Exception ex1)
		 	{
		 		FillMessageObject("eomodfcdrefadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",ex1.Message);
		 		throw new Exception(ex1.Message, ex1);
		 	}
		}
		/// <summary>
		/// Hashtable twin of GetScreenData_ErrHdlr.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
		 	try
		 	{
			}
		 	catch (Exception ex1)
		 	{
		 		FillMessageObject("eomodfcdrefadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",ex1.Message);
		 		throw new Exception(ex1.Message, ex1);
		 	}
		}

		/// <summary>
		/// Takes no context items, so the GetTaskData hooks have no Hashtable twin. It returns with
		/// the tab, task and node unchanged.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
		 	try
		 	{
		 	}
		 	catch (Exception ex)
		 	{
		 		FillMessageObject("eomodfcdrefadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017",ex.Message);
		 		throw new Exception(ex.Message, ex);
		 	}
		}
		/// <summary>
		/// Closing GetTaskData hook. It adds no task data to the node.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
		 	try
		 	{
		 	}
		 	catch (Exception ex)
		 	{
		 		FillMessageObject("eomodfcdrefadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017",ex.Message);
		 		throw new Exception(ex.Message, ex);
		 	}
		}

		/// <summary>
		/// Leaves the incoming exception unchanged. Failures file under ILBO0017.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
		 	try
		 	{
			}
		 	catch (Exception ex1)
		 	{
		 		FillMessageObject("eomodfcdrefadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017",ex1.Message);
		 		throw new Exception(ex1.Message, ex1);
		 	}
		}

 		/// <summary>
 		/// Returns the empty string for any tab, matching GetDisplayURL. It takes no context items
 		/// and has no twin.
 		/// </summary>
 		public string GetDisplayURL_Start(ref string sTabName)
 		{
		 	try
		 	{
				return "";
		 	}
		 	catch (Exception ex )
		 	{
		 		FillMessageObject("eomodfcdrefadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018",ex.Message);
		 		throw new Exception(ex.Message, ex);
		 	}
		}

 		/// <summary>
 		/// Closing GetDisplayURL hook. It returns the empty string.
 		/// </summary>
 		public string GetDisplayURL_End(ref string sTabName)
 		{
		 	try
		 	{
				return "";
		 	}
		 	catch (Exception ex )
		 	{
		 		FillMessageObject("eomodfcdrefadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018",ex.Message);
		 		throw new Exception(ex.Message, ex);
		 	}
		}

		/// <summary>
		/// Returns the empty string on the error path as well.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
		 	try
		 	{
                return "";
			}
		 	catch (Exception ex1)
		 	{
		 		FillMessageObject("eomodfcdrefadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018",ex1.Message);
		 		throw new Exception(ex1.Message, ex1);
		 	}
		}

 		/// <summary>
 		/// Reports success for any service name. It files failures under ILBO0019, a code that no
 		/// IILBO method in this class uses.
 		/// </summary>
 		public bool ExecuteService_Start(ref string sServiceName)
 		{
		 	try
		 	{
                return true;
		 	}
		 	catch (Exception ex )
		 	{
		 		FillMessageObject("eomodfcdrefadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019",ex.Message);
		 		throw new Exception(ex.Message, ex);
		 	}
		}

 		/// <summary>
 		/// Closing ExecuteService hook. It returns true with the service name unchanged.
 		/// </summary>
 		public bool ExecuteService_End(ref string sServiceName)
 		{
		 	try
		 	{
                return true;
		 	}
		 	catch (Exception ex )
		 	{
		 		FillMessageObject("eomodfcdrefadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019",ex.Message);
		 		throw new Exception(ex.Message, ex);
		 	}
		}

		/// <summary>
		/// Returns true when handling a service error, so the handler does not turn the error into
		/// a false result.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
		 	try
		 	{
                return true;
			}
		 	catch (Exception ex1)
		 	{
		 		FillMessageObject("eomodfcdrefadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019",ex1.Message);
		 		throw new Exception(ex1.Message, ex1);
		 	}
		}
		#endregion Functions added for External ILBO Calling Interface

		/// <summary>
		/// Shared error sink for the catches above. It looks up the session manager in the current
		/// HTTP session, takes its message object and adds one message with the code, the text and
		/// the method description.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			try
			{
				// Needs a current HTTP request with session state holding a "SessionManager"
				// entry. Without one, the lookup throws and the empty catch below swallows it.
				ISessionManager ISM = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
				IMessage IMsg = ISM.GetMessageObject();
				// Arguments go in this order: code, message text, method description, an empty
				// string, then the fixed "5".
				IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch (Exception)
			{
			}
		}

		#region async_Llb_Callout_methods
		
		/// <summary>
		/// Invoked before calling 'BeginPerformTask()'
		/// </summary>
		/// <param name="cb">AsyncCallback object</param>
		/// <param name="reqState">VWRequestState object</param>
		/// <param name="htContextItems">Context Items</param>
		/// <returns>True/False</returns>
		public bool BeginPerformTask_Start(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Returns true. The context dictionary comes back as passed. These async hooks have no
			// try and no call to FillMessageObject, so their failures are posted nowhere.
			return true;
		}

		/// <summary>
		/// Invoked after calling 'BeginPerformTask()'
		/// </summary>
		/// <param name="cb">AsyncCallback object</param>
		/// <param name="reqState">VWRequestState object</param>
		/// <param name="htContextItems">Context Items</param>
		/// <returns>True/False</returns>
		public bool BeginPerformTask_End(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Returns true, with the context items unchanged.
			return true;
		}

		/// <summary>
		/// Invoked before calling 'EndPerformTask()'
		/// </summary>
		/// <param name="ar">Location of I/P/O</param>
		/// <returns>True/False</returns>
		public bool EndPerformTask_Start(System.IAsyncResult ar)
		{
			// Returns true for any async result.
			return true;
		}

		/// <summary>
		/// Invoked after calling 'EndPerformTask()'
		/// </summary>
		/// <param name="ar">Location of I/P/O</param>
		/// <param name="htContextItems">Context Items</param>
		/// <param name="ISMContext">IContext object</param>
		/// <param name="ISManager">ISessionManager object</param>
		/// <param name="IMsg">IMessage object</param>
		/// <param name="IHandler">IScreenObjectLauncher object</param>
		/// <param name="IDBroker">IDataBroker object</param>
		/// <param name="bServiceResult">Boolean value from pre-processor.cs</param>
		/// <returns>True/False</returns>
		public bool EndPerformTask_End(System.IAsyncResult ar, 
									   ref System.Collections.Generic.Dictionary<string, object> htContextItems, 
									   ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			// Returns true, with bServiceResult and the other by-ref objects left as passed.
			return true;
		}

		/// <summary>
		/// Invoked after calling 'executeTask()'
		/// </summary>
		/// <param name="cb">AsyncCallback object</param>
		/// <param name="reqState">VWRequestState object</param>
		/// <param name="htContextItems">Context Items</param>
		/// <param name="ISMContext">IContext object</param>
		/// <param name="ISManager">ISessionManager object</param>
		/// <param name="IMsg">IMessage object</param>
		/// <param name="IHandler">IScreenObjectLauncher object</param>
		/// <param name="IDBroker">IDataBroker object</param>
		/// <returns>True/False</returns>
		public bool BeginPerformTask_After_Context(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			// Returns true, with every by-ref object unchanged.
			return true;
		}

		/// <summary>
		/// Invoked before calling 'ExecuteService()'
		/// </summary>
		/// <param name="cb">AsyncCallback object</param>
		/// <param name="reqState">VWRequestState object</param>
		/// <param name="htContextItems">Context Items</param>
		/// <param name="ISMContext">IContext object</param>
		/// <param name="ISManager">ISessionManager object</param>
		/// <param name="IMsg">IMessage object</param>
		/// <param name="IHandler">IScreenObjectLauncher object</param>
		/// <param name="IDBroker">IDataBroker object</param>
		/// <returns>True/False</returns>
		public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			// Returns true, with all by-ref arguments left as given.
			return true;
		}

		/// <summary>
		/// Invoked after calling 'EndPerformTask()'
		/// </summary>
		/// <param name="ar">Location of I/P/O</param>
		/// <param name="htContextItems">Context Items</param>
		/// <param name="ISMContext">IContext object</param>
		/// <param name="ISManager">ISessionManager object</param>
		/// <param name="IMsg">IMessage object</param>
		/// <param name="IHandler">IScreenObjectLauncher object</param>
		/// <param name="IDBroker">IDataBroker object</param>
		/// <param name="bServiceResult">Boolean value from pre-processor.cs</param>
		/// <returns>True/False</returns>
		public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			// Returns true. The by-ref service result reaches the caller as it came in.
			return true;
		}

		/// <summary>
		/// Invoked in Error Handling of 'EndPerformTask()'
		/// </summary>
		/// <param name="ar">Location of I/P/O</param>
		/// <param name="htContextItems">Context Items</param>
		/// <param name="ex">Exception object</param>
		/// <returns>True/False</returns>
		public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			// Returns true and leaves the exception reference untouched.
			return true;
		}
		/// <summary>
		/// Invoked after calling 'EndPerformTask()'
		/// </summary>
		/// <param name="ar">Location of I/P/O</param>
		/// <param name="htContextItems">Context Items</param>
		/// <param name="ISMContext">IContext object</param>
		/// <param name="ISManager">ISessionManager object</param>
		/// <param name="IMsg">IMessage object</param>
		/// <param name="IHandler">IScreenObjectLauncher object</param>
		/// <param name="IDBroker">IDataBroker object</param>
		/// <returns>True/False</returns>
		public bool EndPerformTask_After_Context(System.IAsyncResult ar, 
		                                         ref System.Collections.Generic.Dictionary<string, object> htContextItems, 
		                                         ref IContext ISMContext, 
		                                         ref ISessionManager ISManager, 
		                                         ref IMessage IMsg, 
		                                         ref IScreenObjectLauncher IHandler, 
		                                         ref IDataBroker IDBroker)
		{
			// Returns true, with all by-ref objects unchanged.
			return true;
		}

		/// <summary>
		/// Invoked in Error Handling of 'BeginPerformTask()'
		/// </summary>
		/// <param name="cb">AsyncCallback object</param>
		/// <param name="reqState">VWRequestState object</param>
		/// <param name="htContextItems">Context Items</param>
		/// <param name="ex">Exception object</param>
		/// <returns>True/False</returns>
		public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			// Returns true, with the exception left as given.
			return true;
		}

		/// <summary>
		/// Invoked before calling 'BeginExecuteService()'
		/// </summary>
		/// <param name="cb">AsyncCallback object</param>
		/// <param name="reqState">VWRequestState object</param>
		/// <returns>True/False</returns>
		public bool BeginExecuteService_Start(System.AsyncCallback cb, VWRequestState reqState)
		{
			// Returns true for any callback and request state.
			return true;
		}

		/// <summary>
		/// Invoked after calling 'EndExecuteService()'
		/// </summary>
		/// <param name="ar">Location of I/P/O</param>
		/// <returns>True/False</returns>
		public bool EndExecuteService_End(ref System.IAsyncResult ar)
		{
			// Returns true, with the async result left as passed.
			return true;
		}

		/// <summary>
		/// Invoked in Error Handling of 'BeginExecuteService()'
		/// </summary>
		/// <param name="cb">AsyncCallback object</param>
		/// <param name="reqState">VWRequestState object</param>
		/// <param name="ex">Exception object</param>
		/// <returns>True/False</returns>
		public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
			// Returns true, with the exception unchanged.
			return true;
		}

		/// <summary>
		/// Invoked in Error Handling of 'EndExecuteService()'
		/// </summary>
		/// <param name="ar">Location of I/P/O</param>
		/// <param name="ex">Exception object</param>
		/// <returns>True/False</returns>
		public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref Exception ex)
		{
			// Returns true, leaving both the async result and the exception as given.
			return true;
		}
		
		/// <summary>
		/// Invoked before calling 'getTask()'
		/// </summary>
		/// <param name="cb">AsyncCallback object</param>
		/// <param name="reqState">VWRequestState object</param>
		/// <param name="htContextItems">Context Items</param>
		/// <param name="ISMContext">IContext object</param>
		/// <param name="ISManager">ISessionManager object</param>
		/// <param name="IMsg">IMessage object</param>
		/// <param name="IHandler">IScreenObjectLauncher object</param>
		/// <param name="IDBroker">IDataBroker object</param>
		/// <param name="bServiceResult">Boolean value from BeginExecuteService()</param>
		/// <returns>True/False</returns>
		public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			// Returns true, with bServiceResult left as passed.
			return true;
		}
		
		#endregion async_Llb_Callout_methods
	}
}
