/*
 * Clicks items of the main window's Help menu and checks what each opens. The cable guide is
 * handed to the IExplore.exe found on PATH. The About box and the update window both show the
 * assembly version.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace BrilaTec.Tests
{
    public class HelpMenuTests
    {
        static void Menu(Board board, string name)
        {
            // Items are looked up by name: helpToolStripMenuItem in the form's MainMenuStrip, then
            // the item in its drop-down.
            ToolStripMenuItem help = (ToolStripMenuItem)board.Form.MainMenuStrip.Items["helpToolStripMenuItem"];
            help.DropDownItems[name].PerformClick();
            Application.DoEvents();
        }

        [Fact]
        public void CableGuideOpensTheShippedGuide()
        {
            // A wrapper first on PATH records what the browser stand-in was asked and how it ended.
            string stub = Environment.GetEnvironmentVariable("PATH").Split(':').Select(d => Path.Combine(d, "IExplore.exe")).First(File.Exists);
            // The PATH search above splits on ':' and throws if no directory holds IExplore.exe. A
            // fresh temp directory per run keeps the record file apart.
            string dir = Path.Combine(Path.GetTempPath(), "iexplore-" + Guid.NewGuid());
            string record = Path.Combine(dir, "record");
            Directory.CreateDirectory(dir);
            // The wrapper runs the found program with the same arguments and sends its standard
            // output into record. It then appends "exit" and the status, so the file holds both
            // what was printed and how it ended.
            File.WriteAllText(Path.Combine(dir, "IExplore.exe"), "#!/bin/sh\n\"" + stub + "\" \"$@\" > \"" + record + "\"; echo \"exit $?\" >> \"" + record + "\"\n");
            // chmod +x is needed before the shell will run the wrapper by name.
            System.Diagnostics.Process.Start("chmod", "+x " + Path.Combine(dir, "IExplore.exe")).WaitForExit();
            string path = Environment.GetEnvironmentVariable("PATH");
            // The wrapper's directory is put first, so it is found before the other IExplore.exe.
            Environment.SetEnvironmentVariable("PATH", dir + ":" + path);
            try
            {
                using (Board board = new Board())
                {
                    Menu(board, "cableConnectionGuideToolStripMenuItem");
                    // Polls up to 50 times at 100 ms, about five seconds, until the wrapper has
                    // written its exit line.
                    for (int i = 0; i < 50 && !(File.Exists(record) && File.ReadAllText(record).Contains("exit")); i++)
                        System.Threading.Thread.Sleep(100);
                }
            }
            finally
            {
                // PATH is restored even when the board or the wait throws.
                Environment.SetEnvironmentVariable("PATH", path);
            }
            string guide = Path.Combine(Application.StartupPath, "SXGA V2 Cable Connection Guide.pdf");
            // The expected record is one line naming the guide in the application's startup
            // folder, then exit status 0.
            Assert.Equal("IExplore.exe: opening " + guide + "\nexit 0\n", File.ReadAllText(record));
        }

        [Fact]
        public void AboutShowsTheAssemblyVersion()
        {
            using (Board board = new Board())
            {
                Menu(board, "aboutToolStripMenuItem");
                // Single fails if the menu opened no About box, or more than one.
                AboutBox about = Application.OpenForms.OfType<AboutBox>().Single();
                Assert.Equal("Version " + typeof(SxgaFrm).Assembly.GetName().Version, about.labelVersion.Text);
                about.Close();
            }
        }

        [Fact]
        public void CheckForUpdatesShowsTheInstalledVersion()
        {
            using (Board board = new Board())
            {
                // NextForm waits for the update window while the menu click runs, reads its
                // installed-version label, then closes it.
                string text = Board.NextForm("SXGAProductUpdate", f => ((SXGAProductUpdate)f).labelInstalled.Text,
                    () => Menu(board, "checkForUpdatesToolStripMenuItem"));
                Assert.Equal("Installed version: " + typeof(SxgaFrm).Assembly.GetName().Version, text);
            }
        }
    }
}
