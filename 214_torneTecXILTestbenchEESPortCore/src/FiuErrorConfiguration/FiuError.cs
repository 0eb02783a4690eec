/*
 * Holds one configured fault-insertion error: its category, its type, the signals it acts on with
 * a load type for each, and the timing, resistance and potential values that go with it. The
 * internal constructor takes the parent FiuErrorSet and checks the input lists. It then copies the
 * scalar values and turns the parallel lists of signal names and load types into FiuSignal objects
 * that point back to this error. The class implements both the core IFiuError and the common
 * IFiuError, mapping the common members onto its own properties. ToString builds a one-line
 * summary whose extra fields depend on the category and type.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.FiuErrorConfiguration
{
    using torneTec.XIL.Testbench.EESPort.Common.Enums;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;

    /// <summary>
    /// IsReference makes the serializer write each object once and refer to it afterwards, which is
    /// needed because FiuSignal and the parent set link back to this error and form cycles.
    /// KnownType is needed because Signals holds its items as IFiuSignal, so the concrete FiuSignal
    /// type must be declared for serialization.
    /// </summary>
    [DataContract(IsReference = true)]
    [KnownType(typeof(FiuSignal))]
    public class FiuError : IExtensibleDataObject, IFiuError, torneTec.XIL.Testbench.EESPort.Common.Interfaces.IFiuError
    {
        /// <summary>
        /// Only null is checked for signals, fiuLoadTypes and interruptPosition. An empty signal
        /// list passes and yields an error with no signals. fiuLoadTypes is read by signal
        /// position, so it needs at least as many entries as signals; any extra entries are
        /// ignored. The parent is assigned before the checks run.
        /// </summary>
        internal FiuError(FiuErrorSet parentFiuErrorSet, FiuErrorCategory fiuErrorCategory, FiuErrorType fiuErrorType, IList<string> signals, List<FiuLoadType> fiuLoadTypes, Int64 potentialMapping, Int64 duration, double frequency, double dutyCycle, string interruptPosition, double resistor, int measurement, int source)
        {
            this.ParentFiuErrorSet = parentFiuErrorSet;

            if (signals == null)
            {
                EESPortConfigExceptionHandler.ThrowEESPortConfigException(Resource.SIGNAL_LIST_NULL_OR_EMPTY);
            }

            if (fiuLoadTypes == null)
            {
                EESPortConfigExceptionHandler.ThrowEESPortConfigException(Resource.LOADTYPE_LIST_NULL_OR_EMPTY);
            }

            if (interruptPosition == null)
            {
                EESPortConfigExceptionHandler.ThrowEESPortConfigException(Resource.INTERRUPT_POSITION_NULL_OR_EMPTY);
            }

            this.FiuErrorCategory = fiuErrorCategory;
            this.FiuErrorType = fiuErrorType;
            this.PotentialMapping = potentialMapping;
            this.InterruptPosition = interruptPosition;
            this.Duration = duration;
            this.Resistor = resistor;
            this.DutyCycle = dutyCycle;
            this.Frequency = frequency;
            this.Measurement = measurement;
            this.Source = source;

            //default
            this.Downloaded = false;

            // Signals are built after every value is set, and each FiuSignal receives this error
            // as its owner.
            this.Signals = this.ConvertToFiuSignals(signals, fiuLoadTypes);
            this.CustomProperties = new Dictionary<string, string>();
        }

        #region IExtensibleDataObject Member
        /// <summary>
        /// Keeps members of incoming data that this contract does not define, so they are written
        /// back out on a round trip.
        /// </summary>
        public ExtensionDataObject ExtensionData { get; set; }
        #endregion

        /// <summary>
        /// Uses each signal's own index, so a name that appears twice keeps the load type of each entry,
        /// e.g. signals A, B, A with loads WITH, WITHOUT, WITHOUT give A first WITH_LOAD, then WITHOUT_LOAD.
        /// </summary>
        private List<IFiuSignal> ConvertToFiuSignals(IList<string> signals, List<FiuLoadType> fiuLoadTypes)
        {
            // The indexed overload of Select pairs each name with the load type at the same
            // position. For example, names A, B with loads WITH_LOAD, WITHOUT_LOAD give
            // A/WITH_LOAD and B/WITHOUT_LOAD.
            return signals.Select((signal, index) => new FiuSignal(this)
            {
                MappingName = signal,
                FiuLoadType = fiuLoadTypes[index]

            }).ToList<IFiuSignal>();
        }

        #region IFiuError Members

        /// <summary>
        /// Serialized under the name "Parent" and optional, so data without it still loads.
        /// </summary>
        [DataMember(Name = "Parent", IsRequired = false)]
        public FiuErrorSet ParentFiuErrorSet { get; private set; }

        [DataMember]
        public FiuErrorCategory FiuErrorCategory { get; private set; }

        [DataMember]
        public FiuErrorType FiuErrorType { get; private set; }

        /// <summary>
        /// These read-only aliases expose the same stored values under the names the common
        /// interface uses.
        /// </summary>
        public FiuErrorCategory ErrorCategory => this.FiuErrorCategory;

        public FiuErrorType ErrorType => this.FiuErrorType;

        /// <summary>
        /// Builds a new array on each read, so a caller holds a snapshot, and later changes to
        /// Signals do not show up in it.
        /// </summary>
        IReadOnlyList<EESPort.Common.Interfaces.IFiuSignal> EESPort.Common.Interfaces.IFiuError.Signals => this.Signals.Cast<EESPort.Common.Interfaces.IFiuSignal>().ToArray();

        [DataMember]
        public Int64 PotentialMapping { get; private set; }

        /// <summary>
        /// The constructor does not set this, so it stays null until assigned; it is stored apart
        /// from the numeric PotentialMapping.
        /// </summary>
        [DataMember(IsRequired = false)]
        public EESPort.Common.Interfaces.IPotential Potential { get; set; }                        // fiu mapping potential

        [DataMember]
        public string InterruptPosition { get; private set; }

        [DataMember]
        public List<IFiuSignal> Signals { get; private set; }                                       // fiu to signal mapping

        [DataMember]
        public Int64 Duration { get; private set; }

        [DataMember]
        public double Resistor { get; private set; }

        [DataMember]
        public double DutyCycle { get; private set; }

        [DataMember]
        public double Frequency { get; private set; }

        [DataMember]
        public int Measurement { get; private set; }

        [DataMember]
        public int Source { get; private set; }

        /// <summary>
        /// Starts false in the constructor and can be set from outside afterwards.
        /// </summary>
        [DataMember(IsRequired = false)]
        public bool Downloaded { get; set; }

        [DataMember(IsRequired = false)]
        public Dictionary<String, String> CustomProperties { get; set; }

        [DataMember(IsRequired = false)]
        public int Identifier { get; set; }

        /// <summary>
        /// Returns the same dictionary instance, not a copy, so later changes made through
        /// CustomProperties are visible here.
        /// </summary>
        IReadOnlyDictionary<string, string> EESPort.Common.Interfaces.IFiuError.CustomProperties => this.CustomProperties;

        #endregion

        /// <summary>
        /// Output is "&lt;category&gt; as &lt;type&gt; (&lt;signals&gt;[, extras])". For example,
        /// SHORT_CIRCUIT_POTENTIAL with RESISTOR_ERROR, PotentialMapping 3 and Resistor 100 ends
        /// with ", 3, 100ohm)". Numbers use StringBuilder's default formatting, which follows the
        /// current culture, so decimal separators can differ between machines.
        /// </summary>
        public override string ToString()
        {
            StringBuilder buffer = new StringBuilder();

            switch (this.FiuErrorCategory)
            {
                case FiuErrorCategory.INTERRUPT:
                    buffer.Append("interrupt");
                    break;

                case FiuErrorCategory.PIN_2_PIN:
                    buffer.Append("pin to pin");
                    break;

                case FiuErrorCategory.SHORT_CIRCUIT_GROUND:
                    buffer.Append("short circuit to ground");
                    break;

                case FiuErrorCategory.SHORT_CIRCUIT_POTENTIAL:
                    buffer.Append("short circuit to potential");
                    break;

                case FiuErrorCategory.SHORT_CIRCUIT_UBATT:
                    buffer.Append("short circuit to ubatt");
                    break;

                case FiuErrorCategory.MULTI_PIN_2_PIN:
                    buffer.Append("multi pin to pin");
                    break;

                case FiuErrorCategory.MULTI_SHORT_CIRCUIT_GROUND:
                    buffer.Append("multi short circuit to ground");
                    break;

                case FiuErrorCategory.MULTI_SHORT_CIRCUIT_POTENTIAL:
                    buffer.Append("multi short circuit to potential");
                    break;

                case FiuErrorCategory.MULTI_SHORT_CIRCUIT_UBATT:
                    buffer.Append("multi short circuit to ubatt");
                    break;

                case FiuErrorCategory.INTERRUPT_AT_POSITION:
                    buffer.Append("interrupt at position");
                    break;

                case FiuErrorCategory.INTERCHANGED:
                    buffer.Append("interchanged");
                    break;

                default:
                    buffer.Append("unknown");
                    break;
            }

            buffer.Append(" as ");

            // Types without a case here, such as MEASUREMENT_ERROR and SOURCE_ERROR, print
            // "unknown error".
            switch (this.FiuErrorType)
            {
                case FiuErrorType.BASE_ERROR:
                    buffer.Append("base error");
                    break;

                case FiuErrorType.SIMPLE_ERROR:
                    buffer.Append("simple error");
                    break;

                case FiuErrorType.DYNAMIC_ERROR:
                    buffer.Append("dynamic error");
                    break;

                case FiuErrorType.LOOSE_CONTACT_ERROR:
                    buffer.Append("loose contact error");
                    break;

                case FiuErrorType.RESISTOR_ERROR:
                    buffer.Append("resistor error");
                    break;

                case FiuErrorType.DYNAMIC_RESISTOR_ERROR:
                    buffer.Append("dynamic error with resistance");
                    break;

                case FiuErrorType.LOOSE_CONTACT_RESISTOR_ERROR:
                    buffer.Append("loose contact error with resistance");
                    break;

                default:
                    buffer.Append("unknown error");
                    break;
            }

            buffer.Append(" (");

            // Each signal adds its own text followed by ", " and its load type name.
            foreach (IFiuSignal fiusignal in this.Signals)
            {
                buffer.Append(fiusignal);
                buffer.Append(", ");
                buffer.Append(fiusignal.FiuLoadType);
            }

            // Only the single-pin potential category adds the mapping number;
            // MULTI_SHORT_CIRCUIT_POTENTIAL does not.
            if (this.FiuErrorCategory == FiuErrorCategory.SHORT_CIRCUIT_POTENTIAL)
            {
                buffer.Append(", ");
                buffer.Append(this.PotentialMapping);
            }

            if (this.FiuErrorType == FiuErrorType.RESISTOR_ERROR ||
                this.FiuErrorType == FiuErrorType.DYNAMIC_RESISTOR_ERROR ||
                this.FiuErrorType == FiuErrorType.LOOSE_CONTACT_RESISTOR_ERROR)
            {
                buffer.Append(", ");

                // Every resistor type appends the same Resistor value, followed by "ohm".
                switch (this.FiuErrorType)
                {
                    case FiuErrorType.RESISTOR_ERROR:
                        buffer.Append(this.Resistor);
                        break;

                    case FiuErrorType.DYNAMIC_RESISTOR_ERROR:
                        buffer.Append(this.Resistor);
                        break;

                    case FiuErrorType.LOOSE_CONTACT_RESISTOR_ERROR:
                        buffer.Append(this.Resistor);
                        break;
                }

                buffer.Append("ohm");
            }

            // Duration is printed in microseconds, for example 500 becomes ", 500µs".
            if (this.FiuErrorType == FiuErrorType.DYNAMIC_ERROR ||
                this.FiuErrorType == FiuErrorType.DYNAMIC_RESISTOR_ERROR ||
                this.FiuErrorType == FiuErrorType.LOOSE_CONTACT_ERROR ||
                this.FiuErrorType == FiuErrorType.LOOSE_CONTACT_RESISTOR_ERROR ||
                this.FiuErrorType == FiuErrorType.INTERCHANGED_ERROR ||
                this.FiuErrorType == FiuErrorType.INTERRUPT_AT_POSITION)
            {
                buffer.Append(", ");
                buffer.Append(this.Duration);
                buffer.Append("µs");
            }

            if (this.FiuErrorType == FiuErrorType.LOOSE_CONTACT_ERROR ||
                this.FiuErrorType == FiuErrorType.LOOSE_CONTACT_RESISTOR_ERROR)
            {
                buffer.Append(", ");
                // DutyCycle is a fraction, scaled by 100 here. For example, 0.25 with Frequency 10
                // prints ", 25%, 10Hz".
                buffer.Append(this.DutyCycle * 100);
                buffer.Append("%, ");
                buffer.Append(this.Frequency);
                buffer.Append("Hz");
            }

            buffer.Append(")");

            return buffer.ToString();
        }
    }
}
