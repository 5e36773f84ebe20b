using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;

namespace EventTaskScreens
{
/// Local Business Object class which implements the IILBO interface
/// which includes methods to load, modify and update screen controls.
public class ScreenTaskHandler: IILBO, IContext, IIlboCallOut
{
	/// <summary>
	/// This function is a callback and is invoked by the framework.
	/// The function gets the specified control's info (value and attributes).
	/// </summary>
	/// <param name="sControlID">link id of the control whose info needs to be retrieved</param>
	/// <returns>the specified control with its info(value and attributes)</returns>
	public Ramco.VW.RT.Web.Controls.IControl GetControl( string sControlID )
	{
		try
		{
		// A null result leaves the control lookup to the framework.
		return null;
		}
		catch(Exception ex)
		{
			FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}

	/// <summary>
	/// This function is a callback and is invoked by the framework.
	/// The function gets the value for the specified data item.
	/// </summary>
	/// <param name="sLinkID">linking id for list control or balnk</param>
	/// <param name="sDataItemName">data item name</param>
	/// <param name="nInstance">data item instance</param>
	/// <returns>Value of the specified data item instance.</returns>
	public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
	{
		try
		{
			// An empty string is the neutral value for every data item and instance.
			return "";
		}
		catch(Exception ex)
		{
			FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}

	/// <summary>
	/// This function is a callback and is invoked by the framework.
	/// The function sets the value for the data item instance specified
	/// in the call and also does the indicated formatting on the specified value.
	/// </summary>
	/// <param name="sLinkID">linking id for list control or blank</param>
	/// <param name="sDataItemName">data item name</param>
	/// <param name="nInstance">data item instance</param>
	/// <param name="sValue">value for the data item instance</param>
	public void SetDataItem(string sLinkID,string sDataItemName,long nInstance,string sValue)
	{
		// There is no body, so setting a value has no effect here. The catch is kept so that code
		// added later is logged with code ILBO0007.
		try
		{
		}
		catch(Exception ex)
		{
			FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}

	/// <summary>
	/// This function is a callback and is invoked by the framework.
	/// Given the XML node info, the screen controls will be set with the specified values.
	/// </summary>
	/// <param name="sTabName">name of the current tab</param>
	/// <param name="nodeScreenInfo">xml info given to set the screen data</param>
	public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
	{
		// There is no body, so the screen data is left to the standard pipeline.
		try
		{

		}
		catch(Exception ex)
		{
			// The log text includes the full OuterXml of the node, so large screen payloads make
			// large messages.
			FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}

	/// <summary>
	/// This function is a callback and is invoked by the framework.
	/// The function gets the specified global variable's value.
	/// </summary>
	/// <param name="sVariable">name of the global variable</param>
	/// <returns>object of the global variable that was searched</returns>
	public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
	{
		try
		{
			// A null result means this class supplies no global variable.
			return null;
		}
		catch(Exception ex)
		{
			FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}

	/// <summary>
	/// This function is a callback and is invoked by the framework.
	/// If a control's event is to be handled by the business object,
	/// then the control id and its event name are sent to this function.
	/// </summary>
	/// <param name="sControlID">link id</param>
	/// <param name="sEventName">event name</param>
	/// <param name="sEventDetails">event details</param>
	/// <param name="sTargetURL">target URL to be displayed after processing the event</param>
	public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
	{
		// This is assigned before the try so the out parameter is set on every path. An empty
		// string means no target URL is given after the task.
		sTargetURL="";
		try
		{
			// Always returns true with an empty target URL, so the standard task flow goes on
			// unchanged.
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
			// The rethrow wraps the error in a plain Exception. The original is kept as
			// InnerException, but its type is lost to callers that catch by type.
			throw new Exception(ex.Message, ex);
		}
	}

	/// <summary>
	/// This function is a callback and is invoked by the framework.
	/// The function returns the number of instances of a particular data item.
	/// </summary>
	/// <param name="sLinkID">blank or linking id for list control</param>
	/// <param name="sDataItemName">data item name</param>
	/// <returns>no of instances of the given data item</returns>
	public long GetDataItemInstances(string sLinkID, string sDataItemName)
	{
		try
		{
			// The default of one instance tells the framework that each data item has a single
			// value.
			return 1;
		}
		catch(Exception ex)
		{
			FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}

	/// <summary>
	/// This function is used to process the Preprocess1 tag.
	/// </summary>
	/// <returns>Customized Preprocess1 tag functionaliy</returns>
	public bool PreProcess1()
	{
		try
		{
			// Returning true lets the pre-process step go ahead.
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// This function is used to process the Preprocess2 tag.
	/// </summary>
	/// <returns>Customized Preprocess2 tag functionaliy</returns>
	public bool PreProcess2()
	{
		try
		{
			// Returning true lets the pre-process step go ahead.
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// This function is used to process the Preprocess3 tag.
	/// </summary>
	/// <returns>Customized Preprocess3 tag functionaliy</returns>
	public bool PreProcess3()
	{
		try
		{
			// Returning true lets the pre-process step go ahead.
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}

	/// <summary>
	/// This function is invoked whenever Reset function is called.
	/// </summary>
	public void ResetControls()
	{
		// There is no body, so reset does nothing extra.
		try
		{

		}
		catch(Exception ex)
		{
			FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// It retrieves the necessory business XML informations and returns it.
	/// </summary>
	/// <param name="sTabName">name of the current tab</param>
	/// <param name="nodeScreenInfo">xml that contains nessory informations of the current context</param>
	public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
	{
		// There is no body, so the XML node passed in is returned to the caller unchanged.
		try
		{
		}
		catch(Exception ex)
		{
			FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}

	/// <summary>
	/// It retrieves the necessory business XML informations and returns it.
	/// </summary>
	/// <param name="sTabName">name of the current tab</param>
	/// <param name="sTaskName">Name of the perform Task</param>
	/// <param name="nodeScreenInfo">xml that contains nessory informations of the current context</param>
	public void GetTaskData(string sTabName,string sTaskName, XmlNode nodeScreenInfo)
	{
		// There is no body, so the task data node is left as the framework built it.
		try
		{
		}
		catch(Exception ex)
		{
			FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}

	/// <summary>
	/// This function will give the Custom name for the specified tab name
	/// </summary>
	/// <param name="sTabName">name of the current tab</param>
	/// <returns>Customized name for the current tab</returns>
	public string GetDisplayURL(string sTabName)
	{
		try
		{
			// An empty string means this class gives no custom display URL for the tab.
			return "";
		}
		catch(Exception ex)
		{
			FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// This function allows the user to pass values to be persisted in ILBO context
	/// </summary>
	/// <param name="sContextName">name of the Context Variable to be assigned</param>
	/// <param name="sContextValue">value of the Context Variable to be assigend</param>
	public void SetContextValue(string sContextName, object sContextValue)
	{
		// The value is not stored anywhere. A later GetContextValue call does not see it.
		try
		{
		}
		catch(Exception ex)
		{
			// The context value is joined into the text through string concatenation. A null value
			// adds nothing to the text.
			FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}

	/// <summary>
	/// This function allows the user to retrieve previously persisted values in ILBO context
	/// </summary>
	/// <param name="sContextName">name of the context varilable to be retrieved</param>
	/// <returns>value of the context variable that is retrieved</returns>
	public object GetContextValue(string sContextName)
	{
		try
		{
			// This returns the boxed bool true for every context name. Nothing is stored by
			// SetContextValue, so no earlier value is read back.
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
///Plain ILBO Method Efecting the Execution Pipeline. Placeholder method to call custom code at the start of the Constructor method.
public bool  Constructor_Start(ref Dictionary<string, object> htContextItems)
{
	try
	{
	// Returning true lets construction go on. The Hashtable overload below does the same, so both
	// context types behave alike.
	return true;
	}
	catch(Exception ex)
	{
	// This hook rethrows without logging to the message list, unlike the other hook groups.
	throw new Exception(ex.Message, ex);
	}
}




/// <summary>
/// Same as the Dictionary overload. The two must be kept in step so callers of either kind get the
/// same result.
/// </summary>
public  bool  Constructor_Start(ref Hashtable htContextItems)
{
	try
	{
	return true;
	}
	catch(Exception ex)
	{
	throw new Exception(ex.Message, ex);
	}
}





///Plain ILBO Method Efecting the Execution Pipeline. Placeholder method to call custom code after the AddViewInfo method within the Constructor method.
public bool  Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
{
	try
	{
	return true;
	}
	catch(Exception ex)
	{
	throw new Exception(ex.Message, ex);
	}
}




/// <summary>
/// Same as the Dictionary overload, which needs to stay identical.
/// </summary>
public  bool  Constructor_After_AddViewInfo(ref Hashtable htContextItems)
{
	try
	{
	return true;
	}
	catch(Exception ex)
	{
	throw new Exception(ex.Message, ex);
	}
}





///Plain ILBO Method Efecting the Execution Pipeline. Placeholder method to call custom code after the InitializeControls method within the Constructor method.
public bool  Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
{
	try
	{
	return true;
	}
	catch(Exception ex)
	{
	throw new Exception(ex.Message, ex);
	}
}




/// <summary>
/// Same as the Dictionary overload, which needs to stay identical.
/// </summary>
public  bool  Constructor_After_InitializeControls(ref Hashtable htContextItems)
{
	try
	{
	return true;
	}
	catch(Exception ex)
	{
	throw new Exception(ex.Message, ex);
	}
}





///Plain ILBO Method Efecting the Execution Pipeline. Placeholder method to call custom code at the End of the Constructor method.
public bool  Constructor_End(ref Dictionary<string, object> htContextItems)
{
	try
	{
	return true;
	}
	catch(Exception ex)
	{
	throw new Exception(ex.Message, ex);
	}
}




/// <summary>
/// Same as the Dictionary overload, which needs to stay identical.
/// </summary>
public  bool  Constructor_End(ref Hashtable htContextItems)
{
	try
	{
	return true;
	}
	catch(Exception ex)
	{
	throw new Exception(ex.Message, ex);
	}
}





///Plain ILBO Method Efecting the Execution Pipeline. Placeholder method to call custom code at the Start of the InitializeControls method.
public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
{
		// This is an empty hook at the start of InitializeControls. Errors added here are logged
		// under ILBO0001 and rethrown.
		try
		{

		}
		catch(Exception ex)
		{
			FillMessageObject("ScreenTaskHandler : InitializeControls()", "ILBO0001", ex.Message);
			throw new Exception(ex.Message, ex);
		}
}




public void InitializeControls_Start(ref Hashtable htContextItems)
{
		try
		{

		}
		catch(Exception ex)
		{
			FillMessageObject("ScreenTaskHandler : InitializeControls()", "ILBO0001", ex.Message);
			throw new Exception(ex.Message, ex);
		}
}





///Plain ILBO Method Efecting the Execution Pipeline. Placeholder method to call custom code at the End of the InitializeControls method.
public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
{
		try
		{

		}
		catch(Exception ex)
		{
			FillMessageObject("ScreenTaskHandler : InitializeControls()", "ILBO0001", ex.Message);
			throw new Exception(ex.Message, ex);
		}
}




public void InitializeControls_End(ref Hashtable htContextItems)
{
		try
		{

		}
		catch(Exception ex)
		{
			FillMessageObject("ScreenTaskHandler : InitializeControls()", "ILBO0001", ex.Message);
			throw new Exception(ex.Message, ex);
		}
}





///Plain ILBO Method Efecting the Execution Pipeline. Place holder Error handler method to call custom code when an error happens within the InitializeControls method.
public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
{
		// This error hook receives the failing exception by ref but leaves it unchanged. Changing
		// exx here would change what the pipeline goes on to handle.
		try
		{

		}
		catch(Exception ex)
		{
			FillMessageObject("ScreenTaskHandler : InitializeControls()", "ILBO0001", ex.Message);
			throw new Exception(ex.Message, ex);
		}
}




public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
{
		try
		{

		}
		catch(Exception ex)
		{
			FillMessageObject("ScreenTaskHandler : InitializeControls()", "ILBO0001", ex.Message);
			throw new Exception(ex.Message, ex);
		}
}





///Plain ILBO Method Efecting the Execution Pipeline. Placeholder method to call custom code at the start of the ResetControls method.
public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
{
	// This is an empty hook at the start of ResetControls. Errors are logged under ILBO0002.
	try
	{

	}
	catch(Exception ex)
	{
		FillMessageObject("ScreenTaskHandler : ResetControls()", "ILBO0002", ex.Message);
		throw new Exception(ex.Message, ex);
	}
}




public void ResetControls_Start(ref Hashtable htContextItems)
{
	try
	{

	}
	catch(Exception ex)
	{
		FillMessageObject("ScreenTaskHandler : ResetControls()", "ILBO0002", ex.Message);
		throw new Exception(ex.Message, ex);
	}
}





///Plain ILBO Method Efecting the Execution Pipeline. Placeholder method to call custom code at the End of the ResetControls method.
public void ResetControls_End(ref Dictionary<string, object> htContextItems)
{
	try
	{

	}
	catch(Exception ex)
	{
		FillMessageObject("ScreenTaskHandler : ResetControls()", "ILBO0002", ex.Message);
		throw new Exception(ex.Message, ex);
	}
}




public void ResetControls_End(ref Hashtable htContextItems)
{
	try
	{

	}
	catch(Exception ex)
	{
		FillMessageObject("ScreenTaskHandler : ResetControls()", "ILBO0002", ex.Message);
		throw new Exception(ex.Message, ex);
	}
}





///Plain ILBO Method Efecting the Execution Pipeline. Place holder Error handler method to call custom code when an error happens within the ResetControls method.
public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
{
	// The error hook leaves exx as it came in.
	try
	{

	}
	catch(Exception ex)
	{
		FillMessageObject("ScreenTaskHandler : ResetControls()", "ILBO0002", ex.Message);
		throw new Exception(ex.Message, ex);
	}
}




public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
{
	try
	{

	}
	catch(Exception ex)
	{
		FillMessageObject("ScreenTaskHandler : ResetControls()", "ILBO0002", ex.Message);
		throw new Exception(ex.Message, ex);
	}
}





///Plain ILBO Method Efecting the Execution Pipeline. Placeholder method to call custom code at the start of the AddViewInfo method.
public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
{
	// This is an empty hook at the start of AddViewInfo. Errors are logged under ILBO0003.
	try
	{

	}
	catch(Exception ex)
	{
		FillMessageObject("ScreenTaskHandler : AddViewInfo()", "ILBO0003", ex.Message);
		throw new Exception(ex.Message, ex);
	}
}




public void AddViewInfo_Start(ref Hashtable htContextItems)
{
	try
	{

	}
	catch(Exception ex)
	{
		FillMessageObject("ScreenTaskHandler : AddViewInfo()", "ILBO0003", ex.Message);
		throw new Exception(ex.Message, ex);
	}
}





///Plain ILBO Method Efecting the Execution Pipeline. Placeholder method to call custom code at the Context accessibility part in AddViewInfo method.
public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
{
	// The session manager and context are passed by ref. Assigning to them here would replace the
	// pipeline's own references.
	try
	{

	}
	catch(Exception ex)
	{
		FillMessageObject("ScreenTaskHandler : AddViewInfo()", "ILBO0003", ex.Message);
		throw new Exception(ex.Message, ex);
	}
}




public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
{
	try
	{

	}
	catch(Exception ex)
	{
		FillMessageObject("ScreenTaskHandler : AddViewInfo()", "ILBO0003", ex.Message);
		throw new Exception(ex.Message, ex);
	}
}





///Plain ILBO Method Efecting the Execution Pipeline. Placeholder method to call custom code at the End of the AddViewInfo method.
public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
{
	try
	{

	}
	catch(Exception ex)
	{
		FillMessageObject("ScreenTaskHandler : AddViewInfo()", "ILBO0003", ex.Message);
		throw new Exception(ex.Message, ex);
	}
}




public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
{
	try
	{

	}
	catch(Exception ex)
	{
		FillMessageObject("ScreenTaskHandler : AddViewInfo()", "ILBO0003", ex.Message);
		throw new Exception(ex.Message, ex);
	}
}





///Plain ILBO Method Efecting the Execution Pipeline. Place holder Error handler method to call custom code when an error happens within the AddViewInfo method.
public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
{
	// The error hook leaves exx and the references it receives unchanged.
	try
	{

	}
	catch(Exception ex)
	{
		FillMessageObject("ScreenTaskHandler : AddViewInfo()", "ILBO0003", ex.Message);
		throw new Exception(ex.Message, ex);
	}
}




public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
{
	try
	{

	}
	catch(Exception ex)
	{
		FillMessageObject("ScreenTaskHandler : AddViewInfo()", "ILBO0003", ex.Message);
		throw new Exception(ex.Message, ex);
	}
}





///Plain ILBO Method Efecting the Execution Pipeline. Placeholder method to call custom code at the start of the GetControl method.
public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
{
		try
		{
			// A null from this hook leaves the control lookup to the standard code.
			return null;
		}
		catch(Exception ex)
		{
			FillMessageObject("ScreenTaskHandler : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
			throw new Exception(ex.Message, ex);
		}
}




public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
{
		try
		{
			return null;
		}
		catch(Exception ex)
		{
			FillMessageObject("ScreenTaskHandler : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
			throw new Exception(ex.Message, ex);
		}
}





///Plain ILBO Method Efecting the Execution Pipeline. Placeholder method to call custom code at the End of the GetControl method.
public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
{
		try
		{
			return null;
		}
		catch(Exception ex)
		{
			FillMessageObject("ScreenTaskHandler : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
			throw new Exception(ex.Message, ex);
		}
}




public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
{
		try
		{
			return null;
		}
		catch(Exception ex)
		{
			FillMessageObject("ScreenTaskHandler : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
			throw new Exception(ex.Message, ex);
		}
}





///Plain ILBO Method Efecting the Execution Pipeline. Place holder Error handler method to call custom code when an error happens within the GetControl method.
public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
{
		try
		{
			// A null from the error hook gives no replacement control.
			return null;
		}
		catch(Exception ex)
		{
			FillMessageObject("ScreenTaskHandler : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
			throw new Exception(ex.Message, ex);
		}
}




public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
{
		try
		{
			return null;
		}
		catch(Exception ex)
		{
			FillMessageObject("ScreenTaskHandler : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
			throw new Exception(ex.Message, ex);
		}
}





///Plain ILBO Method Efecting the Execution Pipeline. Placeholder method to call custom code at the Start of the GetDataItem method.
public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
{
		try
		{
			// An empty string is the neutral value from this hook.
			return "";
		}
		catch(Exception ex)
		{
			FillMessageObject("ScreenTaskHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
			throw new Exception(ex.Message, ex);
		}
}




public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
{
		try
		{
			return "";
		}
		catch(Exception ex)
		{
			FillMessageObject("ScreenTaskHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
			throw new Exception(ex.Message, ex);
		}
}





///Plain ILBO Method Efecting the Execution Pipeline. Placeholder method to call custom code at the End of the GetDataItem method.
public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
{
		try
		{
			return "";
		}
		catch(Exception ex)
		{
			FillMessageObject("ScreenTaskHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
			throw new Exception(ex.Message, ex);
		}
}




public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
{
		try
		{
			return "";
		}
		catch(Exception ex)
		{
			FillMessageObject("ScreenTaskHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
			throw new Exception(ex.Message, ex);
		}
}





///Plain ILBO Method Efecting the Execution Pipeline. Place holder Error handler method to call custom code when an error happens within the GetDataItem method.
public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
{
		try
		{
			// The error hook returns an empty string as its neutral value.
			return "";
		}
		catch(Exception ex)
		{
			FillMessageObject("ScreenTaskHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
			throw new Exception(ex.Message, ex);
		}
}




public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
{
		try
		{
			return "";
		}
		catch(Exception ex)
		{
			FillMessageObject("ScreenTaskHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
			throw new Exception(ex.Message, ex);
		}
}





///Plain ILBO Method Efecting the Execution Pipeline. Placeholder method to call custom code at the Start of the GetDataItemInstances method.
public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
{
	try
	{
	// One instance is the neutral count, matching GetDataItemInstances.
	return 1;
	}
	catch(Exception ex)
	{
		FillMessageObject("ScreenTaskHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
		throw new Exception(ex.Message, ex);
	}
}




public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
{
	try
	{
	return 1;
	}
	catch(Exception ex)
	{
		FillMessageObject("ScreenTaskHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
		throw new Exception(ex.Message, ex);
	}
}





///Plain ILBO Method Efecting the Execution Pipeline. Placeholder method to call custom code at the End of the GetDataItemInstances method.
public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
{
	try
	{
	return 1;
	}
	catch(Exception ex)
	{
		FillMessageObject("ScreenTaskHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
		throw new Exception(ex.Message, ex);
	}
}




public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
{
	try
	{
	return 1;
	}
	catch(Exception ex)
	{
		FillMessageObject("ScreenTaskHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
		throw new Exception(ex.Message, ex);
	}
}





///Plain ILBO Method Efecting the Execution Pipeline. Place holder Error handler method to call custom code when an error happens within the GetDataItemInstances method.
public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
{
	try
	{
	// The error hook also returns one instance.
	return 1;
	}
	catch(Exception ex)
	{
		FillMessageObject("ScreenTaskHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
		throw new Exception(ex.Message, ex);
	}
}




public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
{
	try
	{
	return 1;
	}
	catch(Exception ex)
	{
		FillMessageObject("ScreenTaskHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
		throw new Exception(ex.Message, ex);
	}
}





///Plain ILBO Method Efecting the Execution Pipeline. Placeholder method to call custom code at the Start of the SetDataItem method.
public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
{
		// This is an empty hook before SetDataItem. The value arrives by ref, so changing it here
		// would change what gets stored.
		try
		{

		}
		catch(Exception ex)
		{
			FillMessageObject("ScreenTaskHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message);
			throw new Exception(ex.Message, ex);
		}
}




public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
{
		try
		{

		}
		catch(Exception ex)
		{
			FillMessageObject("ScreenTaskHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message);
			throw new Exception(ex.Message, ex);
		}
}





///Plain ILBO Method Efecting the Execution Pipeline. Placeholder method to call custom code at the End of the SetDataItem method.
public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
{
		try
		{

		}
		catch(Exception ex)
		{
			FillMessageObject("ScreenTaskHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message);
			throw new Exception(ex.Message, ex);
		}
}




public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
{
		try
		{

		}
		catch(Exception ex)
		{
			FillMessageObject("ScreenTaskHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message);
			throw new Exception(ex.Message, ex);
		}
}





///Plain ILBO Method Efecting the Execution Pipeline. Place holder Error handler method to call custom code when an error happens within the SetDataItem method.
public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
{
		// The outer exception is named ex, so the catch uses ex1 to avoid a name clash. The
		// incoming ex is left unchanged.
		try
		{

		}
		catch(Exception ex1)
		{
			FillMessageObject("ScreenTaskHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex1.Message);
			throw new Exception(ex1.Message, ex1);
		}
}




public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
{
		try
		{

		}
		catch(Exception ex1)
		{
			FillMessageObject("ScreenTaskHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex1.Message);
			throw new Exception(ex1.Message, ex1);
		}
}





///Plain ILBO Method Efecting the Execution Pipeline. Placeholder method to call custom code at the start of the GetVariable method.
public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
{
		try
		{
			// This overload differs from the interface method only by its ref parameters. It
			// returns null as well.
			return null;
		}
		catch(Exception ex)
		{
			FillMessageObject("ScreenTaskHandler : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",ex.Message);
			throw new Exception(ex.Message, ex);
		}
}




public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
{
		try
		{
			return null;
		}
		catch(Exception ex)
		{
			FillMessageObject("ScreenTaskHandler : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",ex.Message);
			throw new Exception(ex.Message, ex);
		}
}





///Plain ILBO Method Efecting the Execution Pipeline. Placeholder method to call custom code at the start of the PerformTask method.
public bool PerformTask_Start(String sControlID,String sEventName,String sEventDetails,out string sTargetURL, ref Dictionary<string, object> htContextItems)
{
// An out parameter must be assigned on every path before the method returns. Setting it before the
// try covers both the return in the try and the return in the catch.
sTargetURL="";
try
{
	return true;
}
catch(Exception exx)
{
	// Unlike most hooks in this class, the PerformTask hooks do not rethrow. They log the error
	// and return false, so the caller sees the failure only through the return value.
	FillMessageObject("ScreenTaskHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
	// A false result is the only failure signal this hook sends back to the pipeline.
	return false;
}
}




public bool PerformTask_Start(String sControlID,String sEventName,String sEventDetails,out string sTargetURL, ref Hashtable htContextItems)
{
sTargetURL="";
try
{
	return true;
}
catch(Exception exx)
{
	FillMessageObject("ScreenTaskHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
	return false;
}
}





///Plain ILBO Method Efecting the Execution Pipeline. Placeholder method to call custom code at the Context accessibility part in PerformTask method.
public bool PerformTask_After_Context(String sControlID,String sEventName,String sEventDetails,out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
{
// This hook receives the message object, the launcher and the data broker by ref, but it uses none
// of them.
sTargetURL="";
try
{
	return true;
}
catch(Exception exx)
{
	FillMessageObject("ScreenTaskHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
	return false;
}
}




public bool PerformTask_After_Context(String sControlID,String sEventName,String sEventDetails,out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
{
sTargetURL="";
try
{
	return true;
}
catch(Exception exx)
{
	FillMessageObject("ScreenTaskHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
	return false;
}
}





///Plain ILBO Method Efecting the Execution Pipeline. Placeholder method to call custom code before parameterised ExecuteService call in PerformTask method.
public bool PerformTask_Before_ExecuteService(String sControlID,String sEventName,String sEventDetails,out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
{
// Returning true lets the service call go ahead. On an error this returns false instead of
// throwing.
sTargetURL="";
try
{
	return true;
}
catch(Exception exx)
{
	FillMessageObject("ScreenTaskHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
	return false;
}
}




public bool PerformTask_Before_ExecuteService(String sControlID,String sEventName,String sEventDetails,out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
{
sTargetURL="";
try
{
	return true;
}
catch(Exception exx)
{
	FillMessageObject("ScreenTaskHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
	return false;
}
}





///Plain ILBO Method Efecting the Execution Pipeline. Placeholder method to call custom code after parameterised ExecuteService call in PerformTask method.
public bool PerformTask_After_ExecuteService(String sControlID,String sEventName,String sEventDetails,out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
{
// bServiceResult carries the service outcome by ref and is left unchanged, so the pipeline's
// result is kept.
sTargetURL="";
try
{
	return true;
}
catch(Exception exx)
{
	FillMessageObject("ScreenTaskHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
	return false;
}
}




public bool PerformTask_After_ExecuteService(String sControlID,String sEventName,String sEventDetails,out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
{
sTargetURL="";
try
{
	return true;
}
catch(Exception exx)
{
	FillMessageObject("ScreenTaskHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
	return false;
}
}





///Plain ILBO Method Efecting the Execution Pipeline. Placeholder method to call custom code at the End of the PerformTask method.
public bool PerformTask_End(String sControlID,String sEventName,String sEventDetails,out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
{
// The end hook leaves bServiceResult as it is and gives an empty target URL.
sTargetURL="";
try
{
	return true;
}
catch(Exception exx)
{
	FillMessageObject("ScreenTaskHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
	return false;
}
}




public bool PerformTask_End(String sControlID,String sEventName,String sEventDetails,out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
{
sTargetURL="";
try
{
	return true;
}
catch(Exception exx)
{
	FillMessageObject("ScreenTaskHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
	return false;
}
}





///Plain ILBO Method Efecting the Execution Pipeline. Place holder Error handler method to call custom code when an error happens within the PerformTask method.
public bool PerformTask_ErrHdlr(String sControlID,String sEventName,String sEventDetails,out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
{
// The error hook returns true and leaves ex unchanged.
sTargetURL="";
try
{
	return true;
}
catch(Exception exx)
{
	FillMessageObject("ScreenTaskHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
	return false;
}
}




public bool PerformTask_ErrHdlr(String sControlID,String sEventName,String sEventDetails,out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
{
sTargetURL="";
try
{
	return true;
}
catch(Exception exx)
{
	FillMessageObject("ScreenTaskHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
	return false;
}
}





///Plain ILBO Method Efecting the Execution Pipeline. Placeholder method to call custom code at the start of the UpdateScreenData method.
public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
{
	// This is an empty hook before UpdateScreenData. Errors are logged under ILBO0010.
	try
	{

	}
	catch(Exception ex)
	{
		FillMessageObject("ScreenTaskHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
		throw new Exception(ex.Message, ex);
	}
}




public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
{
	try
	{

	}
	catch(Exception ex)
	{
		FillMessageObject("ScreenTaskHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
		throw new Exception(ex.Message, ex);
	}
}





///Plain ILBO Method Efecting the Execution Pipeline. Placeholder method to call custom code inside the case statement for the provided sTabName in UpdateScreenData method.
public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
{
	// This hook is called inside the tab-name branch. The tab name arrives by ref, so reassigning
	// it would change which tab later steps see.
	try
	{

	}
	catch(Exception ex)
	{
		FillMessageObject("ScreenTaskHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
		throw new Exception(ex.Message, ex);
	}
}




public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
{
	try
	{

	}
	catch(Exception ex)
	{
		FillMessageObject("ScreenTaskHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
		throw new Exception(ex.Message, ex);
	}
}





///Plain ILBO Method Efecting the Execution Pipeline. Placeholder method to call custom code at the End of the UpdateScreenData method.
public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
{
	try
	{

	}
	catch(Exception ex)
	{
		FillMessageObject("ScreenTaskHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
		throw new Exception(ex.Message, ex);
	}
}




public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
{
	try
	{

	}
	catch(Exception ex)
	{
		FillMessageObject("ScreenTaskHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
		throw new Exception(ex.Message, ex);
	}
}





///Plain ILBO Method Efecting the Execution Pipeline. Place holder Error handler method to call custom code when an error happens within the UpdateScreenData method.
public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
{
	try
	{

	}
	catch(Exception ex1)
	{
		FillMessageObject("ScreenTaskHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex1.Message);
		throw new Exception(ex1.Message, ex1);
	}
}




public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
{
	try
	{

	}
	catch(Exception ex1)
	{
		FillMessageObject("ScreenTaskHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex1.Message);
		throw new Exception(ex1.Message, ex1);
	}
}





///Plain ILBO Method Efecting the Execution Pipeline. Placeholder method to call custom code at the start of the PreProcess1 method.
public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
{
	try
	{
		// Returning true lets PreProcess1 go on.
		return true;
	}
	catch(Exception ex)
	{
		FillMessageObject("ScreenTaskHandler : PreProcess1()", "ILBO0011", ex.Message);
		throw new Exception(ex.Message, ex);
	}
}




public bool PreProcess1_Start(ref Hashtable htContextItems)
{
	try
	{
		return true;
	}
	catch(Exception ex)
	{
		FillMessageObject("ScreenTaskHandler : PreProcess1()", "ILBO0011", ex.Message);
		throw new Exception(ex.Message, ex);
	}
}





///Plain ILBO Method Efecting the Execution Pipeline. Placeholder method to call custom code at the End of the PreProcess1 method.
public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
{
	try
	{
		return true;
	}
	catch(Exception ex)
	{
		FillMessageObject("ScreenTaskHandler : PreProcess1()", "ILBO0011", ex.Message);
		throw new Exception(ex.Message, ex);
	}
}




public bool PreProcess1_End(ref Hashtable htContextItems)
{
	try
	{
		return true;
	}
	catch(Exception ex)
	{
		FillMessageObject("ScreenTaskHandler : PreProcess1()", "ILBO0011", ex.Message);
		throw new Exception(ex.Message, ex);
	}
}





///Plain ILBO Method Efecting the Execution Pipeline. Place holder Error handler method to call custom code when an error happens within the PreProcess1 method.
public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
{
	try
	{
		// The error hook returns true and leaves ex unchanged.
		return true;
	}
	catch(Exception ex1)
	{
		FillMessageObject("ScreenTaskHandler : PreProcess1()", "ILBO0011", ex1.Message);
		throw new Exception(ex1.Message, ex1);
	}
}




public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
{
	try
	{
		return true;
	}
	catch(Exception ex1)
	{
		FillMessageObject("ScreenTaskHandler : PreProcess1()", "ILBO0011", ex1.Message);
		throw new Exception(ex1.Message, ex1);
	}
}





///Plain ILBO Method Efecting the Execution Pipeline. Placeholder method to call custom code at the start of the PreProcess2 method.
public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
{
	try
	{
		return true;
	}
	catch(Exception ex)
	{
		FillMessageObject("ScreenTaskHandler : PreProcess2()", "ILBO0012", ex.Message);
		throw new Exception(ex.Message, ex);
	}
}




public bool PreProcess2_Start(ref Hashtable htContextItems)
{
	try
	{
		return true;
	}
	catch(Exception ex)
	{
		FillMessageObject("ScreenTaskHandler : PreProcess2()", "ILBO0012", ex.Message);
		throw new Exception(ex.Message, ex);
	}
}





///Plain ILBO Method Efecting the Execution Pipeline. Placeholder method to call custom code after the ExecuteService method in the PreProcess2 method.
public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
{
	try
	{
		// Returning true lets PreProcess2 go on after its service call. Errors here are logged
		// with PreProcess1's code and name.
		return true;
	}
	catch(Exception ex)
	{
		FillMessageObject("ScreenTaskHandler : PreProcess1()", "ILBO0011", ex.Message);
		throw new Exception(ex.Message, ex);
	}
}




public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
{
	try
	{
		return true;
	}
	catch(Exception ex)
	{
		FillMessageObject("ScreenTaskHandler : PreProcess1()", "ILBO0011", ex.Message);
		throw new Exception(ex.Message, ex);
	}
}





///Plain ILBO Method Efecting the Execution Pipeline. Placeholder method to call custom code at the End of the PreProcess2 method.
public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
{
	try
	{
		return true;
	}
	catch(Exception ex)
	{
		FillMessageObject("ScreenTaskHandler : PreProcess2()", "ILBO0012", ex.Message);
		throw new Exception(ex.Message, ex);
	}
}




public bool PreProcess2_End(ref Hashtable htContextItems)
{
	try
	{
		return true;
	}
	catch(Exception ex)
	{
		FillMessageObject("ScreenTaskHandler : PreProcess2()", "ILBO0012", ex.Message);
		throw new Exception(ex.Message, ex);
	}
}





///Plain ILBO Method Efecting the Execution Pipeline. Place holder Error handler method to call custom code when an error happens within the PreProcess2 method.
public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
{
	try
	{
		return true;
	}
	catch(Exception ex1)
	{
		FillMessageObject("ScreenTaskHandler : PreProcess2()", "ILBO0012", ex1.Message);
		throw new Exception(ex1.Message, ex1);
	}
}




public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
{
	try
	{
		return true;
	}
	catch(Exception ex1)
	{
		FillMessageObject("ScreenTaskHandler : PreProcess2()", "ILBO0012", ex1.Message);
		throw new Exception(ex1.Message, ex1);
	}
}





///Plain ILBO Method Efecting the Execution Pipeline. Placeholder method to call custom code at the start of the PreProcess3 method.
public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
{
	try
	{
		return true;
	}
	catch(Exception ex)
	{
		FillMessageObject("ScreenTaskHandler : PreProcess3()", "ILBO0013", ex.Message);
		throw new Exception(ex.Message, ex);
	}
}




public bool PreProcess3_Start(ref Hashtable htContextItems)
{
	try
	{
		return true;
	}
	catch(Exception ex)
	{
		FillMessageObject("ScreenTaskHandler : PreProcess3()", "ILBO0013", ex.Message);
		throw new Exception(ex.Message, ex);
	}
}





///Plain ILBO Method Efecting the Execution Pipeline. Placeholder method to call custom code after the ExecuteService method in the PreProcess3 method.
public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
{
	try
	{
		// Returning true lets PreProcess3 go on after its service call. Errors here are logged
		// with PreProcess1's code and name.
		return true;
	}
	catch(Exception ex)
	{
		FillMessageObject("ScreenTaskHandler : PreProcess1()", "ILBO0011", ex.Message);
		throw new Exception(ex.Message, ex);
	}
}




public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
{
	try
	{
		return true;
	}
	catch(Exception ex)
	{
		FillMessageObject("ScreenTaskHandler : PreProcess1()", "ILBO0011", ex.Message);
		throw new Exception(ex.Message, ex);
	}
}





///Plain ILBO Method Efecting the Execution Pipeline. Placeholder method to call custom code at the End of the PreProcess3 method.
public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
{
	try
	{
		return true;
	}
	catch(Exception ex)
	{
		FillMessageObject("ScreenTaskHandler : PreProcess3()", "ILBO0013", ex.Message);
		throw new Exception(ex.Message, ex);
	}
}




public bool PreProcess3_End(ref Hashtable htContextItems)
{
	try
	{
		return true;
	}
	catch(Exception ex)
	{
		FillMessageObject("ScreenTaskHandler : PreProcess3()", "ILBO0013", ex.Message);
		throw new Exception(ex.Message, ex);
	}
}





///Plain ILBO Method Efecting the Execution Pipeline. Place holder Error handler method to call custom code when an error happens within the PreProcess3 method.
public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
{
	try
	{
		return true;
	}
	catch(Exception ex1)
	{
		FillMessageObject("ScreenTaskHandler : PreProcess3()", "ILBO0013", ex1.Message);
		throw new Exception(ex1.Message, ex1);
	}
}




public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
{
	try
	{
		return true;
	}
	catch(Exception ex1)
	{
		FillMessageObject("ScreenTaskHandler : PreProcess3()", "ILBO0013", ex1.Message);
		throw new Exception(ex1.Message, ex1);
	}
}





///Plain ILBO Method Efecting the Execution Pipeline. Placeholder method to call custom code at the start of the GetContextValue method.
public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
{
	try
	{
		// This hook returns null, not the true that the GetContextValue interface method returns.
		return null;
	}
	catch(Exception ex)
	{
		FillMessageObject("ScreenTaskHandler : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
		throw new Exception(ex.Message, ex);
	}
}




public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
{
	try
	{
		return null;
	}
	catch(Exception ex)
	{
		FillMessageObject("ScreenTaskHandler : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
		throw new Exception(ex.Message, ex);
	}
}





///Plain ILBO Method Efecting the Execution Pipeline. Placeholder method to call custom code at the End of the GetContextValue method.
public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
{
	try
	{
		return null;
	}
	catch(Exception ex)
	{
		FillMessageObject("ScreenTaskHandler : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
		throw new Exception(ex.Message, ex);
	}
}




public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
{
	try
	{
		return null;
	}
	catch(Exception ex)
	{
		FillMessageObject("ScreenTaskHandler : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
		throw new Exception(ex.Message, ex);
	}
}





///Plain ILBO Method Efecting the Execution Pipeline. Place holder Error handler method to call custom code when an error happens within the GetContextValue method.
public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
{
	try
	{
		return null;
	}
	catch(Exception ex1)
	{
		FillMessageObject("ScreenTaskHandler : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex1.Message);
		throw new Exception(ex1.Message, ex1);
	}
}




public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
{
	try
	{
		return null;
	}
	catch(Exception ex1)
	{
		FillMessageObject("ScreenTaskHandler : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex1.Message);
		throw new Exception(ex1.Message, ex1);
	}
}





///Plain ILBO Method Efecting the Execution Pipeline. Placeholder method to call custom code at the start of the SetContextValue method.
public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
{
	// This is an empty hook before SetContextValue. The value arrives by ref.
	try
	{

	}
	catch(Exception ex)
	{
		FillMessageObject("ScreenTaskHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
		throw new Exception(ex.Message, ex);
	}
}




public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
{
	try
	{

	}
	catch(Exception ex)
	{
		FillMessageObject("ScreenTaskHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
		throw new Exception(ex.Message, ex);
	}
}





///Plain ILBO Method Efecting the Execution Pipeline. Placeholder method to call custom code at the End of the SetContextValue method.
public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
{
	try
	{

	}
	catch(Exception ex)
	{
		FillMessageObject("ScreenTaskHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
		throw new Exception(ex.Message, ex);
	}
}




public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
{
	try
	{

	}
	catch(Exception ex)
	{
		FillMessageObject("ScreenTaskHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
		throw new Exception(ex.Message, ex);
	}
}





///Plain ILBO Method Efecting the Execution Pipeline. Place holder Error handler method to call custom code when an error happens within the SetContextValue method.
public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
{
	try
	{

	}
	catch(Exception ex1)
	{
		FillMessageObject("ScreenTaskHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex1.Message);
		throw new Exception(ex1.Message, ex1);
	}
}




public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
{
	try
	{

	}
	catch(Exception ex1)
	{
		FillMessageObject("ScreenTaskHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex1.Message);
		throw new Exception(ex1.Message, ex1);
	}
}





///Plain ILBO Method Efecting the Execution Pipeline. Placeholder method to call custom code at the start of the GetScreenData method.
public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
{
	// This is an empty hook before GetScreenData. Errors are logged under ILBO0016.
	try
	{

	}
	catch(Exception ex)
	{
		FillMessageObject("ScreenTaskHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
		throw new Exception(ex.Message, ex);
	}
}




public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
{
	try
	{

	}
	catch(Exception ex)
	{
		FillMessageObject("ScreenTaskHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
		throw new Exception(ex.Message, ex);
	}
}





///Plain ILBO Method Efecting the Execution Pipeline. Placeholder method to call custom code at the End of the GetScreenData method.
public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
{
	try
	{

	}
	catch(Exception ex)
	{
		FillMessageObject("ScreenTaskHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
		throw new Exception(ex.Message, ex);
	}
}




public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
{
	try
	{

	}
	catch(Exception ex)
	{
		FillMessageObject("ScreenTaskHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
		throw new Exception(ex.Message, ex);
	}
}





///Plain ILBO Method Efecting the Execution Pipeline. Place holder Error handler method to call custom code when an error happens within the GetScreenData method.
public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
{
	try
	{

	}
	catch(Exception ex1)
	{
		FillMessageObject("ScreenTaskHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex1.Message);
		throw new Exception(ex1.Message, ex1);
	}
}




public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
{
	try
	{

	}
	catch(Exception ex1)
	{
		FillMessageObject("ScreenTaskHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex1.Message);
		throw new Exception(ex1.Message, ex1);
	}
}





///Plain ILBO Method Efecting the Execution Pipeline. Placeholder method to call custom code at the start of the GetTaskData method.
public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
{
	// Unlike the other hook groups, the GetTaskData hooks take no context items and have a single
	// overload.
	try
	{

	}
	catch(Exception ex)
	{
		FillMessageObject("ScreenTaskHandler : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",ex.Message);
		throw new Exception(ex.Message, ex);
	}
}





///Plain ILBO Method Efecting the Execution Pipeline. Placeholder method to call custom code at the End of the GetTaskData method.
public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
{
	try
	{

	}
	catch(Exception ex)
	{
		FillMessageObject("ScreenTaskHandler : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",ex.Message);
		throw new Exception(ex.Message, ex);
	}
}





///Plain ILBO Method Efecting the Execution Pipeline. Place holder Error handler method to call custom code when an error happens within the GetTaskData method.
public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref Exception ex)
{
	try
	{

	}
	catch(Exception ex1)
	{
		FillMessageObject("ScreenTaskHandler : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",ex1.Message);
		throw new Exception(ex1.Message, ex1);
	}
}





///Plain ILBO Method Efecting the Execution Pipeline. Placeholder method to call custom code at the start of the GetDisplayURL method.
public string GetDisplayURL_Start(ref string sTabName)
{
	try
	{
		// An empty string means no custom display URL.
		return "";
	}
	catch(Exception ex)
	{
		FillMessageObject("ScreenTaskHandler : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",ex.Message);
		throw new Exception(ex.Message, ex);
	}
}





///Plain ILBO Method Efecting the Execution Pipeline. Placeholder method to call custom code at the End of the GetDisplayURL method.
public string GetDisplayURL_End(ref string sTabName)
{
	try
	{
		return "";
	}
	catch(Exception ex)
	{
		FillMessageObject("ScreenTaskHandler : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",ex.Message);
		throw new Exception(ex.Message, ex);
	}
}





///Plain ILBO Method Efecting the Execution Pipeline. Place holder Error handler method to call custom code when an error happens within the GetDisplayURL method.
public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
{
	try
	{
		return "";
	}
	catch(Exception ex1)
	{
		FillMessageObject("ScreenTaskHandler : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",ex1.Message);
		throw new Exception(ex1.Message, ex1);
	}
}





///Plain ILBO Method Efecting the Execution Pipeline. Placeholder method to call custom code at the start of the ExecuteService method.
public bool ExecuteService_Start(ref string sServiceName)
{
	try
	{
		// Returning true lets the named service run. The service name arrives by ref.
		return true;
	}
	catch(Exception ex)
	{
		FillMessageObject("ScreenTaskHandler : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",ex.Message);
		throw new Exception(ex.Message, ex);
	}
}





///Plain ILBO Method Efecting the Execution Pipeline. Placeholder method to call custom code at the End of the ExecuteService method.
public bool ExecuteService_End(ref string sServiceName)
{
	try
	{
		return true;
	}
	catch(Exception ex)
	{
		FillMessageObject("ScreenTaskHandler : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",ex.Message);
		throw new Exception(ex.Message, ex);
	}
}





///Plain ILBO Method Efecting the Execution Pipeline. Place holder Error handler method to call custom code when an error happens within the ExecuteService method.
public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
{
	try
	{
		// The error hook returns true and leaves ex unchanged.
		return true;
	}
	catch(Exception ex1)
	{
		FillMessageObject("ScreenTaskHandler : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",ex1.Message);
		throw new Exception(ex1.Message, ex1);
	}
}
/// <summary>
/// This function fills the message object.
/// </summary>
/// <param name="sMethod">Method name</param>
/// <param name="sErrNumber">Error Number</param>
/// <param name="sErrMessage">Error Message</param>
public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
{
	// Every catch block in this class calls this method before it rethrows or returns false. Any
	// exception is swallowed here so that logging cannot replace the error that is being reported.
	try
	{
		// Reads the session manager stored under the key "SessionManager" in the current ASP.NET
		// session. This needs a live HttpContext with session state. Any failure here, or in the
		// two calls below, lands in the empty catch, so the method never throws.
		ISessionManager isManager=(Ramco.VW.RT.Web.Core.ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
		IMessage msg=isManager.GetMessageObject();
		// Adds the error code, the message text and the method signature text to the user's
		// message list. The fourth argument is passed as empty and the fifth as "5".
		msg.AddMessage(sErrNumber,sErrMessage,sMethod,string.Empty,"5");
	}
	catch(Exception)
	{
	}
}	///IIlboCallOut Methods
	public bool BeginPerformTask_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
	{
		// The asynchronous hooks have no try or catch, so any exception added to them goes
		// straight to the caller without a log entry.
		return true;
	}

	public bool BeginPerformTask_End(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
	{
		return true;
	}

	public bool EndPerformTask_Start(IAsyncResult ar)
	{
		return true;
	}

	public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		// bServiceResult is left unchanged, so the service outcome passes through.
		return true;
	}

	public bool BeginPerformTask_After_Context(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		return true;
	}

	public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		return true;
	}

	public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		return true;
	}

	public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		// The asynchronous error hook returns true and leaves ex unchanged.
		return true;

	}

	public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		return true;
	}

	public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		return true;

	}

	public bool BeginExecuteService_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
	{
		return true;
	}

	/// <summary>
	/// The async result arrives by ref and is left as it is.
	/// </summary>
	public bool EndExecuteService_End(ref IAsyncResult ar)
	{
		return true;
	}

	public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex)
	{
		return true;

	}

	public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
	{
		return true;

	}

	public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		// Returning true with bServiceResult unchanged keeps the standard asynchronous flow.
		return true;
	}
}
}
