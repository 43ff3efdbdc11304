// Stand-in for the Windows host that DorbeDex runs on: its COM class registry, its drive C: and
// the start of the program. Run it as: mono Launcher.exe path/to/DorbeDex.exe
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;

namespace WindowsHost
{
    public static class Host
    {
        // The folders on C: that DorbeDex uses, spelled as it spells them.
        private static readonly string[] Folders =
        {
            @"C:\Quarevo\", @"C:\Quarevo\ICO Files\", @"C:\ProgramData\Quarevo\", @"C:\Users\Public\Desktop\"
        };

        [DllImport("libc")]
        private static extern int symlink(string target, string linkPath);

        [STAThread]
        public static int Main(string[] args)
        {
            return Run(args[0]);
        }

        /// <summary>
        /// Prepares the host, then runs the program's exe in this process, loading the program's
        /// own assemblies from its folder.
        /// </summary>
        public static int Run(string program)
        {
            string folder = Path.GetDirectoryName(Path.GetFullPath(program));
            AppDomain.CurrentDomain.AssemblyResolve += (sender, e) =>
            {
                string file = Path.Combine(folder, new AssemblyName(e.Name).Name + ".dll");
                return File.Exists(file) ? Assembly.LoadFrom(file) : null;
            };
            Prepare();
            return AppDomain.CurrentDomain.ExecuteAssembly(program);
        }

        /// <summary>
        /// Makes drive C: below the current folder and registers the shell stand-in by its CLSID.
        /// </summary>
        public static void Prepare()
        {
            foreach (string name in Folders)
            {
                // With MONO_IOMAP=all, Mono finds files under C:/... for a path with backslashes,
                // but directory calls take the name as it is: a link of that name leads them to
                // the same folder. A link that is already there stays.
                string folder = name.TrimEnd('\\').Replace('\\', '/');
                Directory.CreateDirectory(folder);
                symlink(folder, name);
            }

            // Mono's Type.GetTypeFromCLSID looks in this table before it makes a type of its own.
            FieldInfo field = Type.GetType("System.RuntimeType").GetField("clsid_types", BindingFlags.NonPublic | BindingFlags.Static);
            var types = (Dictionary<Guid, Type>)field.GetValue(null) ?? new Dictionary<Guid, Type>();
            types[typeof(WshShell).GUID] = typeof(WshShell);
            field.SetValue(null, types);
        }
    }
}
