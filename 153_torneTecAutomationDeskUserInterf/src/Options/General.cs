/*
 * Holds the general option flags and the dialog-timeout setting, loading them through the
 * environment accessor's ReadSettings and saving them through its WriteSettings. Both constructors
 * call ReadFromUCD, so every property is filled as soon as an instance exists. Flag setters raise
 * PropertyChanged only when the value actually differs, so a load raises events only for flags
 * that change. Each ReadFromUCD builds a new nested DialogTimeout, which parses the timeout text,
 * maps the stored action key to a resource display string, and converts both back for WriteToUCD.
 * Handlers attached to an earlier DialogTimeout stay on that earlier object.
 */
using torneTec.Common.Configuration;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace torneTec.AutomationDesk.UserInterface.Options
{
    /// <summary>
    /// General options
    /// </summary>
    public class General : INotifyPropertyChanged
    {
        /// <summary>
        /// Source of the read and write settings objects; it is assigned only in the constructors.
        /// </summary>
        private readonly IEnvironmentAccessor2 audEnvironment;
        /// <summary>
        /// Backing field for DialogsTimeout; ReadFromUCD replaces it on every call rather than
        /// updating it.
        /// </summary>
        private DialogTimeout dialogTimeoutprops;

        private const string projectmanagerSection = "ProjectManager";
        private const string dialogsSection = "torneTecLibraries\\Dialogs";
        private bool useLocalNamespace;
        private bool displayPrintBlockMessages;
        private bool openInCollapsedState;
        private bool takeFirstTaskName;

        /// <summary>
        /// Initializes a new instance of the <see cref="General"/> class.
        /// </summary>
        public General()
        {
            EnvironmentAccessor audEnvironment = new EnvironmentAccessor();
            this.audEnvironment = audEnvironment;
            // Must come after the accessor is assigned, because ReadFromUCD reads through it.
            ReadFromUCD();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="General"/> class.
        /// </summary>
        /// <param name="environment">Environment.</param>
        public General(IEnvironmentAccessor2 environment)
        {
            audEnvironment = environment;
            ReadFromUCD();
        }

        /// <summary>
        /// Property for DisplayPrintBlockMessages
        /// </summary>
        public bool DisplayPrintBlockMessages
        {
            get => this.displayPrintBlockMessages;
            set
            {
                // Equal assignments return here without raising PropertyChanged; the other flag
                // setters follow the same pattern.
                if (this.displayPrintBlockMessages != value)
                {
                    this.displayPrintBlockMessages = value;
                    NotifyPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether to open the reports in collapsed state.
        /// </summary>
        public bool OpenInCollapsedState
        {
            get => this.openInCollapsedState;
            set
            {
                if (this.openInCollapsedState != value)
                {
                    this.openInCollapsedState = value;
                    NotifyPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the first task name is to be used to determine the manipulator type.
        /// </summary>
        public bool TakeFirstTaskName
        {
            get => this.takeFirstTaskName;
            set
            {
                if (this.takeFirstTaskName != value)
                {
                    this.takeFirstTaskName = value;
                    NotifyPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether to use local or global name space.
        /// </summary>
        public bool UseLocalNamespace
        {
            get => this.useLocalNamespace;
            set
            {
                if (this.useLocalNamespace != value)
                {
                    this.useLocalNamespace = value;
                    NotifyPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets property for Dialogs Time Out.
        /// </summary>
        public DialogTimeout DialogsTimeout
        {
            get => this.dialogTimeoutprops;
            // Unlike the flag setters, this always raises PropertyChanged, even when the same
            // instance is assigned again.
            private set
            {
                dialogTimeoutprops = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// Reads the value from .ucd
        /// </summary>
        public void ReadFromUCD()
        {
            IReadSettings settings = this.audEnvironment.ReadSettings;
            // Entries are lowercase and each stored text is lowered before the lookup, so "Single"
            // becomes "single" and counts as true. Any other text, such as "No" or " yes" with
            // padding, counts as false.
            List<string> trueVariants = new List<string>() { "true", "yes", "1", "single" };

            // The default text applies when the key is missing, so DisplayPrintMessages and the
            // next and last flags below start true, while TakeFirstTaskName starts false.
            this.DisplayPrintBlockMessages = trueVariants.Contains(settings.ReadString(projectmanagerSection, "DisplayPrintMessages", "Yes").ToLower());
            this.OpenInCollapsedState = trueVariants.Contains(settings.ReadString(projectmanagerSection, "OpenCollapsedState", "True").ToLower());
            this.TakeFirstTaskName = trueVariants.Contains(settings.ReadString(projectmanagerSection, "TakeFirstTaskName", "False").ToLower());
            this.UseLocalNamespace = trueVariants.Contains(settings.ReadString(projectmanagerSection, "UseLocalNamespace", "True").ToLower());
            // Kept as raw text here; DialogTimeout parses it into a number.
            string dialogsTimeoutValue = settings.ReadString(dialogsSection, "TimeoutValue", "0");
            // Lowered so it matches the lowercase keys of the DialogTimeout action map.
            string dialogsTimeoutAction = settings.ReadString(dialogsSection, "TimeoutBehaviour", "Off").ToLower();
            DialogsTimeout = new DialogTimeout(dialogsTimeoutValue, dialogsTimeoutAction);

        }

        /// <summary>
        /// Writes the value in .ucd
        /// </summary>
        public void WriteToUCD()
        {
            IWriteSettings settings = this.audEnvironment.WriteSettings;
            // This flag is written as "Yes"/"No", while the others use bool.ToString
            // ("True"/"False"). Both forms lower to members of trueVariants, so a write followed
            // by a read keeps each value.
            settings.WriteString(projectmanagerSection, "DisplayPrintMessages", DisplayPrintBlockMessages ? "Yes" : "No");
            settings.WriteString(projectmanagerSection, "OpenCollapsedState", OpenInCollapsedState.ToString());
            settings.WriteString(projectmanagerSection, "TakeFirstTaskName", TakeFirstTaskName.ToString());
            settings.WriteString(projectmanagerSection, "UseLocalNamespace", UseLocalNamespace.ToString());
            // Written with invariant formatting, which matches the invariant parse in the
            // DialogTimeout constructor.
            settings.WriteString(dialogsSection, "TimeoutValue", this.dialogTimeoutprops.ValueToUcd());
            settings.WriteString(dialogsSection, "TimeoutBehaviour", this.dialogTimeoutprops.ActionToUcd());
        }

        /// <summary>
        /// Property has been changed
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Notifies for property changed
        /// </summary>
        /// <param name="propertyName"> name of the property</param>
        private void NotifyPropertyChanged([CallerMemberName] string propertyName = "")
        {
            // CallerMemberName fills in the calling setter's name, so the event carries the
            // property name without a literal.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        public class DialogTimeout : INotifyPropertyChanged
        {
            private double timeout;
            private string action;
            /// <summary>
            /// Maps each lowercase key stored in settings to its display text. The map has four
            /// entries.
            /// </summary>
            private IDictionary<string, string> actionMap;

            public event PropertyChangedEventHandler PropertyChanged;

            internal DialogTimeout(string value, string action)
            {
                this.actionMap = new Dictionary<string, string>()
                {
                    {"off", Properties.Resources.TimeoutActionOff },
                    {"warning", Properties.Resources.TimeoutActionWarning },
                    {"verdict", Properties.Resources.TimeoutActionVerdict },
                    {"exception", Properties.Resources.TimeoutActionException }
                };

                this.timeout = 0;
                // TryParse leaves 0 on failure, so "abc" yields 0. NumberStyles.Float with
                // invariant info reads "2.5" as 2.5 under any UI culture, but it rejects "1,000",
                // which then yields 0.
                Double.TryParse(value, System.Globalization.NumberStyles.Float, System.Globalization.NumberFormatInfo.InvariantInfo, out this.timeout);

                // An unknown key keeps "No action". That text is not among Actions, so ActionToUcd
                // later writes "off" for it.
                this.action = "No action";
                string mappedAction;
                if (this.actionMap.TryGetValue(action, out mappedAction))
                {
                    this.action = mappedAction;
                }
            }

            public double Value
            {
                get => this.timeout;
                set
                {
                    if (this.timeout != value)
                    {
                        this.timeout = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("Value"));
                        // IsEnabled is computed from the timeout, so bindings to it are told to
                        // refresh whenever Value changes.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("IsEnabled"));
                    }
                }
            }

            public bool IsEnabled
            {
                // Only positive values enable the timeout; zero, negatives and failed parses all
                // mean disabled.
                get => this.timeout > 0;
            }

            public string Action
            {
                get => this.action;
                set
                {
                    if (this.action != value)
                    {
                        this.action = value;
                        // Any string is accepted here. A value outside the map's display texts is
                        // saved as "off".
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("Action"));
                    }
                }
            }

            /// <summary>
            /// Exposes only the display texts, for selection lists; the keys stay internal.
            /// </summary>
            public IEnumerable<string> Actions => this.actionMap.Values;

            internal string ValueToUcd()
            {
                // Example: 2.5 becomes "2.5" regardless of the current culture.
                return this.timeout.ToString(System.Globalization.NumberFormatInfo.InvariantInfo);
            }

            internal string ActionToUcd()
            {
                // Performs a reverse lookup by scanning the map for the current display text and
                // returning its settings key.
                foreach (KeyValuePair<string, string> pair in this.actionMap)
                {
                    if (pair.Value.Equals(this.action))
                    {
                        return pair.Key;
                    }
                }

                // Fallback for any action that matches no display text, such as the initial "No
                // action".
                return "off";
            }
        }
    }
}
