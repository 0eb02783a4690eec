/*
 * Declares BaseLateralMovement, a SourceLateralMovement that adds a ReferencedVehicleManager. It
 * names the two TrafficActivity lateral types, LateralDeviation and LateralLaneSelection, as known
 * subtypes.
 */
namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v57
{
    [global::System.Runtime.Serialization.DataContractAttribute(Name="BaseLateralMovement", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v57.LateralDeviation))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v57.LateralLaneSelection))]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    public class BaseLateralMovement : SourceLateralMovement
    {
        
        /// <summary>
        /// OptionalField lets formatter-based deserialization of data that lacks this field leave
        /// it null instead of failing.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ReferencedVehicleManager ReferencedVehicleField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ReferencedVehicleManager ReferencedVehicle
        {
            get
            {
                return this.ReferencedVehicleField;
            }
            set
            {
                // The same instance, or null over null, is not a change. Any other reference is
                // stored and announced by name, even if its contents match.
                if ((object.ReferenceEquals(this.ReferencedVehicleField, value) != true))
                {
                    this.ReferencedVehicleField = value;
                    this.RaisePropertyChanged("ReferencedVehicle");
                }
            }
        }
    }
}
