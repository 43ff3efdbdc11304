// Stand-in for the Windows Script Host shell object, the COM class that Form1 creates by its
// CLSID; Mono has no COM. Only the members that Form1 calls. A shortcut is saved as plain
// Name=value text lines, a stand-in for the .lnk format.
using System.IO;
using System.Runtime.InteropServices;

namespace WindowsHost
{
    [Guid("72C24DD5-D70A-438B-8A42-98424B88AFB8")]
    public class WshShell
    {
        public WshShortcut CreateShortcut(string pathLink)
        {
            return new WshShortcut(pathLink);
        }
    }

    public class WshShortcut
    {
        private readonly string fullName;

        public WshShortcut(string fullName)
        {
            this.fullName = fullName;
        }

        public string Description { get; set; }
        public string IconLocation { get; set; }
        public string TargetPath { get; set; }
        public string Arguments { get; set; }

        /// <summary>
        /// Writes the shortcut file, replacing any file of that name.
        /// </summary>
        public void Save()
        {
            File.WriteAllLines(fullName, new[]
            {
                "Description=" + Description,
                "IconLocation=" + IconLocation,
                "TargetPath=" + TargetPath,
                "Arguments=" + Arguments,
            });
        }
    }
}
