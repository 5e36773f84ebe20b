/*
 * Runs the example program end to end with the console redirected, checking its output and exit
 * codes for a successful run and for each way it rejects its arguments before a screen runs.
 */
using System;
using System.IO;
using System.Web;
using Xunit;

public class ExampleTests
{
    /// <summary>
    /// Main writes to the process-wide Console and sets HttpContext.Current. The finally block
    /// restores both writers and clears the context even if Main throws, so other tests see
    /// neither.
    /// </summary>
    private static int RunExample(StringWriter output, StringWriter error, params string[] args)
    {
        TextWriter savedOutput = Console.Out, savedError = Console.Error;
        Console.SetOut(output);
        Console.SetError(error);
        try
        {
            return Program.Main(args);
        }
        finally
        {
            Console.SetOut(savedOutput);
            Console.SetError(savedError);
            HttpContext.Current = null;
        }
    }

    [Fact]
    public void StartRunsTheTaskRequestAndLeavesTheScreenXml()
    {
        string file = Path.GetTempFileName();
        File.WriteAllText(file, "<screen name=\"main\"><item id=\"qty\">4</item></screen>");
        var output = new StringWriter();

        // The file's root name matches the tab name "main", and the chosen screen is one of the
        // EventTaskScreens types.
        Assert.Equal(0, RunExample(output, new StringWriter(), "eomodfcdrefadl", "btnSave", "click", "main", file));
        File.Delete(file);
        Assert.Contains("PerformTask: True, target URL \"\"", output.ToString());
        Assert.Contains("screen XML: <screen name=\"main\"><item id=\"qty\">4</item></screen>", output.ToString());
        Assert.Contains("messages: none", output.ToString());
    }

    [Fact]
    public void StartReportsAnUnknownScreenOrAnUnreadableFileWithoutRunningAScreen()
    {
        // The GUID-named path is never created, and the unclosed "<screen>" element makes loading
        // fail with an XmlException.
        string missing = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");
        string malformed = Path.GetTempFileName();
        File.WriteAllText(malformed, "<screen>");
        var output = new StringWriter();
        var error = new StringWriter();

        // The screen name is checked before the file is read, so the malformed file is never
        // opened here. The error text lists the known screens, including eomodfcdsrladl.
        Assert.Equal(1, RunExample(output, error, "nosuchscreen", "btnSave", "click", "main", malformed));
        Assert.Contains("eomodfcdsrladl", error.ToString());
        Assert.Equal(1, RunExample(output, error, "eomodfcdrefadl", "btnSave", "click", "main", missing));
        // The same error writer collects text from every run, so each Contains check also sees
        // messages from earlier runs.
        Assert.Contains(missing, error.ToString());
        Assert.Equal(1, RunExample(output, error, "eomodfcdrefadl", "btnSave", "click", "main", malformed));
        File.Delete(malformed);
        // A single argument fails the five-argument check and exits with 2.
        Assert.Equal(2, RunExample(output, error, "eomodfcdrefadl"));
        // Every rejected run returns before anything is written to standard output.
        Assert.Equal("", output.ToString());
    }
}
