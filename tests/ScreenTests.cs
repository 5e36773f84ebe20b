/*
 * Runs the same contract checks against each of the eight screen types through the interfaces the
 * host uses: IILBO, IContext and IIlboCallOut. For each screen the tests expect host defaults:
 * construction hooks return true and leave items untouched, a task request succeeds with an empty
 * target URL and unchanged screen XML, and data calls return empty strings, one instance or null.
 * They also expect GetContextValue to answer true, every asynchronous hook to report success, and
 * FillMessageObject to record exactly one entry when a session exists.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using EventTaskScreens;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

public class ScreenTests
{
    /// <summary>
    /// Yields one row per screen type, so each theory runs once for each of the eight types.
    /// </summary>
    public static IEnumerable<object[]> Screens()
    {
        foreach (Type type in new[] { typeof(IlboScreenAdapter), typeof(ProfileUiIlbo), typeof(ScreenTaskHandler), typeof(eomodfcdnotesadl),
            typeof(eomodfcdparteffadl), typeof(eomodfcdrefadl), typeof(eomodfcdschadl), typeof(eomodfcdsrladl) })
        {
            yield return new object[] { type };
        }
    }

    /// <summary>
    /// Each screen type must have a public parameterless constructor, since
    /// Activator.CreateInstance is called with no arguments.
    /// </summary>
    private static IILBO Create(Type screenType)
    {
        return (IILBO)Activator.CreateInstance(screenType);
    }

    /// <summary>
    /// Each construction hook is called twice, once with a generic dictionary and once with a
    /// Hashtable, to exercise both overloads.
    /// </summary>
    [Theory, MemberData(nameof(Screens))]
    public void ConstructionHooksAcceptTheHostsDefaultsInBothForms(Type screenType)
    {
        var callOut = (IIlboCallOut)Create(screenType);
        ISessionManager manager = new SessionManager();
        IContext context = (IContext)callOut;

        var items = new Dictionary<string, object> { { "ComponentName", "ep" } };
        Assert.True(callOut.Constructor_Start(ref items));
        callOut.InitializeControls_Start(ref items);
        callOut.InitializeControls_End(ref items);
        Assert.True(callOut.Constructor_After_InitializeControls(ref items));
        callOut.AddViewInfo_Start(ref items);
        callOut.AddViewInfo_After_Context(ref items, ref manager, ref context);
        callOut.AddViewInfo_End(ref items, ref manager, ref context);
        Assert.True(callOut.Constructor_After_AddViewInfo(ref items));
        callOut.ResetControls_Start(ref items);
        callOut.ResetControls_End(ref items);
        Assert.True(callOut.Constructor_End(ref items));
        // Assert.Single fails if any hook added or removed an entry, and the value check fails if
        // a hook replaced it.
        Assert.Equal("ep", Assert.Single(items).Value);

        var table = new Hashtable { { "ComponentName", "ep" } };
        Assert.True(callOut.Constructor_Start(ref table));
        callOut.InitializeControls_Start(ref table);
        callOut.InitializeControls_End(ref table);
        Assert.True(callOut.Constructor_After_InitializeControls(ref table));
        callOut.AddViewInfo_Start(ref table);
        callOut.AddViewInfo_After_Context(ref table, ref manager, ref context);
        callOut.AddViewInfo_End(ref table, ref manager, ref context);
        Assert.True(callOut.Constructor_After_AddViewInfo(ref table));
        callOut.ResetControls_Start(ref table);
        callOut.ResetControls_End(ref table);
        Assert.True(callOut.Constructor_End(ref table));
        Assert.Equal("ep", table["ComponentName"]);
        // Assert.Same confirms that the context handed to the hooks is the screen object itself.
        Assert.Same(context, callOut);
    }

    /// <summary>
    /// Follows the host's synchronous order: PreProcess1, UpdateScreenData, PreProcess2, the task
    /// hooks around PerformTask, then PreProcess3.
    /// </summary>
    [Theory, MemberData(nameof(Screens))]
    public void TaskRequestSucceedsWithAnEmptyTargetAndLeavesTheScreenXml(Type screenType)
    {
        IILBO page = Create(screenType);
        var callOut = (IIlboCallOut)page;
        var items = new Dictionary<string, object>();
        IContext context = (IContext)page;
        ISessionManager manager = new SessionManager();
        IMessage message = manager.GetMessageObject();
        IScreenObjectLauncher launcher = null;
        IDataBroker broker = null;
        var document = new XmlDocument();
        document.LoadXml("<screen><tab name=\"main\"><item id=\"qty\">4</item></tab></screen>");
        string given = document.OuterXml;
        string url;
        string service = "save";
        bool serviceResult = true;

        Assert.True(page.PreProcess1());
        page.UpdateScreenData("main", document.DocumentElement);
        Assert.True(page.PreProcess2());
        Assert.True(callOut.PerformTask_Start("btnSave", "click", "", out url, ref items));
        Assert.True(callOut.PerformTask_After_Context("btnSave", "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
        Assert.True(callOut.PerformTask_Before_ExecuteService("btnSave", "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
        // The service hooks receive the service name by ref; each must still return true.
        Assert.True(callOut.ExecuteService_Start(ref service));
        Assert.True(callOut.ExecuteService_End(ref service));
        Assert.True(page.PerformTask("btnSave", "click", "", out url));
        // The screen's own PerformTask must leave an empty target, and PerformTask_End, the last
        // hook, must leave it empty as well.
        Assert.Equal("", url);
        Assert.True(callOut.PerformTask_After_ExecuteService("btnSave", "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
        Assert.True(callOut.PerformTask_End("btnSave", "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
        Assert.Equal("", url);
        Assert.True(page.PreProcess3());
        // Comparing OuterXml before and after shows that UpdateScreenData did not change the
        // document. The empty message list shows that no failure was recorded.
        Assert.Equal(given, document.OuterXml);
        Assert.Empty(((Message)message).Entries);
    }

    /// <summary>
    /// Expects no change to the tab node, an empty display URL and data item, one data item
    /// instance, and null for both the control and the variable lookups.
    /// </summary>
    [Theory, MemberData(nameof(Screens))]
    public void ScreenDataCallsReturnTheScreensDefaults(Type screenType)
    {
        IILBO page = Create(screenType);
        var document = new XmlDocument();
        document.LoadXml("<screen><tab name=\"main\"/></screen>");
        string given = document.OuterXml;

        page.GetScreenData("main", document.DocumentElement);
        page.GetTaskData("main", "save", document.DocumentElement);
        page.SetDataItem("link", "qty", 1, "4");

        Assert.Equal(given, document.OuterXml);
        Assert.Equal("", page.GetDisplayURL("main"));
        Assert.Equal("", page.GetDataItem("link", "qty", 1));
        Assert.Equal(1, page.GetDataItemInstances("link", "qty"));
        Assert.Null(page.GetControl("btnSave"));
        Assert.Null(page.GetVariable("user"));
    }

    /// <summary>
    /// The value set is "en", yet GetContextValue is expected to return true, and both
    /// GetContextValue hooks to return null.
    /// </summary>
    [Theory, MemberData(nameof(Screens))]
    public void ContextValueComesBackTrueAndItsHooksReturnNull(Type screenType)
    {
        var context = (IContext)Create(screenType);
        var callOut = (IIlboCallOut)context;
        var items = new Dictionary<string, object>();
        string name = "language";
        object value = "en";

        callOut.SetContextValue_Start(ref name, ref value, ref items);
        context.SetContextValue(name, value);
        callOut.SetContextValue_End(ref name, ref value, ref items);

        Assert.Null(callOut.GetContextValue_Start(ref name, ref items));
        Assert.Equal(true, context.GetContextValue(name));
        Assert.Null(callOut.GetContextValue_End(ref name, ref items));
    }

    /// <summary>
    /// Every Begin, End and error-handler hook must return true, even with a null callback, a null
    /// async result and a pending exception passed in.
    /// </summary>
    [Theory, MemberData(nameof(Screens))]
    public void AsynchronousHooksReportSuccess(Type screenType)
    {
        var callOut = (IIlboCallOut)Create(screenType);
        var items = new Dictionary<string, object>();
        var state = new VWRequestState();
        IContext context = (IContext)callOut;
        ISessionManager manager = new SessionManager();
        IMessage message = manager.GetMessageObject();
        IScreenObjectLauncher launcher = null;
        IDataBroker broker = null;
        IAsyncResult result = null;
        Exception failure = new InvalidOperationException("service down");
        bool serviceResult = true;

        Assert.True(callOut.BeginPerformTask_Start(null, state, ref items));
        Assert.True(callOut.BeginPerformTask_After_Context(null, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
        Assert.True(callOut.BeginPerformTask_Before_ExecuteService(null, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
        Assert.True(callOut.BeginExecuteService_Start(null, state));
        Assert.True(callOut.EndExecuteService_End(ref result));
        Assert.True(callOut.BeginPerformTask_After_ExecuteService(null, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
        Assert.True(callOut.BeginPerformTask_End(null, state, ref items));
        Assert.True(callOut.EndPerformTask_Start(result));
        Assert.True(callOut.EndPerformTask_After_Context(result, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
        Assert.True(callOut.EndPerformTask_After_ExecuteService(result, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
        Assert.True(callOut.EndPerformTask_End(result, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
        Assert.True(callOut.BeginPerformTask_ErrHdlr(null, state, ref items, ref failure));
        Assert.True(callOut.EndPerformTask_ErrHdlr(result, ref items, ref failure));
        Assert.True(callOut.BeginExecuteService_ErrHdlr(null, state, ref failure));
        Assert.True(callOut.EndExecuteService_ErrHdlr(ref result, ref failure));
    }

    /// <summary>
    /// FillMessageObject is looked up by reflection on the concrete type, because it is not a
    /// member of the three interfaces.
    /// </summary>
    [Theory, MemberData(nameof(Screens))]
    public void FillMessageObjectRecordsOneEntryInTheSessionsMessageObject(Type screenType)
    {
        object screen = Create(screenType);
        var fill = screenType.GetMethod("FillMessageObject");
        var manager = new SessionManager();
        var context = new HttpContext(new HttpRequest("", "http://localhost/screen", ""), new HttpResponse(new StringWriter()));
        SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("s1", new SessionStateItemCollection(),
            new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
        context.Session["SessionManager"] = manager;
        try
        {
            HttpContext.Current = context;
            // The arguments are passed in the order source, code, text.
            fill.Invoke(screen, new object[] { "ep_ui_prf : PreProcess1()", "ILBO0011", "failed" });
        }
        finally
        {
            HttpContext.Current = null;
        }

        // The call ("ep_ui_prf : PreProcess1()", "ILBO0011", "failed") becomes the entry
        // {"ILBO0011", "failed", "ep_ui_prf : PreProcess1()", "", "5"}: code first, then text,
        // then source, an empty detail and level "5".
        Assert.Equal(new[] { "ILBO0011", "failed", "ep_ui_prf : PreProcess1()", "", "5" }, Assert.Single(((Message)manager.GetMessageObject()).Entries));
        // This call runs with HttpContext.Current cleared, so no session manager can be reached.
        // It must return without throwing and add nothing, which leaves exactly one entry.
        fill.Invoke(screen, new object[] { "ep_ui_prf : PreProcess2()", "ILBO0012", "no context" });
        Assert.Single(((Message)manager.GetMessageObject()).Entries);
    }
}
