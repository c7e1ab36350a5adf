/*
 * Exercises MainForm's server menu entries by putting folders first on PATH, so the commands the
 * form starts resolve to scripts from a stubs folder found above the test output directory. The
 * tests then check through /proc that the launched processes run in the expected directory and
 * exit when closed. Dispose puts back the PATH captured when the instance was created. Wait polls
 * a condition for up to about ten seconds, and Run returns a command's trimmed output; chmod,
 * readlink and /proc tie the tests to Linux.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using Xunit;

namespace ElraRo.Tests
{
    /// <summary>
    /// The server menu items, with the stand-ins of stubs/ laid out as start.sh lays them out.
    /// </summary>
    public class ServerTests : FormTest
    {
        /// <summary>
        /// This is captured per test instance before any test edits PATH, so Dispose can restore
        /// it.
        /// </summary>
        private readonly string path = Environment.GetEnvironmentVariable("PATH");

        private static string Stubs
        {
            get
            {
                var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
                // Walks up from the output directory until a parent holds a stubs folder.
                while (!Directory.Exists(Path.Combine(dir.FullName, "stubs")))
                    dir = dir.Parent;
                return Path.Combine(dir.FullName, "stubs");
            }
        }

        private static void Wait(Func<bool> done)
        {
            // Checks up to 100 times, 100 ms apart. The check after the loop makes a timeout fail
            // the test instead of passing silently.
            for (int i = 0; i < 100 && !done(); i++)
                Thread.Sleep(100);
            Assert.True(done());
        }

        private static string Run(string file, string args)
        {
            var run = Process.Start(new ProcessStartInfo(file, args) { UseShellExecute = false, RedirectStandardOutput = true });
            // Reading all output before WaitForExit stops a full stdout pipe from blocking the
            // child process.
            string output = run.StandardOutput.ReadToEnd();
            run.WaitForExit();
            return output.Trim();
        }

        public override void Dispose()
        {
            Environment.SetEnvironmentVariable("PATH", path);
            base.Dispose();
        }

        [Fact]
        public void RunAndCloseServerAndLauncherFromTheMenu()
        {
            string server = Path.Combine(Dir, "server");
            string mod = Path.Combine(server, "user", "mods", "ElraRo");
            Directory.CreateDirectory(mod);
            var names = new[] { "Aki.Server.exe", "Aki.Launcher.exe" };
            foreach (var name in names)
            {
                File.Copy(Path.Combine(Stubs, name), Path.Combine(server, name));
                Run("chmod", "+x " + Path.Combine(server, name));
                // Old pid files are deleted, so the wait below only sees pids written by this
                // launch.
                File.Delete("/tmp/elraro-stubs/" + name + ".pid");
            }
            // The current directory is the mod folder, three levels below server, yet the test
            // expects both processes to run with server as their working directory.
            Directory.SetCurrentDirectory(mod);
            Environment.SetEnvironmentVariable("PATH", Stubs + ":" + path);
            using (var form = new MainForm())
            {
                Menu(form, "testToolStripMenuItem").PerformClick();
                var pids = new string[2];
                for (int i = 0; i < 2; i++)
                {
                    string file = "/tmp/elraro-stubs/" + names[i] + ".pid";
                    Wait(() => File.Exists(file) && File.ReadAllText(file).Trim() != "");
                    pids[i] = File.ReadAllText(file).Trim();
                    // readlink on /proc/<pid>/cwd returns the working directory of the launched
                    // process.
                    Assert.Equal(server, Run("readlink", "/proc/" + pids[i] + "/cwd"));
                }
                Menu(form, "closeServerAndLauncherToolStripMenuItem").PerformClick();
                foreach (var pid in pids)
                    Wait(() => !Directory.Exists("/proc/" + pid));
            }
        }

        [Fact]
        public void OpenPresetFolderHandsExplorerThePresetsFolder()
        {
            string bin = Path.Combine(Dir, "bin");
            Directory.CreateDirectory(bin);
            // This explorer.exe is a shell script that writes its arguments to the opened file, so
            // the test reads back exactly the path the form passed.
            File.WriteAllText(Path.Combine(bin, "explorer.exe"), "#!/bin/sh\necho \"$@\" > \"" + Path.Combine(Dir, "opened") + "\"\n");
            Run("chmod", "+x " + Path.Combine(bin, "explorer.exe"));
            Environment.SetEnvironmentVariable("PATH", bin + ":" + path);
            using (var form = new MainForm())
            {
                Menu(form, "openPresetFolderToolStripMenuItem").PerformClick();
                Wait(() => File.Exists(Path.Combine(Dir, "opened")));
                Assert.Equal(Path.Combine(Dir, "Presets"), File.ReadAllText(Path.Combine(Dir, "opened")).Trim());
            }
        }
    }
}
