/*
 * Runs the board script stubs/board/start under bash for one test, giving it a port path and a
 * data file, and kills it on Dispose. The constructor blocks until the port path exists or about
 * five seconds pass, so a test can open the port straight away. Tests in the assembly run one at a
 * time, because several of them set the same static port and output settings.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace TORVOTEC.Tests
{
    /// <summary>
    /// Starts the board stand-in (stubs/board/start) on its own pty link and stops it again.
    /// </summary>
    public sealed class BoardLine : IDisposable
    {
        public static readonly string Root = FindRoot();
        public readonly string Port;
        private readonly Process process;

        public BoardLine(string data = null, string port = null)
        {
            // A port given by the caller is reused, which lets a test start the board again on the
            // same path. Otherwise a fresh path such as /tmp/torvotec-test-1a2b3c4d is made from
            // the first 8 hex digits of a new GUID.
            Port = port ?? "/tmp/torvotec-test-" + Guid.NewGuid().ToString("N").Substring(0, 8);
            process = Process.Start(new ProcessStartInfo("bash", string.Join(" ", Path.Combine(Root, "stubs/board/start"), Port, data ?? Path.Combine(Root, "stubs/board/board.txt")))
            { UseShellExecute = false });
            // Polls every 50 ms, at most 100 times, which is about 5 s. If the path never appears
            // the constructor still returns, and the extra 300 ms wait follows either way.
            for (int i = 0; i < 100 && !File.Exists(Port); i++) Thread.Sleep(50);
            Thread.Sleep(300);
        }

        public void Dispose()
        {
            // Errors are swallowed, so disposing twice, or after the process has already exited,
            // has no further effect.
            try { process.Kill(); process.WaitForExit(2000); } catch { }
        }

        private static string FindRoot()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(dir, "TORVOTEC.csproj"))) dir = Path.GetDirectoryName(dir);
            return dir;
        }

        /// <summary>
        /// Waits until the condition holds, at most the given seconds.
        /// </summary>
        public static bool WaitFor(Func<bool> condition, double seconds = 10)
        {
            Stopwatch sw = Stopwatch.StartNew();
            // The condition is checked before the elapsed time, so a condition that already holds
            // returns true even with 0 seconds. Otherwise it is polled every 20 ms until it holds
            // or the time is exceeded.
            while (!condition())
            {
                if (sw.Elapsed.TotalSeconds > seconds) return false;
                Thread.Sleep(20);
            }
            return true;
        }
    }
}
