/*
 * Keeps one zoom history shared by an x axis and a list of y axes. Each axis holds its own
 * ZoomStack, and this class only tracks the current index and the span from FirstPosition to
 * LastPosition, writing the index into the axes on push, undo, redo and toggle. Bursts of
 * scroll-wheel or auto-scroll zooming from one sender are throttled to one entry per 0.5 of
 * ChartContainer.ChartTime, and a Windows Forms timer records the last pending one. When the x
 * axis has synchronisation enabled, changes are forwarded to AxisSynchronizationManager, while the
 * FromSynchronisation entry points apply incoming changes without sending them back. Pushes, index
 * moves, undo, redo and zoom-state changes raise ZoomStackChanged.
 */
using System;
using System.Runtime.Serialization;
using System.Threading;
using System.Windows.Forms;
using Timer = System.Windows.Forms.Timer;
using System.Collections.Generic;

namespace torneTec.Visualization.Instruments.PlotChart
{
    [Serializable]
    public class ZoomStackManager : ISerializable
    {
        /// <summary>
        /// Indices run 0..49; pushes past the top keep reusing index 49.
        /// </summary>
        public static int ZoomStackWidth { get; } = 50;
        /// <summary>
        /// Minimum ChartTime gap between two recorded entries of a repeated wheel or auto-scroll
        /// sequence.
        /// </summary>
        private static double timeSpan = 0.5;
        private List<ChartAxis> yAxes;
        private ChartAxis xAxis;
        private int stackPosition;
        /// <summary>
        /// Together with lastZoomType this identifies the running sequence; a push from another
        /// sender or of another type starts a new sequence and is recorded at once.
        /// </summary>
        private object lastSender;

        private ZoomTypes lastZoomType;
        private double nextValidTime;
        private ZoomStackAction lastZoomStackAction;
        private bool zoomEnabled;
        /// <summary>
        /// Created on the first repeated push; it records the push owed through scrollPushOpen once
        /// nextValidTime has passed, using the synchronisation flag saved in
        /// fromSynchronizationScollPushOpen.
        /// </summary>
        private Timer scrollWheelTimer;
        private bool scrollPushOpen;
        private bool fromSynchronizationScollPushOpen;
        private bool blockClearStack;
        private bool blockPushToStack;
        /// <summary>
        /// Passed with every event; only ClearZoomStack sets it to anything but None, and only for
        /// its own duration.
        /// </summary>
        private ZoomStackChangeReason zoomStackChangedReason;

        public event EventHandler<ZoomStackManager, ZoomStackManagerEventArgs> ZoomStackChanged;

        public ZoomStackManager()
        {
            // ClearZoomStack brings the stack to index 0 = FirstPosition = LastPosition; until
            // then LastPosition is −1.
            this.nextValidTime = ChartContainer.ChartTime + ZoomStackManager.timeSpan;
            this.LastPosition = -1;
        }

        protected ZoomStackManager(SerializationInfo info, StreamingContext context)
        {
            // Only the axes, the indices, the last zoom type and action and the zoom flag are
            // restored; the last sender, the block flags and the timer keep their defaults, and
            // nextValidTime is 0.
            this.yAxes = info.GetValue<List<ChartAxis>>("YAxes");
            this.xAxis = info.GetValue<ChartAxis>("XAxis");
            this.stackPosition = info.GetInt32("stackPosition");
            this.FirstPosition = info.GetInt32("firstPosition");
            this.LastPosition = info.GetInt32("lastPosition");
            this.lastZoomType = info.GetValue<ZoomTypes>("ZoomTypes");
            this.lastZoomStackAction = info.GetValue<ZoomStackAction>("lastZoomStackAction");
            this.zoomEnabled = info.GetBoolean("zoomEnabled");
        }

        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("ZoomStackManagerVersion", 1);
            info.AddValue("YAxes", this.yAxes);
            info.AddValue("XAxis", this.xAxis);
            info.AddValue("stackPosition", this.stackPosition);
            info.AddValue("firstPosition", this.FirstPosition);
            info.AddValue("lastPosition", this.LastPosition);
            info.AddValue("ZoomTypes", this.lastZoomType);
            info.AddValue("lastZoomStackAction", this.lastZoomStackAction);
            info.AddValue("zoomEnabled", this.zoomEnabled);
        }

        public List<ChartAxis> YAxes
        {
            get { return this.yAxes; }
            set { this.yAxes = value; }
        }

        public ChartAxis XAxis
        {
            get { return this.xAxis; }
            set { this.xAxis = value; }
        }

        public bool RedoPossible
        {
            get { return !(this.stackPosition == this.LastPosition); }
        }

        public bool UndoPossible
        {
            get { return !(this.stackPosition == this.FirstPosition); }
        }

        public bool ToggleZoomPossible
        {
            get { return !(this.FirstPosition == this.LastPosition); }
        }

        public void ClearZoomStack(bool mofifyFirstStackEntryIfNotBlocked = true,
            ZoomStackChangeReason stackChangedReason = ZoomStackChangeReason.None)
        {
            if (this.blockClearStack)
            {
                return;
            }

            // With false, a stack sitting on its first entry is kept as it is, so the base entry
            // is not recorded again.
            if (!mofifyFirstStackEntryIfNotBlocked && (this.stackPosition == this.FirstPosition))
            {
                return;
            }

            // Stored here so events raised by the push carry this reason; it is reset to None at
            // the end.
            this.zoomStackChangedReason = stackChangedReason;

            // The push's increment turns −1 into 0, so the fresh base entry, FirstPosition,
            // LastPosition and the index all end at 0, and older entries drop out of undo and
            // redo.
            this.stackPosition = -1;
            this.FirstPosition = 0;
            this.lastZoomStackAction = ZoomStackAction.Reset;
            // Passing false lets this push reach synchronised axes; the clear itself is forwarded
            // right after.
            this.Push(ZoomTypes.RescaleZoom, false);
            if (this.xAxis?.AxisSynchronizationEnabled == true)
            {
                AxisSynchronizationManager.ClearZoomStackFromSynchronisation(this.xAxis);
            }

            this.zoomStackChangedReason = ZoomStackChangeReason.None;
        }

        public void ClearZoomStackFromSynchronisation()
        {
            // Returns when the stack already holds a single entry at index 0 or clearing is
            // blocked.
            if ((this.FirstPosition == 0 && this.LastPosition == 0) || this.blockClearStack)
            {
                return;
            }

            this.stackPosition = -1;
            this.FirstPosition = 0;
            this.lastZoomStackAction = ZoomStackAction.Reset;
            // True keeps this push from being forwarded back to AxisSynchronizationManager.
            this.Push(ZoomTypes.RescaleZoom, true);
        }

        internal int StackPosition
        {
            get { return this.stackPosition; }
            set
            {
                // Out-of-range values are only logged and change nothing; valid ones are written
                // to every y axis and the x axis before ZoomEnabled is refreshed and the event
                // fires.
                if (value >= 0 && value < ZoomStackWidth)
                {
                    this.stackPosition = value;
                    if (this.yAxes != null)
                    {
                        foreach (ChartAxis axis in this.yAxes)
                        {
                            axis.ZoomStack.StackPosition = value;
                        }
                    }

                    if (this.xAxis != null)
                    {
                        this.xAxis.ZoomStack.StackPosition = value;
                    }

                    this.ZoomEnabled = !(this.stackPosition == this.FirstPosition);
                    this.ZoomStackChanged?.Invoke(this, new ZoomStackManagerEventArgs(
                        ZoomStackChangeTypes.StackPositionChanged, this.zoomStackChangedReason));
                }
                else
                {
                    Log.Zoom.Debug(
                        $"Zoom stack stack position outside range.");
                }
            }
        }

        /// <summary>
        /// Same as the StackPosition setter except that the x axis's ZoomStack is not touched; only
        /// the y axes are updated.
        /// </summary>
        internal void SetStackPositionFromSynchronization(int stackPositionTmp)
        {
            if (stackPositionTmp >= 0 && stackPositionTmp < ZoomStackWidth)
            {
                this.stackPosition = stackPositionTmp;
                if (this.yAxes != null)
                {
                    foreach (ChartAxis axis in this.yAxes)
                    {
                        axis.ZoomStack.StackPosition = stackPositionTmp;
                    }
                }

                this.ZoomEnabled = !(this.stackPosition == this.FirstPosition);
                this.ZoomStackChanged?.Invoke(this,
                    new ZoomStackManagerEventArgs(ZoomStackChangeTypes.StackPositionChanged,
                        this.zoomStackChangedReason));
            }
            else
            {
                Log.Zoom.Debug(
                    $"Zoom stack stack position outside range.");
            }
        }

        public void Push(object sender, ZoomTypes zoomAction, bool fromAxisSynchronization = false)
        {
            if (this.blockPushToStack)
            {
                return;
            }

            bool push = false;
            this.fromSynchronizationScollPushOpen = fromAxisSynchronization;

            // A push is recorded at once when the sender or zoom type changed, or when the type is
            // neither ScrollWheelZoom nor AutoScroll; only repeats of those two from the same
            // sender reach the throttle.
            if ((this.lastSender != sender || this.lastZoomType != zoomAction) || (zoomAction != ZoomTypes.ScrollWheelZoom &&
                zoomAction != ZoomTypes.AutoScroll))
            {
                push = true;
                this.lastSender = sender;
                this.lastZoomType = zoomAction;
                this.nextValidTime = ChartContainer.ChartTime + ZoomStackManager.timeSpan;
            }
            else
            {
                if (this.scrollWheelTimer == null)
                {
                    this.StartTimer();
                }

                // Wheel steps at ChartTime 0, 0.2, 0.3 and 0.6 record entries at 0 (new sequence)
                // and 0.6; the steps at 0.2 and 0.3 only set scrollPushOpen, which the timer
                // settles if scrolling stops.
                if (ChartContainer.ChartTime > this.nextValidTime)
                {
                    push = true;
                    this.nextValidTime = ChartContainer.ChartTime + ZoomStackManager.timeSpan;
                    this.scrollPushOpen = false;
                }
                else
                {
                    this.scrollPushOpen = true;
                }
            }

            if (push)
            {
                this.Push(zoomAction, fromAxisSynchronization);
                Log.Zoom.Debug($"ZoomStackManager.Push Sender: {sender.GetType().Name} ZoomType: {zoomAction}");
            }

            // ZoomEnabled means the index is away from FirstPosition; it is refreshed here even
            // when the push was throttled.
            this.ZoomEnabled = !(this.stackPosition == this.FirstPosition);
        }

        private void StartTimer()
        {
            if (this.scrollWheelTimer == null)
            {
                this.scrollWheelTimer = new Timer();
                // Windows Forms timers tick on the UI thread; every 100 ms the pending push is
                // checked.
                this.scrollWheelTimer.Interval = 100;
                this.scrollWheelTimer.Enabled = true;
                this.scrollWheelTimer.Tick += this.ScrollWheelTimer_Tick;
            }
        }

        private void StopTimer()
        {
            if (this.scrollWheelTimer != null)
            {
                this.scrollWheelTimer.Tick -= this.ScrollWheelTimer_Tick;
                this.scrollWheelTimer.Dispose();
                this.scrollWheelTimer = null;
            }
        }

        private void ScrollWheelTimer_Tick(object sender, EventArgs e)
        {
            // The timer lives until it records an owed push; StopTimer then disposes it, and the
            // next repeated push creates a new one.
            if (this.scrollPushOpen && ChartContainer.ChartTime > this.nextValidTime)
            {
                this.scrollPushOpen = false;
                this.StopTimer();
                Log.Zoom.Debug("ZoomStackManager.Push from Timer");
                this.Push(ZoomTypes.ScrollWheelZoom, this.fromSynchronizationScollPushOpen);
            }
        }

        /// <summary>
        /// Core push: advances the index, clamped at ZoomStackWidth − 1, sets LastPosition to it
        /// and has each axis add an entry there. With entries 0..3 and an undo back to 1, a push
        /// lands at 2 and LastPosition becomes 2, so entry 3 can no longer be redone.
        /// </summary>
        private void Push(ZoomTypes zoomAction, bool fromAxisSynchronization = false)
        {
            this.stackPosition++;
            if (this.stackPosition >= ZoomStackWidth)
            {
                this.stackPosition = ZoomStackWidth - 1;
            }

            this.LastPosition = this.stackPosition;
            this.lastZoomStackAction = ZoomStackAction.Push;
            if (this.yAxes != null)
            {
                foreach (var axis in this.yAxes)
                {
                    axis.ZoomStack.AddNewStackEntry(this.stackPosition);
                }
            }

            this.xAxis?.ZoomStack.AddNewStackEntry(this.stackPosition);
            // Forwarded only for pushes started locally, so synchronised managers do not bounce
            // the push back.
            if (this.xAxis?.AxisSynchronizationEnabled == true && !fromAxisSynchronization)
            {
                AxisSynchronizationManager.Push(this.xAxis, zoomAction);
            }

            this.ZoomStackChanged?.Invoke(this,
                new ZoomStackManagerEventArgs(ZoomStackChangeTypes.Push, this.zoomStackChangedReason));
            // Refreshed after the Push event; if the state flips, a second, ZoomState event
            // follows.
            this.ZoomEnabled = !(this.stackPosition == this.FirstPosition);
        }

        public void ToogleZoom()
        {
            if (this.ToggleZoomPossible)
            {
                // Switches between the base and newest entry: with First 0, Last 4 and the index
                // at 2, one toggle goes to 0 and the next to 4, not back to 2.
                this.StackPosition = this.ZoomEnabled ? this.FirstPosition : this.LastPosition;
                if (this.xAxis?.AxisSynchronizationEnabled == true)
                {
                    AxisSynchronizationManager.SetStackPosition(this.xAxis, this.stackPosition);
                }
            }
        }

        public bool ZoomEnabled
        {
            get { return this.zoomEnabled; }
            set
            {
                if (value != this.zoomEnabled)
                {
                    this.zoomEnabled = value;
                    this.OnZoomEnabledStateChanged();
                }
            }
        }

        /// <summary>
        /// Set only by the clear methods (to 0), by CopyZoomStack and by deserialisation.
        /// </summary>
        protected int FirstPosition { get; private set; }

        protected int LastPosition { get; private set; }

        /// <summary>
        /// While set, both clear methods return without changing anything.
        /// </summary>
        public bool BlockClearStack
        {
            get { return this.blockClearStack; }
            set
            {
                this.blockClearStack = value;
            }
        }

        /// <summary>
        /// While set, the public Push drops every request, throttle bookkeeping included; the core
        /// push and the timer's owed push are not checked against it.
        /// </summary>
        public bool BlockPushToStack
        {
            get { return this.blockPushToStack; }
            set
            {
                this.blockPushToStack = value;
            }
        }

        public void Undo()
        {
            if (this.stackPosition == this.FirstPosition)
            {
                return;
            }

            // Synchronised axes receive the new index before the local axes; the event carries the
            // Undo type rather than StackPositionChanged.
            if (this.stackPosition > 0)
            {
                this.stackPosition--;
                if (this.xAxis?.AxisSynchronizationEnabled == true)
                {
                    AxisSynchronizationManager.SetStackPosition(this.xAxis, this.stackPosition);
                }

                if (this.yAxes != null)
                {
                    foreach (var axis in this.yAxes)
                    {
                        axis.ZoomStack.StackPosition = this.stackPosition;
                    }
                }

                if (this.xAxis != null)
                {
                    this.xAxis.ZoomStack.StackPosition = this.stackPosition;
                }

                this.lastZoomStackAction = ZoomStackAction.Undo;
                this.ZoomEnabled = !(this.stackPosition == this.FirstPosition);
                this.ZoomStackChanged?.Invoke(this,
                    new ZoomStackManagerEventArgs(ZoomStackChangeTypes.Undo, this.zoomStackChangedReason));
            }
        }

        public void Redo()
        {
            if (this.stackPosition == this.LastPosition)
            {
                return;
            }

            // Mirrors Undo: an index of −1 is not advanced, and the clamp keeps it at 49 or below.
            if (this.stackPosition >= 0)
            {
                this.stackPosition++;
                if (this.stackPosition >= ZoomStackWidth)
                {
                    this.stackPosition = ZoomStackWidth - 1;
                }

                if (this.xAxis?.AxisSynchronizationEnabled == true)
                {
                    AxisSynchronizationManager.SetStackPosition(this.xAxis, this.stackPosition);
                }

                if (this.yAxes != null)
                {
                    foreach (var axis in this.yAxes)
                    {
                        axis.ZoomStack.StackPosition = this.stackPosition;
                    }
                }

                if (this.xAxis != null)
                {
                    this.xAxis.ZoomStack.StackPosition = this.stackPosition;
                }

                this.lastZoomStackAction = ZoomStackAction.Redo;
                this.ZoomEnabled = !(this.stackPosition == this.FirstPosition);
                this.ZoomStackChanged?.Invoke(this,
                    new ZoomStackManagerEventArgs(ZoomStackChangeTypes.Redo, this.zoomStackChangedReason));
            }
        }

        private void OnZoomEnabledStateChanged()
        {
            this.ZoomStackChanged?.Invoke(this,
                new ZoomStackManagerEventArgs(ZoomStackChangeTypes.ZoomState, this.zoomStackChangedReason));
        }

        internal void CopyZoomStack(ZoomStackManager sourceZoomStackManager)
        {
            // Starts from a locally cleared stack without notifying synchronised managers and
            // copies only the x axis's stored entries. The source's indices and zoom flag are then
            // written straight into the fields, so no events are raised for them. Each y axis goes
            // through InitZoomStackFromCurrentAxisSettings over the FirstPosition..LastPosition
            // span instead of being copied.
            this.ClearZoomStackFromSynchronisation();
            this.xAxis.ZoomStack.CopyZoomStack(sourceZoomStackManager.XAxis.ZoomStack);
            this.FirstPosition = sourceZoomStackManager.FirstPosition;
            this.LastPosition = sourceZoomStackManager.LastPosition;
            this.stackPosition = sourceZoomStackManager.StackPosition;
            this.zoomEnabled = sourceZoomStackManager.ZoomEnabled;
            if (this.yAxes != null)
            {
                for (var i = 0; i < this.yAxes.Count; i++)
                {
                    this.yAxes[i].ZoomStack
                        .InitZoomStackFromCurrentAxisSettings(this.FirstPosition, this.LastPosition);
                }
            }
        }
    }
}
