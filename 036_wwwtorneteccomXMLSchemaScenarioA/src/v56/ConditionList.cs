/*
 * Carries an array of conditions together with a delay and a timeout, each with its own enable
 * flag. Each setter compares the new value with the stored one, stores it only when it differs,
 * and then calls RaisePropertyChanged with the property name. The four scalar settings are
 * independent: nothing here ties Delay to IsDelayEnabled or Timeout to IsTimeoutEnabled, and no
 * range is enforced on either double.
 */
namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "ConditionList", Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class ConditionList : GuidElement
    {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Condition[] ConditionListMemberField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double DelayField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsDelayEnabledField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsTimeoutEnabledField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double TimeoutField;

        /// <summary>
        /// In XML the element is named ConditionList, but the change notification uses the property
        /// name ConditionListMember, so listeners must match the property name, not the element
        /// name.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "ConditionList")]
        public Condition[] ConditionListMember
        {
            get
            {
                return this.ConditionListMemberField;
            }
            set
            {
                // The != test on arrays compares references: a new array with the same conditions
                // is announced, while replacing elements inside the stored array raises nothing.
                if ((this.ConditionListMemberField != value))
                {
                    this.ConditionListMemberField = value;
                    this.RaisePropertyChanged("ConditionListMember");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double Delay
        {
            get
            {
                return this.DelayField;
            }
            set
            {
                // double.Equals treats NaN as equal to NaN and 0.0 as equal to -0.0, so assigning
                // NaN over NaN, or -0.0 over 0.0, stores nothing and stays silent.
                if ((this.DelayField.Equals(value) != true))
                {
                    this.DelayField = value;
                    this.RaisePropertyChanged("Delay");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDelayEnabled
        {
            get
            {
                return this.IsDelayEnabledField;
            }
            set
            {
                // Setting the flag to its current value is silent; only a real flip from false to
                // true or back is announced.
                if ((this.IsDelayEnabledField.Equals(value) != true))
                {
                    this.IsDelayEnabledField = value;
                    this.RaisePropertyChanged("IsDelayEnabled");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsTimeoutEnabled
        {
            get
            {
                return this.IsTimeoutEnabledField;
            }
            set
            {
                if ((this.IsTimeoutEnabledField.Equals(value) != true))
                {
                    this.IsTimeoutEnabledField = value;
                    this.RaisePropertyChanged("IsTimeoutEnabled");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double Timeout
        {
            get
            {
                return this.TimeoutField;
            }
            set
            {
                // Same double.Equals test as Delay: any negative or zero value is accepted and
                // stored, and only a differing value is announced.
                if ((this.TimeoutField.Equals(value) != true))
                {
                    this.TimeoutField = value;
                    this.RaisePropertyChanged("Timeout");
                }
            }
        }
    }
}
