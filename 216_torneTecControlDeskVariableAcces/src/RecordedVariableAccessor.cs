/*
 * Serves one variable taken from a recorded measurement file. Its timestamp range, sample count,
 * sampling period and section-loading flag, and all of its data requests, go to a request object.
 * That object is found by unwrapping SourceValue as a BufferVariableValue whose ValueObject
 * implements IVaRequestValue; without one, properties read 0 or false and requests do nothing.
 * Request events raised by ValueProvider reach a ValueRequestEventSink, which calls back into the
 * accessor so it re-raises them as its own events. Init binds and registers a new accessor, and
 * ReInit rebinds it; advising and unadvising both find their event source through the current
 * ValueProvider.
 */
using torneTec.Common.VariableAccessLib;
using torneTec.ControlDesk.MeasureDataManagementInternalLib;
namespace torneTec.ControlDesk.VariableAccessManager
{
    internal class RecordedVariableAccessor : VariableAccessor, IVaRecordedVariableAccessor, IVaRequestValue, IVaRequestValueEvents
    {      
        /// <summary>
        /// Created on first advise and then reused, so the handlers removed later point at the same
        /// target and methods as those added; it keeps a reference back to this accessor.
        /// </summary>
        private ValueRequestEventSink requestValueEventSink;
        #region IVaReqeustValue implementation

        /// <summary>
        /// Raised only through FireOriginalTimestampAvailable; the taskId given to
        /// RequestOriginalTimestamp travels with the answer, so callers can match replies to their
        /// requests.
        /// </summary>
        public event OriginalTimestampAvailableHandler OriginalTimestampAvailable;
        public event ValueForTimestampAvailableHandler ValueForTimestampAvailable;

        #endregion

        #region Recorded variable accessor prperties

        /// <summary>
        /// Reads 0 when no request object is available, so a result of 0 may mean either an unbound
        /// recording or a real maximum of 0; the next four properties follow the same pattern.
        /// </summary>
        public double MaximumTimestamp
        {
            get
            {
                double timestamp = 0;
                // Taken into a local once because each read of RequestValue repeats both casts.
                IVaRequestValue requestValue = RequestValue;
                if (requestValue != null)
                {
                    timestamp = requestValue.MaximumTimestamp;
                }
                return timestamp;
            }
        }

        public double MinimumTimestamp
        {
            get
            {
                double timestamp = 0;
                IVaRequestValue requestValue = RequestValue;
                if (requestValue != null)
                {
                    timestamp = requestValue.MinimumTimestamp;
                }
                return timestamp;
            }
        }

        public ulong NumberOfSamples
        {
            get
            { 
                ulong value = 0;
                IVaRequestValue requestValue = RequestValue;
                if (requestValue != null)
                {
                    value = requestValue.NumberOfSamples;
                }
                return value;
            }
        }

        public double SamplingPeriod
        {
            get
            {
                double value = 0;
                IVaRequestValue requestValue = RequestValue;
                if (requestValue != null)
                {
                    value = requestValue.SamplingPeriod;
                }
                return value;
            }
        }

        public bool SupportsSectionLoading
        {
            get
            {
                bool value = false;
                IVaRequestValue requestValue = RequestValue;
                if (requestValue != null)
                {
                    value = requestValue.SupportsSectionLoading;
                }
                return value;
            }
        }

        /// <summary>
        /// Unlike the other properties, this goes to the Measurement obtained from
        /// MeasureDataManager rather than to the request object; with no measurement, for example
        /// after Dispose, the getter returns 0 and the setter discards the value.
        /// </summary>
        public double XAxisOffset
        {
            get
            {
                double value = 0d;
                if (Measurement != null)
                {
                    value = Measurement.XAxisOffset;
                }
                return value;
            }
            set
            {
                if (Measurement != null)
                {
                    Measurement.XAxisOffset = value;
                }
            }
        }

        #endregion

        #region Internal properties

        /// <summary>
        /// The key is the recording file name, so accessors for different variables in the same
        /// file produce the same key.
        /// </summary>
        internal override string Key
        {
            get { return GroupName; }
        }

        internal torneTec.DSMDMInterfacesLib.IMDMeasurement Measurement { get; set; }

        internal object ValueProvider { get; set; }

        #endregion

        #region Protected properties

        /// <summary>
        /// Empty string when no variable info is set.
        /// </summary>
        protected internal override string GroupName
        {
            get
            {
                string fileName = string.Empty;
                if (VariableInfoBase != null)
                {
                    fileName = VariableInfoBase.FileName;
                }
                return fileName;
            }
        }

        protected override string UsageKey
        {
            get
            {
                if (string.IsNullOrEmpty(this.UsageKeyString))
                {
                    this.UsageKeyString = $"{VariableInfoBase.FileName}:{VariableInfoBase.DeviceName}://{VariableInfoBase.UniqueName}";
                }
                return this.UsageKeyString;
            }
        }
        
        #endregion

        #region Privare properties

        /// <summary>
        /// Both layers must match: SourceValue must be a BufferVariableValue and its ValueObject
        /// must implement IVaRequestValue. Any other shape gives null, and every caller in this
        /// class treats null as nothing to forward.
        /// </summary>
        private IVaRequestValue RequestValue
        {
            get
            {
                IVaRequestValue requestValue = null;
                BufferVariableValue bufferVariable = this.SourceValue as BufferVariableValue;
                if (bufferVariable != null)
                {
                    requestValue = bufferVariable.ValueObject as IVaRequestValue;
                }
                return requestValue;
            }
        }
        #endregion

        #region IVaRequestValue implementation

        /// <summary>
        /// Like the other request methods below, this does nothing when no request object is
        /// available and gives the caller no sign of that.
        /// </summary>
        public void Request()
        {
            IVaRequestValue requestValue = RequestValue;
            requestValue?.Request();
        }

        public void RequestDownsampledIndexSection(ulong startIndex, ulong stopIndex, ulong intervalLength, VaRequestDownsamplingMode downsamplingMode)
        {
            IVaRequestValue requestValue = RequestValue;
            requestValue?.RequestDownsampledIndexSection(startIndex, stopIndex, intervalLength, downsamplingMode);
        }

        public void RequestDownsampledTimeSection(double startTime, double stopTime, double intervalLength, double tolerance, bool includeSurroundingIntervals, VaRequestDownsamplingMode downsamplingMode)
        {
            IVaRequestValue requestValue = RequestValue;
            requestValue?.RequestDownsampledTimeSection(startTime, stopTime, intervalLength, tolerance, includeSurroundingIntervals, downsamplingMode);
        }

        public void RequestIndexSection(ulong startIndex, ulong stopIndex)
        {
            IVaRequestValue requestValue = RequestValue;
            requestValue?.RequestIndexSection(startIndex, stopIndex);
        }

        /// <summary>
        /// Index and taskId pass through unchanged; the OriginalTimestampAvailable event carries a
        /// taskId back.
        /// </summary>
        public void RequestOriginalTimestamp(int index, int taskId)
        {
            IVaRequestValue requestValue = RequestValue;
            requestValue?.RequestOriginalTimestamp(index, taskId);
        }

        /// <summary>
        /// Returns null both when no request object exists and when the provider itself returns
        /// null.
        /// </summary>
        public object RequestSynchronously()
        {
            object loadedMeasuredValues = null;
            IVaRequestValue requestValue = RequestValue;
            if (requestValue != null)
            {
                loadedMeasuredValues = requestValue.RequestSynchronously();
            }
            return loadedMeasuredValues;
        }

        public void RequestTimeSection(double startTime, double stopTime, bool includeSurroundingSamples)
        {
            IVaRequestValue requestValue = RequestValue;
            requestValue?.RequestTimeSection(startTime, stopTime, includeSurroundingSamples);
        }

        public void RequestValueForTimestamp(double timestamp, int taskId)
        {
            IVaRequestValue requestValue = RequestValue;
            requestValue?.RequestValueForTimestamp(timestamp, taskId);
        }

        public void SwitchFile(string newFileName)
        {
        }

        /// <summary>
        /// Called by the sink; when no handlers are attached, the notification is dropped.
        /// </summary>
        internal void FireOriginalTimestampAvailable(double timestamp, int taskId)
        {
            OriginalTimestampAvailable?.Invoke(timestamp, taskId);
        }

        internal void FireValueForTimestampAvailable(double value, int taskId)
        {
            ValueForTimestampAvailable?.Invoke(value, taskId);
        }
        #endregion

        #region Internal methods

        /// <summary>
        /// The back-link on variableInfo is set before events are advised. Events and values are
        /// set up only when a variable object is supplied, and the state change is raised only if
        /// InitValues reports success. Registration with the manager comes last and happens whether
        /// or not a variable object was given, unless the manager is null.
        /// </summary>
        internal override void Init(VariableInfoBase variableInfo, VaVariableAccessType accessType, VariableAccessManager variableAccessManager, torneTec.COORDINAOTRINTERFACESLib2._VariableObject variableObject = null, object variableValue = null)
        {
            this.VariableAccessManager = variableAccessManager;
            Measurement = MeasureDataManager.Instance.GetMeasurement(variableInfo.FileName, true);
            Enabled = false;
            variableInfo.VariableAccessor = this;
            this.VariableInfo = variableInfo;
            AccessType = accessType;
            this.VariableObject = variableObject;
            ValueProvider = variableValue;
            if (variableObject != null)
            {
                AdviseToEvents();
                if (InitValues(accessType, variableValue))
                {
                    OnStateChangedInternal(false);
                }
            }
            variableAccessManager?.AddVariableAccessor(this);
        }

        /// <summary>
        /// This rebinds an existing accessor to a recording, for example after its file changes. It
        /// keeps the current AccessType, detaches the events of the previous provider first, and
        /// does not register with the manager again. If VariableObject cannot be derived from the new provider, the
        /// previous VariableObject stays in place.
        /// </summary>
        internal void ReInit(VariableInfoBase variableInfo)
        {
            // Must run before ValueProvider is replaced, because UnadviseFromEvents finds the
            // event source through the current ValueProvider; afterwards the old provider's
            // handlers could no longer be reached.
            UnadviseFromEvents();
            Measurement = MeasureDataManager.Instance.GetMeasurement(variableInfo.FileName, true);
            // The retained AccessType selects which kind of provider is fetched for the new file.
            ValueProvider = MeasureDataManager.Instance.GetVariableValue(variableInfo, AccessType);

            // Only the SignalBuffer and SimpleSignal access types derive a variable object from
            // the provider.
            if (AccessType == VaVariableAccessType.SignalBuffer)
            {
                var signalBuffer = ValueProvider as torneTec.COORDINAOTRINTERFACESLib2._SignalBuffer;
                if (signalBuffer != null)
                {
                    this.VariableObject = (torneTec.COORDINAOTRINTERFACESLib2._VariableObject)signalBuffer.VariableObject;
                }
            }
            else if (AccessType == VaVariableAccessType.SimpleSignal)
            {
                var simpleSignalValue = ValueProvider as torneTec.COORDINAOTRINTERFACESLib2._SimpleSignalValue;
                if (simpleSignalValue != null)
                {
                    this.VariableObject = simpleSignalValue.VariableObject as torneTec.COORDINAOTRINTERFACESLib2._VariableObject;
                }
            }
            this.VariableInfo = variableInfo;
            if (this.VariableObject != null)
            {
                AdviseToEvents();
                if (InitValues(AccessType, ValueProvider))
                {
                    OnStateChangedInternal(false);
                }
            }
        }
        #endregion

        #region Protected methods

        /// <summary>
        /// Base events are advised first. Calling this twice without an unadvise in between adds
        /// the sink handlers twice, so each notification would then fire twice.
        /// </summary>
        protected override void AdviseToEvents()
        {
            base.AdviseToEvents();
            var requestValue = ValueProvider as IVaRequestValueEvents;
            if (requestValue != null)
            {
                if (requestValueEventSink == null)
                {
                    requestValueEventSink = new ValueRequestEventSink(this);
                }
                requestValue.OriginalTimestampAvailable += new OriginalTimestampAvailableHandler(requestValueEventSink.OriginalTimestampAvailable);
                requestValue.ValueForTimestampAvailable += new ValueForTimestampAvailableHandler(requestValueEventSink.ValueForTimestampAvailable);
            }
        }

        /// <summary>
        /// Measurement and ValueProvider are cleared before the base disposal; afterwards
        /// XAxisOffset reads 0 and ignores writes.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            Measurement = null;
            ValueProvider = null;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Removal matches the handlers added in AdviseToEvents because delegates compare equal by
        /// target and method, and the sink is reused. When no sink was ever created, only the base
        /// events are detached.
        /// </summary>
        protected override void UnadviseFromEvents()
        {
            if (requestValueEventSink != null)
            {
                var requestValue = ValueProvider as IVaRequestValueEvents;
                if (requestValue != null)
                {
                    requestValue.OriginalTimestampAvailable -= requestValueEventSink.OriginalTimestampAvailable;
                    requestValue.ValueForTimestampAvailable -= requestValueEventSink.ValueForTimestampAvailable;
                }
            }
            base.UnadviseFromEvents();
        }
        #endregion
    }

    /// <summary>
    /// Relay registered with the provider's request events; each callback goes on to the owning
    /// accessor's Fire method, which raises the matching accessor event.
    /// </summary>
    internal class ValueRequestEventSink : IVaRequestValueEventsCom
    {
        /// <summary>
        /// Set once in the constructor and never changed.
        /// </summary>
        private readonly RecordedVariableAccessor variableAccessor;

        internal ValueRequestEventSink(RecordedVariableAccessor varAccessor)
        {
            variableAccessor = varAccessor;
        }

        #region IVaReqeustValueEventsCom Implementation

        public void OriginalTimestampAvailable(double timestamp, int taskId)
        {
            // The null-conditional call covers a sink that was built with a null accessor.
            variableAccessor?.FireOriginalTimestampAvailable(timestamp, taskId);
        }

        public void ValueForTimestampAvailable(double value, int taskId)
        {
            variableAccessor?.FireValueForTimestampAvailable(value, taskId);
        }

        #endregion
    }
}
