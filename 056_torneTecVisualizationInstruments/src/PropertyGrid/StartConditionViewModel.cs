/*
 * Condition view model for start conditions that adds delay and force-restart on top of the base
 * type and value properties. The constructor subscribes to the condition's delay and force-restart
 * events and relays them as Delay and ForceRestart notifications. Reads and writes pass straight
 * through to the condition.
 */
using System;

using torneTec.Visualization.PropertyGrid;

namespace torneTec.Visualization.Instruments.SteeringController.PropertyGrid
{
    public class StartConditionViewModel : ConditionViewModel
    {

        public StartConditionViewModel(StartCondition condition) : base(condition)
        {
            condition.DelayChanged += Condition_DelayChanged;
            condition.ForceRestartStateChanged += Condition_ForceRestartStateChanged;
        }

        /// <summary>
        /// The cast holds because the only constructor takes a StartCondition, and the base keeps
        /// that object unchanged.
        /// </summary>
        protected StartCondition Condition => (StartCondition)base.Condition;

        /// <summary>
        /// Delay is unsigned and carries a millisecond unit; this property passes it through
        /// without any bounds check.
        /// </summary>
        [SortOrder(1000)]
        [Unit("ms")]
        [SteeringControllerDisplayName("StartDelay_DisplayName")]
        [SteeringControllerDescription("StartDelay_Description")]
        [HelpID(503460191)]
        public uint Delay
        {
            get { return Condition.Delay; }
            set { Condition.Delay = value; }
        }

        [SortOrder(800)]
        [SteeringControllerDisplayName("ForceRestart_DisplayName")]
        [SteeringControllerDescription("ForceRestart_Description")]
        [HelpID(503460192)]
        public bool ForceRestart
        {
            get { return Condition.ForceRestart; }
            set { Condition.ForceRestart = value; }
        }

        private void Condition_DelayChanged(object sender, EventArgs e)
        {
            OnPropertyChanged("Delay");
        }

        private void Condition_ForceRestartStateChanged(object sender, EventArgs e)
        {
            OnPropertyChanged("ForceRestart");
        }
    }
}
