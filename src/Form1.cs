/*
 * Creates Internet Explorer shortcuts on the public desktop for a set of web sites, each with its
 * own icon. On load the form hides itself and stores whether Windows is 64-bit in the static
 * OSBitVer. It then unpacks the icon archive from the embedded resources into C:\Quarevo, copies
 * the icons to C:\ProgramData\Quarevo, makes the BrareFen shortcut and closes. Shortcut depends on
 * that order, because it reads OSBitVer to choose the iexplore.exe folder and expects the
 * extracted icons to exist. The button handler turns each checked box into a site key and calls
 * Shortcut once for each key, in a fixed order.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace DorbeDex
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Holds "64" or "32" once OSVerDetect has run and is null before that. While it is null,
        /// Shortcut matches neither bitness test and writes no link, although an SCO branch may
        /// still copy its icon first. Because it is static, the value set during Load is still
        /// there when the button handler runs.
        /// </summary>
        public static string OSBitVer;
        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // The form is hidden before any work starts, so nothing is shown while files and links
            // are written.
            this.Visible = false;
            this.Hide();
            // OSVerDetect must come before Shortcut, which reads OSBitVer. ShortcutPrep must also
            // come first, because Shortcut("SupportPortal") copies its icon from the folder that
            // ShortcutPrep extracts. If that copy throws, the catch inside Shortcut drops the
            // error and no link is made.
            OSVerDetect();
            ShortcutPrep();
            Shortcut("SupportPortal");
            // Close runs inside the Load handler, right after the portal link is made, so the form
            // closes as soon as loading finishes.
            Close();
        }

        /// <summary>
        /// Unpacks the bundled icon archive and copies the icons to C:\ProgramData\Quarevo. Any
        /// exception is swallowed, so a failure part way leaves the later steps undone without
        /// notice.
        /// </summary>
        private static void ShortcutPrep()
        {
            try
            {
                if (!Directory.Exists(@"C:\Quarevo\"))
                {
                    Directory.CreateDirectory(@"C:\Quarevo\");
                }

                // Removing an earlier extraction and archive first lets the method run again on
                // the same machine. ZipFile.ExtractToDirectory throws if a file it would write
                // already exists, and that throw would end the method before any icon is copied.
                if (Directory.Exists(@"C:\Quarevo\ICO Files\"))
                {
                    Directory.Delete(@"C:\Quarevo\ICO Files\", recursive: true);
                }
                if (File.Exists(@"C:\Quarevo\ICO Files.zip"))
                {
                    File.Delete(@"C:\Quarevo\ICO Files.zip");
                }
                // The resource bytes are written out as a zip file and then extracted. The archive
                // keeps the icons under ICO files\ICO files, so every copy source below sits three
                // folders deep under C:\Quarevo.
                File.WriteAllBytes(@"C:\Quarevo\ICO Files.zip", Properties.Resources.ICO_files);
                ZipFile.ExtractToDirectory(@"C:\Quarevo\ICO Files.zip", @"C:\Quarevo\ICO Files");

                if (!Directory.Exists(@"C:\ProgramData\Quarevo\"))
                {
                    Directory.CreateDirectory(@"C:\ProgramData\Quarevo\");
                }

                // Each copy uses overwrite, so a repeat run replaces icons already in ProgramData
                // instead of failing on them.
                File.Copy(@"C:\Quarevo\ICO Files\ICO files\ICO files\SupportPortal.ico", @"C:\ProgramData\Quarevo\SupportPortal.ico", overwrite: true);
                File.Copy(@"C:\Quarevo\ICO Files\ICO files\ICO files\SCOiefavico.ico", @"C:\ProgramData\Quarevo\SCOiefavico.ico", overwrite: true);
                File.Copy(@"C:\Quarevo\ICO Files\ICO files\ICO files\SCO2favicon.ico", @"C:\ProgramData\Quarevo\SCO2favicon.ico", overwrite: true);
                // SCO3favicon.ico is written from the SCO2favicon.ico source, so both target files
                // hold the same image.
                File.Copy(@"C:\Quarevo\ICO Files\ICO files\ICO files\SCO2favicon.ico", @"C:\ProgramData\Quarevo\SCO3favicon.ico", overwrite: true);
            }
            catch (Exception)
            {
            }
        }

        private static void OSVerDetect()
        {
            // Is64BitOperatingSystem describes Windows itself, not the running process, so a
            // 32-bit process on 64-bit Windows still records "64". The else-if covers every other
            // case, so OSBitVer is always set after this call.
            if (Environment.Is64BitOperatingSystem)
            {
                OSBitVer = "64";
            }
            else if (!Environment.Is64BitOperatingSystem)
            {
                OSBitVer = "32";
            }
        }

        /// <summary>
        /// Makes the shortcut for one site: one of the six SCO choices or "SupportPortal". An
        /// unrecognised value matches no branch and does nothing.
        /// </summary>
        private static void Shortcut(string site)
        {
            // SCO1
            if (site == "1prod")
            {
                // Each SCO branch works the same way. It first makes sure SCOiefavico.ico is in
                // ProgramData, then builds the link inside the block that matches OSBitVer. The
                // blocks for the two bitnesses differ only in the folder that holds iexplore.exe.
                try
                {
                    // Only SCOiefavico.ico is re-copied here, and only when it is missing. The
                    // copy reads from the folder that ShortcutPrep extracted, so if that folder is
                    // absent it throws and the catch below handles it.
                    if (!File.Exists(@"C:\ProgramData\Quarevo\SCOiefavico.ico"))
                    {
                        File.Copy(@"C:\Quarevo\ICO Files\ICO files\ICO files\SCOiefavico.ico", @"C:\ProgramData\Quarevo\SCOiefavico.ico", overwrite: true);
                    }

                    // 32 bit OS
                    if (OSBitVer == "32")
                    {
                        string deskDir = @"C:\Users\Public\Desktop\";
                        // Path.Combine receives one string that is already joined, so the link
                        // path is C:\Users\Public\Desktop\SCO WebCapture.lnk. All six SCO branches
                        // save to this same file name. If several boxes are checked, each later
                        // call replaces the link, and the last key the click handler passes
                        // decides the result (3CIT when it is checked).
                        string shorcutAddress = System.IO.Path.Combine(deskDir + "SCO WebCapture.lnk");
                        var targetUrl = new Uri("https://sco1-prod.example/WebCaptureWeb/");
                        var targetApplication = "\"C:\\Program Files\\Internet Explorer\\iexplore.exe\"";
                        // The shell object comes from the COM class registered under this CLSID
                        // and is used late-bound through dynamic. Its CreateShortcut returns a
                        // link object whose properties are set below, and nothing reaches the disk
                        // until Save is called.
                        dynamic shell = Activator.CreateInstance(Type.GetTypeFromCLSID(new Guid("72C24DD5-D70A-438B-8A42-98424B88AFB8")));
dynamic shortcut = shell.CreateShortcut(shorcutAddress);
shortcut.Description = "SCO WebCapture 1";
shortcut.IconLocation = @"C:\ProgramData\Quarevo\SCOiefavico.ico";
shortcut.TargetPath = targetApplication;
// The site address becomes the command-line argument of iexplore.exe, so opening the link starts
// the browser on that URL.
shortcut.Arguments = targetUrl.ToString();
                        shortcut.Save();
                    }

// 64 bit OS
if (OSBitVer == "64")
{
string deskDir = @"C:\Users\Public\Desktop\";

string shorcutAddress = System.IO.Path.Combine(deskDir + "SCO WebCapture.lnk");

var targetUrl = new Uri("https://sco1-prod.example/WebCaptureWeb/");
// On 64-bit Windows the link targets the iexplore.exe copy under Program Files (x86). Apart from
// that folder, this block matches the 32-bit one.
var targetApplication = "\"C:\\Program Files (x86)\\Internet Explorer\\iexplore.exe\"";

dynamic shell = Activator.CreateInstance(Type.GetTypeFromCLSID(new Guid("72C24DD5-D70A-438B-8A42-98424B88AFB8")));

dynamic shortcut = shell.CreateShortcut(shorcutAddress);
shortcut.Description = "SCO WebCapture 1";
shortcut.IconLocation = @"C:\ProgramData\Quarevo\SCOiefavico.ico";
shortcut.TargetPath = targetApplication;
shortcut.Arguments = targetUrl.ToString();
shortcut.Save();
                    }
                }
                catch (Exception ex)
                {
                    // Errors in this branch and in 3prod are shown in a message box that includes
                    // the exception source. The other branches drop their errors without notice.
                    MessageBox.Show("error creating SCO 1 link." + Environment.NewLine + "Error: " + ex.Message + " , Source: " + ex.Source);
                }
            }


                // 1CIT writes the same link file as 1prod, only with the CIT address and
                // description. The click handler calls 1prod first, so when both boxes are
                // checked, this link replaces it.
                if (site == "1CIT")
            {
                try
                {
                    if (!File.Exists(@"C:\ProgramData\Quarevo\SCOiefavico.ico"))
                    {
                        File.Copy(@"C:\Quarevo\ICO Files\ICO files\ICO files\SCOiefavico.ico", @"C:\ProgramData\Quarevo\SCOiefavico.ico", overwrite: true);
                    }

                    // 32 bit OS
                    if (OSBitVer == "32")
                    {
string deskDir = @"C:\Users\Public\Desktop\";
string shorcutAddress = System.IO.Path.Combine(deskDir + "SCO WebCapture.lnk");
var targetUrl = new Uri("https://sco1-cit.example/WebCaptureWeb/");
var targetApplication = "\"C:\\Program Files\\Internet Explorer\\iexplore.exe\"";
dynamic shell = Activator.CreateInstance(Type.GetTypeFromCLSID(new Guid("72C24DD5-D70A-438B-8A42-98424B88AFB8")));
dynamic shortcut = shell.CreateShortcut(shorcutAddress);
shortcut.Description = "SCO WebCapture 1 CIT";
shortcut.IconLocation = @"C:\ProgramData\Quarevo\SCOiefavico.ico";
shortcut.TargetPath = targetApplication;
shortcut.Arguments = targetUrl.ToString();
                        shortcut.Save();
                    }

// 64 bit OS
if (OSBitVer == "64")
{
string deskDir = @"C:\Users\Public\Desktop\";

string shorcutAddress = System.IO.Path.Combine(deskDir + "SCO WebCapture.lnk");

var targetUrl = new Uri("https://sco1-cit.example/WebCaptureWeb/");
var targetApplication = "\"C:\\Program Files (x86)\\Internet Explorer\\iexplore.exe\"";

dynamic shell = Activator.CreateInstance(Type.GetTypeFromCLSID(new Guid("72C24DD5-D70A-438B-8A42-98424B88AFB8")));

dynamic shortcut = shell.CreateShortcut(shorcutAddress);
shortcut.Description = "SCO WebCapture 1 CIT";
shortcut.IconLocation = @"C:\ProgramData\Quarevo\SCOiefavico.ico";
shortcut.TargetPath = targetApplication;
shortcut.Arguments = targetUrl.ToString();
shortcut.Save();
                    }
                }
                catch (Exception)
                {
                }
            }

            // SCO2
            if (site == "2prod")
            {
                try
                {
                    // This branch checks for SCOiefavico.ico even though its link uses
                    // SCO2favicon.ico, which only ShortcutPrep copies into ProgramData.
                    if (!File.Exists(@"C:\ProgramData\Quarevo\SCOiefavico.ico"))
                    {
                        File.Copy(@"C:\Quarevo\ICO Files\ICO files\ICO files\SCOiefavico.ico", @"C:\ProgramData\Quarevo\SCOiefavico.ico", overwrite: true);
                    }

                    // 32 bit OS
                    if (OSBitVer == "32")
                    {
string deskDir = @"C:\Users\Public\Desktop\";
string shorcutAddress = System.IO.Path.Combine(deskDir + "SCO WebCapture.lnk");
var targetUrl = new Uri("https://sco2-prod.example/WebCaptureWeb/");
var targetApplication = "\"C:\\Program Files\\Internet Explorer\\iexplore.exe\"";
dynamic shell = Activator.CreateInstance(Type.GetTypeFromCLSID(new Guid("72C24DD5-D70A-438B-8A42-98424B88AFB8")));
dynamic shortcut = shell.CreateShortcut(shorcutAddress);
shortcut.Description = "SCO WebCapture 2";
// SCO2favicon.ico is used only by the 2prod link. Every CIT branch, including 2CIT, points at
// SCOiefavico.ico instead.
shortcut.IconLocation = @"C:\ProgramData\Quarevo\SCO2favicon.ico";
shortcut.TargetPath = targetApplication;
shortcut.Arguments = targetUrl.ToString();
                        shortcut.Save();
                    }

// 64 bit OS
if (OSBitVer == "64")
{
string deskDir = @"C:\Users\Public\Desktop\";

string shorcutAddress = System.IO.Path.Combine(deskDir + "SCO WebCapture.lnk");

var targetUrl = new Uri("https://sco2-prod.example/WebCaptureWeb/");
var targetApplication = "\"C:\\Program Files (x86)\\Internet Explorer\\iexplore.exe\"";

dynamic shell = Activator.CreateInstance(Type.GetTypeFromCLSID(new Guid("72C24DD5-D70A-438B-8A42-98424B88AFB8")));

dynamic shortcut = shell.CreateShortcut(shorcutAddress);
shortcut.Description = "SCO WebCapture 2";
shortcut.IconLocation = @"C:\ProgramData\Quarevo\SCO2favicon.ico";
shortcut.TargetPath = targetApplication;
shortcut.Arguments = targetUrl.ToString();
shortcut.Save();
                    }
                }
                catch (Exception)
                {
                }
            }


            if (site == "2CIT")
            {
                try
                {
                    if (!File.Exists(@"C:\ProgramData\Quarevo\SCOiefavico.ico"))
                    {
                        File.Copy(@"C:\Quarevo\ICO Files\ICO files\ICO files\SCOiefavico.ico", @"C:\ProgramData\Quarevo\SCOiefavico.ico", overwrite: true);
                    }

                    // 32 bit OS
                    if (OSBitVer == "32")
                    {
string deskDir = @"C:\Users\Public\Desktop\";
string shorcutAddress = System.IO.Path.Combine(deskDir + "SCO WebCapture.lnk");
var targetUrl = new Uri("https://sco2-cit.example/WebCaptureWeb/");
var targetApplication = "\"C:\\Program Files\\Internet Explorer\\iexplore.exe\"";
dynamic shell = Activator.CreateInstance(Type.GetTypeFromCLSID(new Guid("72C24DD5-D70A-438B-8A42-98424B88AFB8")));
dynamic shortcut = shell.CreateShortcut(shorcutAddress);
shortcut.Description = "SCO WebCapture 2 CIT";
// Like 1CIT and 3CIT, this link uses SCOiefavico.ico rather than the icon numbered for its site.
shortcut.IconLocation = @"C:\ProgramData\Quarevo\SCOiefavico.ico";
shortcut.TargetPath = targetApplication;
shortcut.Arguments = targetUrl.ToString();
                        shortcut.Save();
                    }

// 64 bit OS
if (OSBitVer == "64")
{
string deskDir = @"C:\Users\Public\Desktop\";

string shorcutAddress = System.IO.Path.Combine(deskDir + "SCO WebCapture.lnk");

var targetUrl = new Uri("https://sco2-cit.example/WebCaptureWeb/");
var targetApplication = "\"C:\\Program Files (x86)\\Internet Explorer\\iexplore.exe\"";

dynamic shell = Activator.CreateInstance(Type.GetTypeFromCLSID(new Guid("72C24DD5-D70A-438B-8A42-98424B88AFB8")));

dynamic shortcut = shell.CreateShortcut(shorcutAddress);
shortcut.Description = "SCO WebCapture 2 CIT";
shortcut.IconLocation = @"C:\ProgramData\Quarevo\SCOiefavico.ico";
shortcut.TargetPath = targetApplication;
shortcut.Arguments = targetUrl.ToString();
shortcut.Save();
                    }
                }
                catch (Exception)
                {
                }
            }

            // SCO3
            if (site == "3prod")
            {
                try
                {
                    if (!File.Exists(@"C:\ProgramData\Quarevo\SCOiefavico.ico"))
                    {
                        File.Copy(@"C:\Quarevo\ICO Files\ICO files\ICO files\SCOiefavico.ico", @"C:\ProgramData\Quarevo\SCOiefavico.ico", overwrite: true);
                    }

                    // 32 bit OS
                    if (OSBitVer == "32")
                    {
string deskDir = @"C:\Users\Public\Desktop\";
string shorcutAddress = System.IO.Path.Combine(deskDir + "SCO WebCapture.lnk");
var targetUrl = new Uri("https://sco3-prod.example/WebCaptureWeb/");
var targetApplication = "\"C:\\Program Files\\Internet Explorer\\iexplore.exe\"";
dynamic shell = Activator.CreateInstance(Type.GetTypeFromCLSID(new Guid("72C24DD5-D70A-438B-8A42-98424B88AFB8")));
dynamic shortcut = shell.CreateShortcut(shorcutAddress);
shortcut.Description = "SCO WebCapture 3";
// SCO3favicon.ico holds the same image as SCO2favicon.ico, because ShortcutPrep copies it from the
// SCO2 source.
shortcut.IconLocation = @"C:\ProgramData\Quarevo\SCO3favicon.ico";
shortcut.TargetPath = targetApplication;
shortcut.Arguments = targetUrl.ToString();
                        shortcut.Save();
                    }

// 64 bit OS
if (OSBitVer == "64")
{
string deskDir = @"C:\Users\Public\Desktop\";

string shorcutAddress = System.IO.Path.Combine(deskDir + "SCO WebCapture.lnk");

var targetUrl = new Uri("https://sco3-prod.example/WebCaptureWeb/");
var targetApplication = "\"C:\\Program Files (x86)\\Internet Explorer\\iexplore.exe\"";

dynamic shell = Activator.CreateInstance(Type.GetTypeFromCLSID(new Guid("72C24DD5-D70A-438B-8A42-98424B88AFB8")));

dynamic shortcut = shell.CreateShortcut(shorcutAddress);
shortcut.Description = "SCO WebCapture 3";
shortcut.IconLocation = @"C:\ProgramData\Quarevo\SCO3favicon.ico";
shortcut.TargetPath = targetApplication;
shortcut.Arguments = targetUrl.ToString();
shortcut.Save();
                    }
                }
                catch (Exception ex)
                {
                    // The message here carries only the exception message and source, without
                    // naming which link failed.
                    MessageBox.Show(ex.Message + " + " + ex.Source);
                }
            }


            // 3CIT is the last SCO key the click handler passes. When it is checked, its link is
            // the one that stays in SCO WebCapture.lnk.
            if (site == "3CIT")
            {
                try
                {
                    if (!File.Exists(@"C:\ProgramData\Quarevo\SCOiefavico.ico"))
                    {
                        File.Copy(@"C:\Quarevo\ICO Files\ICO files\ICO files\SCOiefavico.ico", @"C:\ProgramData\Quarevo\SCOiefavico.ico", overwrite: true);
                    }

                    // 32 bit OS
                    if (OSBitVer == "32")
                    {
string deskDir = @"C:\Users\Public\Desktop\";
string shorcutAddress = System.IO.Path.Combine(deskDir + "SCO WebCapture.lnk");
var targetUrl = new Uri("https://sco3-cit.example/WebCaptureWeb/");
var targetApplication = "\"C:\\Program Files\\Internet Explorer\\iexplore.exe\"";
dynamic shell = Activator.CreateInstance(Type.GetTypeFromCLSID(new Guid("72C24DD5-D70A-438B-8A42-98424B88AFB8")));
dynamic shortcut = shell.CreateShortcut(shorcutAddress);
shortcut.Description = "SCO WebCapture 3 CIT";
shortcut.IconLocation = @"C:\ProgramData\Quarevo\SCOiefavico.ico";
shortcut.TargetPath = targetApplication;
shortcut.Arguments = targetUrl.ToString();
                        shortcut.Save();
                    }

// 64 bit OS
if (OSBitVer == "64")
{
string deskDir = @"C:\Users\Public\Desktop\";

string shorcutAddress = System.IO.Path.Combine(deskDir + "SCO WebCapture.lnk");

var targetUrl = new Uri("https://sco3-cit.example/WebCaptureWeb/");
var targetApplication = "\"C:\\Program Files (x86)\\Internet Explorer\\iexplore.exe\"";

dynamic shell = Activator.CreateInstance(Type.GetTypeFromCLSID(new Guid("72C24DD5-D70A-438B-8A42-98424B88AFB8")));

dynamic shortcut = shell.CreateShortcut(shorcutAddress);
shortcut.Description = "SCO WebCapture 3 CIT";
shortcut.IconLocation = @"C:\ProgramData\Quarevo\SCOiefavico.ico";
shortcut.TargetPath = targetApplication;
shortcut.Arguments = targetUrl.ToString();
shortcut.Save();
                    }
                }
                catch (Exception)
                {
                }
            }



            // Support Portal
            if (site == "SupportPortal")
            {
                // Unlike the SCO branches, this branch copies its icon every time, with overwrite,
                // instead of only when it is missing. If the extracted folder is absent, the copy
                // throws and the silent catch leaves no link at all.
                try
                {
                    // 32 bit OS
                    if (OSBitVer == "32")
                    {
                        File.Copy(@"C:\Quarevo\ICO Files\ICO files\ICO files\SupportPortal.ico", @"C:\ProgramData\Quarevo\SupportPortal.ico", overwrite: true);
                        string shorcutAddress = System.IO.Path.Combine(@"C:\Users\Public\Desktop\" + "BrareFen.lnk");
                        // The portal address becomes the browser argument, in the same way as the
                        // SCO links.
                        var targetUrl = new Uri("https://support-portal.example/");
                        var targetApplication = "\"C:\\Program Files\\Internet Explorer\\iexplore.exe\"";
                        dynamic shell = Activator.CreateInstance(Type.GetTypeFromCLSID(new Guid("72C24DD5-D70A-438B-8A42-98424B88AFB8")));
                        dynamic shortcut = shell.CreateShortcut(shorcutAddress);
                        shortcut.Description = "BrareFen";
                        shortcut.IconLocation = @"C:\ProgramData\Quarevo\SupportPortal.ico";
                        shortcut.TargetPath = targetApplication;
                        shortcut.Arguments = targetUrl.ToString();
                        shortcut.Save();
                    }

                    // 64 bit OS
                    if (OSBitVer == "64")
                    {
                        File.Copy(@"C:\Quarevo\ICO Files\ICO files\ICO files\SupportPortal.ico", @"C:\ProgramData\Quarevo\SupportPortal.ico", overwrite: true);
                        string shorcutAddress = System.IO.Path.Combine(@"C:\Users\Public\Desktop\" + "BrareFen.lnk");
                        var targetUrl = new Uri("https://support-portal.example/");
                        // The 64-bit block again points at the Program Files (x86) copy of
                        // iexplore.exe. Everything else matches the 32-bit block.
                        var targetApplication = "\"C:\\Program Files (x86)\\Internet Explorer\\iexplore.exe\"";
                        dynamic shell = Activator.CreateInstance(Type.GetTypeFromCLSID(new Guid("72C24DD5-D70A-438B-8A42-98424B88AFB8")));
                        dynamic shortcut = shell.CreateShortcut(shorcutAddress);
                        shortcut.Description = "BrareFen";
                        shortcut.IconLocation = @"C:\ProgramData\Quarevo\SupportPortal.ico";
                        shortcut.TargetPath = targetApplication;
                        shortcut.Arguments = targetUrl.ToString();
                        shortcut.Save();
                    }
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Each checked box adds one Shortcut call. The boxes are tested in a fixed order: SCO1
        /// Prod, SCO1 CIT, SCO2 Prod, SCO2 CIT, SCO3 Prod, SCO3 CIT, then the portal. Any mix of
        /// boxes is accepted, and with none checked nothing is written.
        /// </summary>
        private void btnCreateLink_Click(object sender, EventArgs e)
        {
            // The SCO keys passed here must match the strings Shortcut compares against exactly,
            // including case; a key with any other spelling matches no branch and does nothing.
            if (chkProd1.Checked)
            {
                Shortcut("1prod");
            }
            if (chkCIT1.Checked)
            {
                Shortcut("1CIT");
            }
            if (chkProd2.Checked)
            {
                Shortcut("2prod");
            }
            if (chkCIT2.Checked)
            {
                Shortcut("2CIT");
            }
            if (chkProd3.Checked)
            {
                Shortcut("3prod");
            }
            if (chkCIT3.Checked)
            {
                Shortcut("3CIT");
            }
           
            if (chkSupportPortal.Checked)
            {
                // The portal shortcut uses its own file name, BrareFen.lnk, so it never replaces
                // the SCO shortcut.
                Shortcut("SupportPortal");
            }
        }
    }
}
