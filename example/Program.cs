// Does the host runtime's part for one screen: puts the session manager into an ASP.NET session,
// creates the screen by its class name and runs its construction and one task request through
// IILBO, IContext and IIlboCallOut, printing what each call returns.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using EventTaskScreens;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;

public static class Program
{
    /// <summary>
    /// Returns 2 when the argument count is wrong and 1 when the screen name is unknown or the XML
    /// file cannot be read, before any screen is created. It returns 0 only after the whole
    /// construction and task sequence has run; an exception thrown by a screen is not caught here.
    /// </summary>
    public static int Main(string[] args)
    {
        if (args.Length != 5)
        {
            Console.Error.WriteLine("usage: <screen> <control id> <event name> <tab name> <screen xml file>");
            return 2;
        }
        // Candidate screens are every type in the assembly that holds IlboScreenAdapter whose
        // namespace is exactly EventTaskScreens and that implements IILBO. Sorting by name keeps
        // the list in the unknown-screen message in a fixed order.
        Type[] screens = typeof(IlboScreenAdapter).Assembly.GetTypes()
            .Where(type => type.Namespace == "EventTaskScreens" && typeof(IILBO).IsAssignableFrom(type))
            .OrderBy(type => type.Name).ToArray();
        // The match is exact and case-sensitive, so "EOMODFCDREFADL" is reported as unknown.
        Type screenType = screens.FirstOrDefault(type => type.Name == args[0]);
        if (screenType == null)
        {
            Console.Error.WriteLine("unknown screen '" + args[0] + "'; the screens are: " + string.Join(", ", screens.Select(type => type.Name)));
            return 1;
        }
        string control = args[1], eventName = args[2], tab = args[3];
        var document = new XmlDocument();
        try
        {
            document.Load(args[4]);
        }
        catch (Exception e) when (e is IOException || e is XmlException || e is UnauthorizedAccessException)
        {
            Console.Error.WriteLine("cannot read the screen xml file '" + args[4] + "': " + e.Message);
            return 1;
        }

        // The screens reach the session manager through HttpContext.Current's session under the
        // key "SessionManager", as the FillMessageObject test relies on. So this in-process
        // session must be installed before the screen is created or called.
        ISessionManager manager = new SessionManager();
        var http = new HttpContext(new HttpRequest("", "http://localhost/" + args[0], ""), new HttpResponse(new StringWriter()));
        SessionStateUtility.AddHttpSessionStateToContext(http, new HttpSessionStateContainer("example", new SessionStateItemCollection(),
            new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
        http.Session["SessionManager"] = manager;
        HttpContext.Current = http;

        // One object serves as IILBO, IIlboCallOut and IContext. A screen type lacking either
        // interface makes these casts throw InvalidCastException.
        var page = (IILBO)Activator.CreateInstance(screenType);
        var callOut = (IIlboCallOut)page;
        IContext context = (IContext)page;
        // Every hook takes items by ref, so a hook may replace the dictionary, and later hooks see
        // whatever the earlier ones left.
        var items = new Dictionary<string, object> { { "ScreenName", args[0] } };

        // Hooks that return void are reported with a null result, which Report prints as "done".
        Report("Constructor_Start", callOut.Constructor_Start(ref items));
        callOut.InitializeControls_Start(ref items);
        Report("InitializeControls_Start", null);
        callOut.InitializeControls_End(ref items);
        Report("InitializeControls_End", null);
        Report("Constructor_After_InitializeControls", callOut.Constructor_After_InitializeControls(ref items));
        callOut.AddViewInfo_Start(ref items);
        Report("AddViewInfo_Start", null);
        callOut.AddViewInfo_After_Context(ref items, ref manager, ref context);
        Report("AddViewInfo_After_Context", null);
        callOut.AddViewInfo_End(ref items, ref manager, ref context);
        Report("AddViewInfo_End", null);
        Report("Constructor_After_AddViewInfo", callOut.Constructor_After_AddViewInfo(ref items));
        Report("Constructor_End", callOut.Constructor_End(ref items));

        // The message object is taken from the same manager placed in the session, so entries a
        // screen records there show up in the final listing. Launcher and broker stay null for
        // every hook.
        IMessage message = manager.GetMessageObject();
        IScreenObjectLauncher launcher = null;
        IDataBroker broker = null;
        string url;
        // UpdateScreenData loads the tab's data between PreProcess1 and PreProcess2, before any
        // task hook. Each hook overwrites url, so every report shows the target URL from that call
        // alone.
        Report("PreProcess1", page.PreProcess1());
        page.UpdateScreenData(tab, document.DocumentElement);
        Report("UpdateScreenData", null);
        Report("PreProcess2", page.PreProcess2());
        Report("PerformTask_Start", callOut.PerformTask_Start(control, eventName, "", out url, ref items), url);
        Report("PerformTask_After_Context", callOut.PerformTask_After_Context(control, eventName, "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker), url);
        Report("PerformTask_Before_ExecuteService", callOut.PerformTask_Before_ExecuteService(control, eventName, "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker), url);
        // The service result from PerformTask is passed by ref to the two hooks that follow, and
        // either may change it.
        bool serviceResult = page.PerformTask(control, eventName, "", out url);
        Report("PerformTask", serviceResult, url);
        Report("PerformTask_After_ExecuteService", callOut.PerformTask_After_ExecuteService(control, eventName, "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult), url);
        Report("PerformTask_End", callOut.PerformTask_End(control, eventName, "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult), url);
        Report("PreProcess3", page.PreProcess3());
        // GetScreenData writes back into the same element that UpdateScreenData read, so the
        // printed XML shows any changes the screen made.
        page.GetScreenData(tab, document.DocumentElement);
        Report("GetScreenData", null);
        Report("GetDisplayURL", "\"" + page.GetDisplayURL(tab) + "\"");

        Console.WriteLine("screen XML: " + document.DocumentElement.OuterXml);
        // The cast relies on the message object coming from the SessionManager created above,
        // whose message object is a Message.
        var entries = ((Message)message).Entries;
        if (entries.Count == 0)
            Console.WriteLine("messages: none");
        foreach (string[] entry in entries)
            Console.WriteLine("message: " + string.Join(" | ", entry));
        return 0;
    }

    /// <summary>
    /// A null result prints "done", and the URL suffix appears only when targetUrl is non-null. For
    /// example, Report("PerformTask", true, "") prints: PerformTask: True, target URL "".
    /// </summary>
    private static void Report(string call, object result, string targetUrl = null)
    {
        Console.WriteLine(call + ": " + (result ?? "done") + (targetUrl == null ? "" : ", target URL \"" + targetUrl + "\""));
    }
}
