using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Universal.Code
{
    /// <summary>
    /// Runs a delegate once after a delay using a Windows Forms timer, so the call happens on the
    /// UI thread that called ExecuteTimeOutFunction.
    /// </summary>
    public static class TimerExecution
    {
        /// <summary>
        /// Timer with array of Timers and delegates
        /// </summary>
        private static Dictionary<Timer, Delegate> _delegates = new Dictionary<Timer, Delegate>();
        private static Dictionary<Timer, object[]> _args = new Dictionary<Timer, object[]>();

        private static void _timer_Tick(object sender, EventArgs e)
        {
            var timer = (Timer)sender;
            // Each timer is the key to its own delegate and arguments, so several delayed calls
            // can wait at the same time.
            var method = _delegates[timer];
            var param = _args[timer];
            // Stopped before the call, so a message box or dialog shown by the delegate does not
            // let the timer tick again and run it a second time.
            timer.Stop();

            try
            {
                method.DynamicInvoke (param);
            }
            catch (Exception ex)
            {
                // Rethrowing this way resets the exception's stack trace to this method.
                throw ex;
            }
            finally
            {
                // The finally block forgets the timer even if the call throws.
                _delegates.Remove(timer);
                _args.Remove(timer);
                timer.Dispose();
            }
        }

        public static void ExecuteTimeOutFunction (int milliseconds, Delegate d, params object[] args)
        {
            var timer = new Timer();
            timer.Interval = milliseconds;
            timer.Tick += _timer_Tick;

            // The interval must be positive; Timer rejects zero or negative values.
            _delegates.Add(timer, d);
            _args.Add(timer, args);

            timer.Start();
        }
    }
}
