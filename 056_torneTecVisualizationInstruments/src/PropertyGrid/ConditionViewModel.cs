/*
 * Base for start and stop condition view models: it wraps a Condition, forwards its type and value
 * to a property grid, and raises PropertyChanged when the condition reports changes. A
 * ConversionMode that lives only in the view model chooses whether Value reads and writes the
 * condition's converted or source value. Changing that mode refreshes every property, because the
 * meaning of Value changes with it. ValueNecessary reports whether the current condition type uses
 * a value at all. Subclasses add their own properties and reuse OnPropertyChanged to relay their
 * own condition events.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

using torneTec.Common.Automation.Enums;

using torneTec.Visualization.PropertyGrid;

namespace torneTec.Visualization.Instruments.SteeringController.PropertyGrid
{
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public abstract class ConditionViewModel : INotifyPropertyChanged
    {
        /// <summary>
        /// Starts in Converted mode, so Value maps to ValueConverted until a caller switches the
        /// mode.
        /// </summary>
        private ConversionMode conversionMode = ConversionMode.Converted;


        /// <summary>
        /// condition must not be null, since it is dereferenced to subscribe to its type and value
        /// events; the handlers at the end of the class relay these as ConditionType and Value.
        /// </summary>
        protected ConditionViewModel(Condition condition)
        {
            this.Condition = condition;

            condition.ConditionTypeChanged += Condition_ConditionTypeChanged;
            condition.ValueChanged += Condition_ValueChanged;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        [SortOrder(800)]
        [SteeringControllerDisplayName("ConditionType_DisplayName")]
        [SteeringControllerDescription("ConditionType_Description")]
        [HelpID(503460182)]
        public SteeringControllerConditionType ConditionType
        {
            get { return Condition.ConditionType; }
            set { Condition.ConditionType = value; }
        }

        [Browsable(false)]
        public ConversionMode ConversionMode
        {
            get { return conversionMode; }
            set
            {
                // Only a real change notifies. The empty name passed below means that all
                // properties changed, so the grid re-reads Value in the new mode.
                if (conversionMode != value)
                {
                    conversionMode = value;
                    // update all visualizations
                    OnPropertyChanged(string.Empty);
                }
            }
        }

        [SortOrder(100)]
        [SteeringControllerDisplayName("ConditionVariable_DisplayName")]
        [SteeringControllerDescription("ConditionVariable_Description")]
        [HelpID(503460183)]
        public VariableManagerPropertyAccess StartConditionVariableSettings
        {
            get { return Condition.VariableManager.VariableManagerPropertyAccess; }
        }

        [SortOrder(900)]
        [SteeringControllerDisplayName("ConditionValue_DisplayName")]
        [SteeringControllerDescription("ConditionValue_Description")]
        [ConversionMode("ConversionMode")]
        [DependencyInvokeBinding("ValueNecessary", true)]
        [HelpID(503460184)]
        public double Value
        {
            get
            {
                // Getter and setter branch on the same mode, so within one mode the grid reads and
                // writes the same side of the condition's value.
                if (ConversionMode == ConversionMode.Converted)
                {
                    return Condition.ValueConverted;
                }
                else
                {
                    return Condition.ValueSource;
                }
            }
            set
            {
                if (ConversionMode == ConversionMode.Converted)
                {
                    Condition.ValueConverted = value;
                }
                else
                {
                    Condition.ValueSource = value;
                }
            }
        }

        [Browsable(false)]
        public bool ValueNecessary
        {
            get
            {
                switch (ConditionType)
                {
                    // ValueAlways and NoCondition need no comparison value; every other type
                    // returns true.
                    case SteeringControllerConditionType.ValueAlways:
                    case SteeringControllerConditionType.NoCondition:
                        return false;
                    default:
                        return true;
                }
            }
        }

        protected Condition Condition { get; }


        /// <summary>
        /// When called without an argument, CallerMemberName supplies the calling member's name.
        /// The event handlers below pass names explicitly because they are not the properties
        /// themselves.
        /// </summary>
        public void OnPropertyChanged([CallerMemberName] string name = "")
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }

        private void Condition_ConditionTypeChanged(object sender, EventArgs e)
        {
            OnPropertyChanged("ConditionType");
        }

        private void Condition_ValueChanged(object sender, EventArgs e)
        {
            OnPropertyChanged("Value");
        }
    }
}
