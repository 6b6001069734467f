using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using SydeNex;
using Xunit;

// Run under Mono with a display and MONO_IOMAP=all, as .ci/run does: the save path
// C:\Tosca_Projects\ToscaCI\... then lands under the working folder.
public class DownloadJobTests : IDisposable
{
    private const string FilePath = "/automation/InputFiles/CITestExecutionConfiguration.xml";
    private readonly byte[] served = { 0x3C, 0x61, 0x2F, 0x3E, 0x00, 0xFF, 0x0D, 0x0A };
    private readonly HttpListener server = new HttpListener();
    private readonly string serverUrl;
    private readonly string workFolder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
    private int status = 200;

    public DownloadJobTests()
    {
        // Binding port 0 lets the OS pick a free port. The probe is stopped so HttpListener can
        // take that port.
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        serverUrl = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        server.Prefixes.Add(serverUrl + "/");
        server.Start();
        Task.Run(() =>
        {
            while (server.IsListening)
            {
                HttpListenerContext context = server.GetContext();
                if (context.Request.Url.AbsolutePath == FilePath)
                {
                    // The status is read on each request, so a test that sets it before starting
                    // the download changes the answer.
                    context.Response.StatusCode = status;
                    // The body is sent even with an error status, so a download that ignores the
                    // status would still write a file.
                    context.Response.OutputStream.Write(served, 0, served.Length);
                }
                else
                    context.Response.StatusCode = 404;
                // Closing the response sends it; without this the client waits forever.
                context.Response.Close();
            }
        });
        Directory.CreateDirectory(workFolder);
    }

    public void Dispose()
    {
        server.Close();
        Directory.Delete(workFolder, true);
    }

    [Fact]
    public void StartFetchesTheFileIntoTheSavePathAndExits()
    {
        string saveFolder = Path.Combine(workFolder, "C:", "Tosca_Projects", "ToscaCI");
        Directory.CreateDirectory(saveFolder);
        // CodeBase is a URI; LocalPath turns it into a file path, quoted in case it has spaces.
        var start = new ProcessStartInfo("mono", "\"" + new Uri(typeof(Form1).Assembly.CodeBase).LocalPath + "\"")
        {
            WorkingDirectory = workFolder,
            UseShellExecute = false,
        };
        start.EnvironmentVariables["GIT_SERVER"] = serverUrl;

        using (Process program = Process.Start(start))
        {
            // This is false if the program is still running after 60 seconds, for example with its
            // form left open.
            Assert.True(program.WaitForExit(60000));
            Assert.Equal(0, program.ExitCode);
        }
        Assert.Equal(served, File.ReadAllBytes(Path.Combine(saveFolder, "CITestExecutionConfiguration.xml")));
    }

    [Theory]
    [InlineData(false, 200)] // the save folder is missing
    [InlineData(true, 404)]  // the server answers an error status, with a body
    public void FailureLeavesTheFormOpenWithARedMessageAndWritesNoFile(bool saveFolderExists, int answer)
    {
        string saveFolder = Path.Combine(workFolder, "C:", "Tosca_Projects", "ToscaCI");
        if (saveFolderExists)
            Directory.CreateDirectory(saveFolder);
        status = answer;
        string testFolder = Directory.GetCurrentDirectory();
        Environment.SetEnvironmentVariable("GIT_SERVER", serverUrl);
        // The form reads GIT_SERVER and resolves the save path from the current folder. Both are
        // process-wide, so the finally block restores them.
        Directory.SetCurrentDirectory(workFolder);
        try
        {
            using (var form = new Form1())
            {
                form.Show();
                var label = form.Controls["lblinfo"];
                Assert.True(form.Visible);
                // Both failure cases expect this same text.
                Assert.Equal(@"Cannot find directory C:\Tosca_Projects\ToscaCI\", label.Text);
                Assert.Equal(Color.Red, label.ForeColor);
            }
            Assert.False(File.Exists(Path.Combine(saveFolder, "CITestExecutionConfiguration.xml")));
        }
        finally
        {
            Directory.SetCurrentDirectory(testFolder);
            Environment.SetEnvironmentVariable("GIT_SERVER", null);
        }
    }
}
