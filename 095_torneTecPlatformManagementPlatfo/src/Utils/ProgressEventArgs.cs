/*
 * Event data that carries a progress value fixed at construction and an optional settable message.
 */
using System;

namespace torneTec.PlatformManagement.PlatformObjects.Utils
{
    public class ProgressEventArgs : EventArgs
    {
        private int progress;

        public ProgressEventArgs(int progress)
        {
            this.progress = progress;
        }

        public string Message { get; set; }

        public int Progress
        {
            get { return this.progress; }
        }
    }
}
