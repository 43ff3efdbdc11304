/*
 * Tests run DorbeDex end to end against a drive C: built inside a fresh temp folder. The
 * constructor makes that folder current and calls Host.Prepare, and Dispose goes back to the
 * earlier folder and deletes the tree. Start runs the built exe through Host.Run as the launcher
 * does. CreateLinks builds a form directly, ticks boxes by control name and raises the button's
 * click. Tests that inspect a click's output first delete the portal shortcut left by Start.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using WindowsHost;
using Xunit;

// Every test changes the process's current folder.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DorbeDex.Tests
{
    /// <summary>
    /// Each test runs in a fresh current folder holding drive C: as the launcher makes it.
    /// </summary>
    public class Form1Tests : IDisposable
    {
        /// <summary>
        /// Forward slashes name the real folders Prepare creates, not the backslash-named links to
        /// them.
        /// </summary>
        private const string Desktop = "C:/Users/Public/Desktop/";
        private const string Icons = "C:/ProgramData/Quarevo/";
        private readonly string home = Directory.GetCurrentDirectory();
        /// <summary>
        /// A random name, so each test instance gets its own drive C:.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        public Form1Tests()
        {
            Directory.CreateDirectory(folder);
            Directory.SetCurrentDirectory(folder);
            // Must follow SetCurrentDirectory, since Prepare creates C: relative to the current
            // folder.
            Host.Prepare();
        }

        public void Dispose()
        {
            // Leave the folder before deleting it.
            Directory.SetCurrentDirectory(home);
            // Mono's recursive delete follows the host's links into the folders they lead to.
            Process.Start("rm", "-rf " + folder).WaitForExit();
        }

        private static void Start()
        {
            Host.Run(typeof(Form1).Assembly.Location);
        }

        /// <summary>
        /// Clicks Create Links on a form with these boxes checked, OSBitVer set first as Load would.
        /// </summary>
        private static void CreateLinks(string osBitVer, params string[] boxes)
        {
            // A static field keeps its value into later tests, so it is set here on every call.
            Form1.OSBitVer = osBitVer;
            using (var form = new Form1())
            {
                foreach (string box in boxes)
                {
                    ((CheckBox)form.Controls[box]).Checked = true;
                }
                // OnClick is protected, so reflection calls it on the button found by name,
                // raising Click without showing the form.
                typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(form.Controls["btnCreateLink"], new object[] { EventArgs.Empty });
            }
        }

        [Fact]
        public void Start_MakesPortalShortcutAndCopiesIcons()
        {
            Start();

            // The expected Internet Explorer folder depends on the host: Program Files (x86) on a
            // 64-bit system.
            string programFiles = Environment.Is64BitOperatingSystem ? "Program Files (x86)" : "Program Files";
            Assert.Equal(new[]
            {
                "Description=BrareFen",
                @"IconLocation=C:\ProgramData\Quarevo\SupportPortal.ico",
                "TargetPath=\"C:\\" + programFiles + "\\Internet Explorer\\iexplore.exe\"",
                "Arguments=https://support-portal.example/",
            }, File.ReadAllLines(Desktop + "BrareFen.lnk"));
            foreach (string icon in new[] { "SupportPortal", "SCOiefavico", "SCO2favicon", "SCO3favicon" })
            {
                Assert.True(File.Exists(Icons + icon + ".ico"), icon);
            }
        }

        [Fact]
        public void CreateLinks_LastCheckedScoDecidesTheSharedShortcut()
        {
            Start();
            File.Delete(Desktop + "BrareFen.lnk");

            // With "32" the expected path uses Program Files. Per the test's name, chkProd2 is
            // ticked after chkCIT1, so SCO WebCapture.lnk should carry SCO 2's description, icon
            // and URL.
            CreateLinks("32", "chkCIT1", "chkProd2", "chkSupportPortal");

            Assert.Equal(new[]
            {
                "Description=SCO WebCapture 2",
                @"IconLocation=C:\ProgramData\Quarevo\SCO2favicon.ico",
                "TargetPath=\"C:\\Program Files\\Internet Explorer\\iexplore.exe\"",
                "Arguments=https://sco2-prod.example/WebCaptureWeb/",
            }, File.ReadAllLines(Desktop + "SCO WebCapture.lnk"));
            // The portal box writes BrareFen.lnk again after the delete above.
            Assert.Contains("Description=BrareFen", File.ReadAllLines(Desktop + "BrareFen.lnk"));
        }

        [Fact]
        public void CreateLinks_WithoutOSBitVer_WritesNoShortcut()
        {
            Start();
            File.Delete(Desktop + "BrareFen.lnk");

            CreateLinks(null, "chkCIT1", "chkProd2", "chkSupportPortal");

            // With OSBitVer null, not even the portal box yields a file.
            Assert.Empty(Directory.GetFiles(Desktop));
        }

        [Fact]
        public void CreateLinks_RestoresDeletedScoIcon()
        {
            Start();
            File.Delete(Icons + "SCOiefavico.ico");

            CreateLinks("64", "chkCIT2");

            Assert.True(File.Exists(Icons + "SCOiefavico.ico"));
        }

        [Fact]
        public void SecondStart_ReplacesArchiveAndExtractedFolder()
        {
            Start();
            // The first run's archive bytes, compared after the second run.
            byte[] archive = File.ReadAllBytes("C:/Quarevo/ICO Files.zip");
            File.WriteAllText("C:/Quarevo/ICO Files.zip", "old");
            File.WriteAllText("C:/Quarevo/ICO Files/old.txt", "old");
            File.Delete(Desktop + "BrareFen.lnk");

            // The second run must rewrite the archive, clear the extracted folder and recreate the
            // shortcut.
            Start();

            Assert.Equal(archive, File.ReadAllBytes("C:/Quarevo/ICO Files.zip"));
            Assert.False(File.Exists("C:/Quarevo/ICO Files/old.txt"));
            Assert.True(File.Exists(Desktop + "BrareFen.lnk"));
        }
    }
}
