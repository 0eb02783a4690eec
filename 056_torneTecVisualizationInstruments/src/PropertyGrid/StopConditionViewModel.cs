/*
 * Condition view model for stop conditions that adds a Duration property in milliseconds, passed
 * straight through to the condition. It relays the condition's duration event as a Duration
 * notification.
 */
using System;

using torneTec.Common.Automation.Enums;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.Visualization.Instruments.SteeringController.PropertyGrid
{
    public class StopConditionViewModel : ConditionViewModel
    {

        public StopConditionViewModel(StopCondition condition) : base(condition)
        {
            condition.DurationChanged += Condition_DurationChanged;
        }

        protected StopCondition Condition => (StopCondition)base.Condition;

        /// <summary>
        /// Duration is a signed int, unlike the start condition's unsigned Delay, and this property
        /// makes no range check.
        /// </summary>
        [SortOrder(1000)]
        [Unit("ms")]
        [SteeringControllerDisplayName("StopDuration_DisplayName")]
        [SteeringControllerDescription("StopDuration_Description")]
        [HelpID(503460185)]
        public int Duration
        {
            get { return Condition.Duration; }
            set { Condition.Duration = value; }
        }

        private void Condition_DurationChanged(object sender, EventArgs e)
        {
            OnPropertyChanged("Duration");
        }
    }
}
