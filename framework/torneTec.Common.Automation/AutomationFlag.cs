using System;

namespace torneTec.Common.Automation
{
    /// <summary>
    /// Marks, for the lifetime of the object, that the current call executes an automation call: on its thread and on the
    /// work it starts there (a background worker it waits for). Flags nest; the mark is gone when the last one is disposed.
    /// </summary>
    public sealed class AutomationFlag : IDisposable
    {
        private static readonly System.Threading.AsyncLocal<int> depth = new System.Threading.AsyncLocal<int>();

        private bool active;

        /// <summary>Marks the calls until Dispose as made by automation.</summary>
        public AutomationFlag()
            : this(true)
        {
        }

        // The Traffic Editor automation (141) names the parameter "value" (value: true); the second parameter only tells this
        // form apart from the one above, which plain calls (new AutomationFlag(true)) keep choosing.
        public AutomationFlag(bool value, bool namedValue = true)
            : this(state: value)
        {
        }

        // The Steering Controller's elements (056) name the parameter "inAutomation" and "isAutomationCall"; the second
        // parameter of each only tells the forms apart.
        public AutomationFlag(bool inAutomation, int inAutomationForm = 0)
            : this(state: inAutomation)
        {
        }

        public AutomationFlag(bool isAutomationCall, long isAutomationCallForm = 0)
            : this(state: isAutomationCall)
        {
        }

        // The plotter's picture overlay (175) names it "resetOnDispose": the mark is taken back when the flag is disposed.
        public AutomationFlag(bool resetOnDispose, short resetOnDisposeForm = 0)
            : this(state: resetOnDispose)
        {
        }

        // The Viewer3D instrument (194) names the parameter "tf", "automation" and "wrongThread"; the second parameter of
        // each only tells the forms apart.
        public AutomationFlag(bool tf, byte tfForm = 0)
            : this(state: tf)
        {
        }

        public AutomationFlag(bool automation, sbyte automationForm = 0)
            : this(state: automation)
        {
        }

        public AutomationFlag(bool wrongThread, ushort wrongThreadForm = 0)
            : this(state: wrongThread)
        {
        }

        // The variables management's facades (249) name the parameter "traceException"; the second parameter only tells the form apart.
        public AutomationFlag(bool traceException, uint traceExceptionForm = 0)
            : this(state: traceException)
        {
        }

        // The parameter is named as the Hierarchy Array instrument's cells (120) name it (state: true).
        public AutomationFlag(bool state)
        {
            if (state)
            {
                depth.Value++;
                this.active = true;
            }
        }

        /// <summary>
        /// True while an automation call runs on this thread or started the work that asks.
        /// </summary>
        public static bool IsAutomated
        {
            get { return processAutomated || depth.Value > 0; }

            // Set by a process that runs only for automation (the XIL server): all its threads count as automated.
            set { processAutomated = value; }
        }

        private static bool processAutomated;

        public void Dispose()
        {
            if (this.active)
            {
                depth.Value--;
                this.active = false;
            }
        }
    }
}
