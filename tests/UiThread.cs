/*
 * Runs all test window work on one background STA thread fed from a blocking queue. Run enqueues
 * an action, blocks the caller until it finishes or 120 seconds pass, and rethrows any failure
 * wrapped. Show and Pump put controls on a form and let Windows Forms handle pending messages.
 * NativeOutput captures what native code writes to descriptor 1 by redirecting it to a temp file
 * through libc. The UI collection keeps its tests from running in parallel.
 */
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Ctl3dTests
{
    /// <summary>
    /// Windows Forms under Mono wants one UI thread: every test runs its window work here.
    /// </summary>
    internal static class UiThread
    {
        /// <summary>
        /// Unbounded; the single consumer thread runs items in the order they were added.
        /// </summary>
        static readonly BlockingCollection<Action> s_queue = new BlockingCollection<Action>();

        static UiThread()
        {
            var thread = new Thread(() =>
            {
                foreach (Action work in s_queue.GetConsumingEnumerable())
                    work();
            });
            // Background, so the waiting consumer does not keep the test process alive.
            thread.IsBackground = true;
            // Windows Forms needs a single-threaded apartment, and the apartment must be set
            // before Start.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        public static void Run(Action work)
        {
            Exception failure = null;
            using var done = new ManualResetEventSlim();
            // Exceptions are caught inside the item, so the consumer loop survives them and later
            // work still runs.
            s_queue.Add(() =>
            {
                try { work(); }
                catch (Exception ex) { failure = ex; }
                finally { done.Set(); }
            });
            // After a timeout the work may still be running on the UI thread, and anything queued
            // later waits behind it.
            if (!done.Wait(TimeSpan.FromSeconds(120)))
                throw new TimeoutException("UI work did not finish");
            if (failure != null)
                throw new Exception("UI work failed", failure);
        }

        /// <summary>Shows the controls on a new form, as a program's window holds them.</summary>
        public static Form Show(params Control[] controls)
        {
            var form = new Form { BackColor = System.Drawing.Color.Khaki, Size = new System.Drawing.Size(400, 300) };
            form.Controls.AddRange(controls);
            form.Show();
            Pump();
            return form;
        }

        [DllImport("libc")] static extern int dup(int fd);
        [DllImport("libc")] static extern int dup2(int fd, int fd2);
        [DllImport("libc")] static extern int fflush(IntPtr stream);

        /// <summary>What native code (the engine) writes to standard output during the work.</summary>
        public static string NativeOutput(Action work)
        {
            string file = Path.GetTempFileName();
            using (var capture = new FileStream(file, FileMode.Create))
            {
                // fflush with a null stream flushes every C stdio stream, so earlier output does
                // not land in the capture.
                fflush(IntPtr.Zero);
                // Keeps a copy of the current standard output so it can be restored afterwards.
                int saved = dup(1);
                // On Unix the handle value is the file descriptor, so descriptor 1 now writes into
                // the capture file.
                dup2((int)capture.SafeFileHandle.DangerousGetHandle(), 1);
                try { work(); }
                finally { fflush(IntPtr.Zero); dup2(saved, 1); }
            }
            // Read only after the FileStream is closed and standard output is restored.
            string text = File.ReadAllText(file);
            File.Delete(file);
            return text;
        }

        /// <summary>Lets the shown windows handle their queued messages.</summary>
        public static void Pump()
        {
            // Five rounds of DoEvents with a 10 ms sleep, so each call takes at least 50 ms.
            for (int i = 0; i < 5; i++)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }
    }

    [CollectionDefinition("UI", DisableParallelization = true)]
    public class UiCollection { }
}
