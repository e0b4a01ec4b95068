/*
 * Event payloads for the start and the end of a run; the end payload adds the total run time and
 * an optional message.
 */
using System;
using System.ComponentModel;

namespace GalteZa
{
    public class RunStartedEventArgs : EventArgs
    {
        public RunStartedEventArgs() { }
    }
    public class RunCompletedEventArgs : AsyncCompletedEventArgs
    {
        private TimeSpan _totalRunTime;
        /// <summary>
        /// The user state passed to the base is always null, and the message stays null when it is
        /// omitted.
        /// </summary>
        public RunCompletedEventArgs(Exception e, bool canceled, TimeSpan totalRunTime, string message = null) : base (e, canceled, null)
        {
            _totalRunTime = totalRunTime;
            Message = message;
        }
        public TimeSpan TotalRunTime { get { return _totalRunTime; } }
        public string Message { get; private set; }
    }
}
