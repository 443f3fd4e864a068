using System;
using System.Threading;
using System.Windows.Forms;

namespace Brarovo.Framework.Common
{
    public static class ControlExtensions
    {
        /// <summary>Runs the action on the control's UI thread and waits for it.</summary>
        public static void InvokeIfNeeded(this Control control, Action action)
        {
            if (control.InvokeRequired)
                control.Invoke(action);
            else
                action();
        }

        /// <summary>
        /// Runs the action on a background thread. When the control is disposed before the action
        /// ends, the action is stopped, unless it has called DisableUiCancellation. An exception in
        /// the action is written to the error output and does not end the program.
        /// </summary>
        public static void StartBackgroundTask(this Control control, Action<BackgroundTaskContext> action)
        {
            var context = new BackgroundTaskContext();
            var thread = new Thread(() =>
            {
                try
                {
                    action(context);
                }
                catch (Exception exception) when (!(exception is ThreadAbortException))
                {
                    Console.Error.WriteLine(exception);
                }
            }) { IsBackground = true };
            control.Disposed += (sender, e) =>
            {
                if (context.UiCancellationEnabled && thread.IsAlive)
                    thread.Abort();
            };
            thread.Start();
        }
    }

    public class BackgroundTaskContext
    {
        internal bool UiCancellationEnabled { get; private set; } = true;

        /// <summary>Lets the task run on when its control is disposed.</summary>
        public void DisableUiCancellation()
        {
            UiCancellationEnabled = false;
        }
    }
}
