/*
 * Drives the running app through support calls typed into its page and checks what they leave
 * behind: log files under the session's web folder, the form's visibility and disposal, the
 * controller process ending, and cache requests written as lines to a file in the temp folder.
 * Each test starts its own session and disposes it when done.
 */
using System.IO;
using System.Linq;
using Xunit;

namespace MegaTron.Tests.App
{
    public class SupportTests
    {
        /// <summary>
        /// Cache-clean requests are written here one per line. Tests that read this file delete it
        /// before and after, so a file left by an earlier run can neither pass nor fail them.
        /// </summary>
        private static readonly string Requests = Path.Combine(Path.GetTempPath(), "MegaTron", "restart.arg");

        [Fact]
        public void SupportLogsAreSentAndThePageIsTold()
        {
            using (var session = AppSession.Start().Ready())
            {
                Page.Type("supportService.sendSupportLogs()");
                Page.WaitFor("\"method\":\"logsent\"", "SUCCESS");
                // Subfolders are searched too, and only file names are kept, so the prefix checks
                // below ignore the folder layout.
                var sent = Directory.GetFiles(Path.Combine(session.WebFolder, "support"), "*.log", SearchOption.AllDirectories).Select(Path.GetFileName).ToArray();
                Assert.Contains(sent, f => f.StartsWith("megatron-"));
                Assert.Contains(sent, f => f.StartsWith("gpnc_"));
            }
        }

        [Fact]
        public void WindowActionsAndCacheRequestsFromThePage()
        {
            File.Delete(Requests);
            using (var session = AppSession.Start().Ready())
            {
                Page.Type("supportService.minimize()");
                Assert.True(AppSession.Until(() => !session.Form.Visible, 10));
                // WinForms controls must be changed on their own thread, hence OnUi. Showing the
                // form again lets the close check below see that it stays visible.
                session.OnUi(() => session.Form.Visible = true);

                // Once the page controls closing, closing the window asks the page.
                Page.Type("supportService.enableUIControl()");
                Page.WaitFor("supportService.enableUIControl =>");
                session.OnUi(() => session.Form.Close());
                Page.WaitFor("\"method\":\"exitByX\"");
                Assert.True(session.Form.Visible);

                Page.Type("supportService.cleanCEFSharpCache()");
                Page.Type("supportService.cleanGPNCCache()");
                Page.WaitFor("supportService.cleanGPNCCache =>");
                // The two requests must appear in the same order as the two calls.
                Assert.Equal(new[] { "cleancef", "cleangpnc" }, File.ReadAllLines(Requests));
            }
            File.Delete(Requests);
        }

        [Fact]
        public void ExitStopsAndEndsTheController()
        {
            using (var session = AppSession.Start().Ready())
            {
                // Single also asserts that exactly one controller process is running before the
                // exit call.
                var gpnc = session.Controllers().Single();
                Page.Type("supportService.exit()");
                Assert.True(AppSession.Until(() => gpnc.HasExited && session.Form.IsDisposed, 20));
            }
        }

        [Fact]
        public void CleanExitEndsTheProgramAndAsksForCleanCaches()
        {
            File.Delete(Requests);
            using (var session = AppSession.Start().Ready())
            {
                var gpnc = session.Controllers().Single();
                Page.Type("supportService.cleanExit()");
                Assert.True(AppSession.Until(() => gpnc.HasExited && session.Form.IsDisposed, 20));
                Assert.Equal(new[] { "cleancef", "cleangpnc" }, File.ReadAllLines(Requests));
            }
            File.Delete(Requests);
        }
    }
}
