using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Linq;
using torneTec.XIL.Testbench.EESPort.Common;
using torneTec.XIL.Testbench.EESPort.Common.Enums;
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuErrorConfiguration
{
    /// <summary>
    /// Represents a set of FIU errors
    /// </summary>
    [DataContract(IsReference = true)]
    [KnownType(typeof(FiuSignal))]
    public class FiuErrorSet : IExtensibleDataObject, Common.Interfaces.IFiuErrorSet
    {
        #region data members

        private FiuWatcherBase watcher;
        #endregion



        /// <summary>
        /// Creates a new FiuErrorSet object
        /// </summary>
        /// <param name="parentFiuErrorConfiguration">The FiuErrorConfiguration object, the FiuErrorSet object will be added too.</param>
        /// <param name="name">The name of the FiuErrorSet object.</param>
        /// <param name="fiuTriggerType">The <see cref="FiuTriggerType"/> to be used when triggering FIU errors.</param>
        /// <param name="watcher">The watcher to use when <see cref="FiuTriggerType"/> is set to  <see cref="FiuTriggerType.Suspension"/>.</param>
        /// <param name="duration">The duration of a single FIU error.</param>
        internal FiuErrorSet(FiuErrorConfiguration parentFiuErrorConfiguration, string name, FiuTriggerType fiuTriggerType, FiuWatcherBase watcher, long duration)
        {
            ParentFiuErrorConfiguration = parentFiuErrorConfiguration;
            Name = name;
            FiuTrigger = new FiuTrigger(this, fiuTriggerType, watcher, duration);
            FiuErrors = new List<FiuError>();
            Signals = new List<IFiuSignal>();
            TransmitMessages = new Dictionary<FiuTrigger, Dictionary<FiuTrigger, Common.Interfaces.IMessages>>();
            CustomProperties = new Dictionary<string, string>();
            // The same watcher is kept both here and on the trigger.
            Watcher = watcher;
            Downloaded = false;
        }

        #region serialzation

        /// <inheritdoc />
        public ExtensionDataObject ExtensionData { get; set; }

        #endregion

        /// <summary>
        /// Gets the FiuErrorConfiguration object the FiuErrorSet object is owned by.
        /// </summary>
        [DataMember(Name = "Parent")]
        public FiuErrorConfiguration ParentFiuErrorConfiguration { get; internal set; }

        /// <summary>
        /// Contains messages that are transmitted on trigger raise and trigger drop.
        /// Key is of type <see cref="FiuTrigger"/> OnRaise of the error set, value is a dictionary containing messages and FiuTrigger OnDrop of the error set.
        /// </summary>
        public Dictionary<FiuTrigger, Dictionary<FiuTrigger, Common.Interfaces.IMessages>> TransmitMessages { get; set; }

        /// <summary>
        /// Gets the FIU errors that belong to the FIU error set.
        /// </summary>
        [DataMember]
        public List<FiuError> FiuErrors { get; private set; }

        /// <summary>
        /// Gets the name of the FiuErrorSet object.
        /// </summary>
        [DataMember]
        public string Name { get; private set; }

        /// <summary>
        /// Gets the <see cref="IReadOnlyList{T}"/> of <see cref="Common.Interfaces.IFiuError"/> that are in the FIU error configuration
        /// </summary>
        public IReadOnlyList<Common.Interfaces.IFiuError> Errors => FiuErrors;

        /// <summary>
        /// Gets or sets the FiuTrigger of the FiuErrorSet object.
        /// </summary>
        [DataMember]
        public FiuTrigger FiuTrigger { get; private set; }

        /// <summary>
        /// Holds all signals, that are used by this error set.
        /// </summary>
        [DataMember]
        private List<IFiuSignal> Signals { get; set; }

        /// <summary>
        /// Gets or Sets whether the error set has been previously downloaded
        /// </summary>
        [DataMember]
        public bool Downloaded { get; set; }


        /// <summary>
        /// Return on of the default <see cref="EESTriggerType"/> that correlates with the <see cref="FiuTriggerType"/>
        /// </summary>
        public EESTriggerType TriggerType
        {
            get
            {
                // Suspension maps to a triggered type; any other trigger type, including Drop used
                // by copied sub-sets, throws here.
                switch (FiuTrigger.FiuTriggerType)
                {
                    case FiuTriggerType.Raise:
                        return EESTriggerType.EventBased;
                    case FiuTriggerType.Suspension:
                        return EESTriggerType.Triggered;
                    case FiuTriggerType.Manual:
                        return EESTriggerType.Manual;
                    default:
                        throw new ArgumentOutOfRangeException();
                }
            }
        }

        /// <summary>
        /// Gets custom properties of the FiuErrorSet
        /// </summary>
        [DataMember]
        public Dictionary<string, string> CustomProperties { get; set; }

        /// <summary>
        /// Gets the watcher in case the <see cref="FiuTriggerType"/> is <see cref="FiuTriggerType.Suspension"/>.
        /// </summary>
        [DataMember]
        public FiuWatcherBase Watcher { get => watcher; private set => watcher = value; }

        /// <summary>
        /// Gets or Set the identifier for the fiu error set on the hardware
        /// </summary>
        [DataMember]
        public int Identifier
        {
            get; set;
        }

        /// <summary>
        /// Gets or Sets the index of the fiu error set
        /// </summary>
        [DataMember]
        public int Index { get; set; }

        /// <summary>
        /// Gets or Sets if all messages (On Raise & On Drop) should be transmitted at once
        /// </summary>
        [DataMember]
        public bool SendAllMessages { get; set; }

        /// <summary>
        /// Gets or Sets if the error should be triggered directly after it has been transmitted
        /// </summary>
        [DataMember]
        public bool AsSoonAsMessagesSent { get; set; }

        /// <summary>
        /// Gets or sets if messages should be transmitted after the trigger is raised
        /// </summary>
        [DataMember]
        public bool AfterTriggerRaisedMessagesSent { get; set; }

        /// <inheritdoc />
        IReadOnlyDictionary<string, string> Common.Interfaces.IFiuErrorSet.CustomProperties => CustomProperties;

        /// <summary>
        /// Gets the Watcher as IFiuWatcher
        /// </summary>
        Common.Interfaces.IFiuWatcher Common.Interfaces.IFiuErrorSet.Watcher => Watcher;

        /// <summary>
        /// Adds an FIU error to the FIU error set.
        /// </summary>
        /// <param name="fiuError">The FiuError object to add.</param>
        /// <exception cref="EESPortConfigException">If FIU error is null. Or if the signal of the added FiuError is already in use.</exception>
        public void AddFiuError(FiuError fiuError)
        {
            // A null error is reported as a configuration exception rather than being added.
            if (fiuError == null)
            {
                EESPortConfigExceptionHandler.ThrowEESPortConfigException(Resource.ERROR_FIUERROR_NULL);
            }
            else if (!FiuErrors.Contains(fiuError))
            {
                foreach (IFiuSignal signal in fiuError.Signals)
                {
                    // A signal may belong to only one error in a set; the whole error is rejected
                    // before anything is added.
                    if (Signals.Contains(signal))
                    {
                        EESPortConfigExceptionHandler.ThrowEESPortConfigException(Resource.ERROR_ADD_FIUERROR, Name, signal);
                    }
                }

                // The error and its signals are added only after every signal has passed the
                // check, so a rejected error leaves the set unchanged.
                FiuErrors.Add(fiuError);
                Signals.AddRange(fiuError.Signals);
            }
        }

        /// <summary>
        /// Removes all FIU errors and signal definitions from the FIU error set.
        /// </summary>
        /// <seealso cref="System.Collections.Generic.List{T}.Clear()"/>
        public void Clear()
        {
            FiuErrors.Clear();
            Signals.Clear();
        }

        /// <summary>
        /// Removes the FIU error at the specified index of the FiuErrorSet object.
        /// </summary>
        /// <param name="index">The zero-based index of the FIU error object to remove</param>
        /// <seealso cref="System.Collections.Generic.List{T}.RemoveAt(int)" />
        public void RemoveAt(int index)
        {
            // Signals are released before the error is removed; an out-of-range index throws
            // before either list changes.
            foreach (IFiuSignal signal in FiuErrors[index].Signals)
            {
                Signals.Remove(signal);
            }

            FiuErrors.RemoveAt(index);
        }

        /// <summary>
        /// Creates a new FIU error.
        /// </summary>
        /// <param name="fiuErrorCategory">The category of the FiuError.<br/></param>
        /// <param name="fiuErrorType">The <see cref="FiuErrorType"/> of the FiuError.<br/></param>
        /// <param name="signals">The signal names of the FiuError.<br/></param>
        /// <param name="loadTypes">The loadtypes of the signals.<br/></param>
        /// <param name="potential">The potential of the FiuError.<br/></param>
        /// <param name="duration">The duration of the FiuError.<br/></param>
        /// <param name="frequency">The frequency of the FiuError.<br/></param>
        /// <param name="dutyCycle">The duty cycle of the FiuError.<br/></param>
        /// <param name="interruptPosition">The interrupt position of the FiuError.<br/></param>
        /// <param name="resistor">The resistor value of the FiuError.</param>
        /// <param name="measurement">The measurements of the signal part if the FIUError is short signal pair</param>
        /// <param name="source">The sources of the signal part if the FIUError is short signal pair</param>
        /// <returns>The created FIU error object.</returns>
        public FiuError CreateFiuError(FiuErrorCategory fiuErrorCategory, FiuErrorType fiuErrorType, IList<string> signals,
            List<FiuLoadType> loadTypes, long potential, long duration, double frequency,
            double dutyCycle, string interruptPosition, double resistor, int measurement = 0, int source = 0)
        {
            return new FiuError(this, fiuErrorCategory, fiuErrorType, signals, loadTypes, potential, duration, frequency, dutyCycle, interruptPosition, resistor, measurement, source);
        }

        /// <summary>
        /// Gets all virtual FIU error sets, is duration is more than 0 for two or more FiuError objects 
        /// </summary>
        /// <returns>List of <see cref="FiuErrorSet"/></returns>
        public List<FiuErrorSet> GetVirtualFiuErrorSets()
        {
            // The set itself is always the first entry, so callers get at least one set even when
            // no sub-sets are split off.
            List<FiuErrorSet> virtualFiuErrorSets = new List<FiuErrorSet> { this };

            // Sub-sets are only built when at least one error is of a short or open type; other
            // error types leave the result as the set alone.
            if (FiuErrors.Any(x => x.FiuErrorType == FiuErrorType.Short || x.FiuErrorType == FiuErrorType.ShortGround ||
                 x.FiuErrorType == FiuErrorType.ShortBattery || x.FiuErrorType == FiuErrorType.Open ||
                 x.FiuErrorType == FiuErrorType.OpenInLoopGroupOne || x.FiuErrorType == FiuErrorType.OpenInLoadGroupTwo))
            {
                // Each distinct non-zero duration yields one sub-set, in ascending order. Example:
                // durations 0, 50, 50 and 200 give the list 50, 200 and so two extra sets.
                var durations = FiuErrors.Where(x => x.Duration != 0).Select(x => x.Duration)
                    .Distinct().OrderBy(z => z).ToList();

                foreach (var currentDuration in durations)
                {
                    FiuErrorSet newFiuErrorSet = CopyFiuErrorSet(this, currentDuration);

                    // Each sub-set keeps only the errors that outlast its duration; zero-duration
                    // errors are never removed. Example: with durations 0, 50 and 200, the sub-set
                    // for 50 keeps the 0 and 200 errors and the sub-set for 200 keeps only the 0
                    // error.
                    var fiuErrorToRemove = newFiuErrorSet.FiuErrors.Where(x => x.Duration <= currentDuration && x.Duration > 0).ToList();
                    foreach (var fiuError in fiuErrorToRemove)
                    {
                        newFiuErrorSet.FiuErrors.Remove(fiuError);
                        foreach (IFiuSignal signal in fiuError.Signals)
                        {
                            // Signals are removed together with their error so the copy's signal
                            // list matches its remaining errors.
                            newFiuErrorSet.Signals.Remove(signal);
                        }
                    }

                    virtualFiuErrorSets.Add(newFiuErrorSet);
                }
            }

            return virtualFiuErrorSets;
        }

        private FiuErrorSet CopyFiuErrorSet(FiuErrorSet fiuErrorSet, long duration)
        {
            // Copies always use the Drop trigger type with no watcher, and the sub-set duration
            // becomes the trigger duration.
            var newFiuErrorSet = new FiuErrorSet(fiuErrorSet.ParentFiuErrorConfiguration, fiuErrorSet.Name, FiuTriggerType.Drop, null, duration);

            foreach (var oldFiuError in fiuErrorSet.FiuErrors)
            {
                var fiuError = new FiuError(newFiuErrorSet, oldFiuError.FiuErrorCategory,
                    oldFiuError.FiuErrorType,
                    oldFiuError.Signals.Select(s => s.MappingName).ToList(),
                    oldFiuError.Signals.Select(s => s.FiuLoadType).ToList(),
                    oldFiuError.PotentialMapping, oldFiuError.Duration,
                    oldFiuError.Frequency, oldFiuError.DutyCycle, oldFiuError.InterruptPosition, oldFiuError.Resistor, oldFiuError.Measurement, oldFiuError.Source);

                // Potential is set after construction because the constructor receives the
                // potential mapping, not the potential itself.
                fiuError.Potential = oldFiuError.Potential;

                // Signal bases are matched by mapping name because the new error creates its own
                // signal objects from names only.
                foreach (var oldFiuSignal in oldFiuError.Signals)
                {
                    foreach (var fiuSignal in fiuError.Signals)
                    {
                        // If two signals share a mapping name, each receives the base of the last
                        // matching old signal.
                        if (fiuSignal.MappingName == oldFiuSignal.MappingName)
                        {
                            fiuSignal.SignalBase = oldFiuSignal.SignalBase;
                        }
                    }
                }

                // Adding through AddFiuError fills the copy's signal list and applies the same
                // duplicate-signal check as the original.
                newFiuErrorSet.AddFiuError(fiuError);
            }
            return newFiuErrorSet;
        }
    }
}
