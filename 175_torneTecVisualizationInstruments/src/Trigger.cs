/*
 * Wraps a ControlDesk trigger for a plot raster and puts one set of properties over two parallel
 * interface families: plain and Domain-prefixed platform, duration and sample-count triggers.
 * Initialize attaches handlers to the wrapped trigger. Occurrences are relayed through
 * TriggerOccured, and changes to duration, sample count, enabled state, condition or delay go to
 * the raster's DaqManager. For platform triggers, edge and level live in a condition string such
 * as "posedge ( symbol,1.5 )": getters parse it, and setters rebuild it after making sure the
 * variable has a symbol mapping. The trigger field is null until Initialize and again after
 * Disconnect, and most members then return defaults.
 */
using torneTec.Common.MeasurementConfiguration;
using torneTec.Common.VariableAccessLib;
using torneTec.ControlDesk.MeasurementConfiguration.Interfaces;
using torneTec.ControlDesk.VariableAccessManager;
using torneTec.Visualization.Instruments.PlotChart;
using Microsoft.Extensions.Logging;
using System;
using System.ComponentModel;

namespace torneTec.Visualization.Instruments.Plotter
{
    //--------------------------------------------------------------------------
    // Class Trigger
    //--------------------------------------------------------------------------

    /// <summary>
    /// This class represents a trigger for a trace
    /// </summary>
    [Serializable]
    public class Trigger : ITriggerEventsClient, IDisposable
    {
        //--------------------------------------------------------------------------
        // fields
        //--------------------------------------------------------------------------

        #region fields

        private Raster raster;

        /// <summary>
        /// Connector trigger to ControlDesk
        /// </summary>
        private ITrigger trigger;

        /// <summary>
        /// Signal last passed to SetInitializeTriggerCondition; it is stored there and used only to
        /// resolve the symbol name in that same call.
        /// </summary>
        private Signal triggerSignal;

        #endregion

        #region constructor

        //--------------------------------------------------------------------------
        // constructor
        //--------------------------------------------------------------------------

        /// <summary>
        /// Constructor of Trigger class
        /// </summary>
        /// <param name="raster">The raster the trigger belongs to</param>
        /// <param name="type">The trigger type</param>
        public Trigger(Raster raster, TriggerType type)
        {
            // Only the raster is kept. The wrapped trigger stays null until Initialize or the
            // InternalTrigger setter supplies one.
            this.raster = raster;
        }

        /// <summary>
        /// Initialize the internal trigger
        /// </summary>
        /// <param name="triggerTmp">trigger</param>
        public void Initialize(ITrigger triggerTmp)
        {
            // Detaching the previous trigger first means the old trigger stops calling into this
            // instance. It also keeps a trigger that is passed twice from being subscribed twice.
            if (trigger != null)
            {
                Disconnect();
            }

            // A null argument is accepted and leaves the wrapper empty, so every property then
            // takes its no-trigger fallback.
            trigger = triggerTmp;
            if (trigger != null)
            {
                // These two subscriptions are undone by Disconnect and TriggerRemoving. Removal
                // works with fresh delegate instances because delegates compare equal by target
                // and method.
                trigger.TriggerOccurred += new TriggerOccurredEventHandler(TriggerOccurred);
                trigger.PropertyChanged += new PropertyChangedEventHandler(PropertyChanged);
            }
        }

        #endregion

        #region public methods

        #region trigger event

        //--------------------------------------------------------------------------
        // TriggerOccured
        //--------------------------------------------------------------------------

        /// <summary>
        /// Trigger occured delegate for automation interface
        /// </summary>
        /// <param name="timestamp">occured trigger timestamp</param>
        public delegate void DoubleValueChangedDelegate(double timestamp);

        /// <summary>
        /// Trigger occured, only for automation interface
        /// </summary>
        public event DoubleValueChangedDelegate TriggerOccured;

        #endregion

        #region trigger property changed

        /// <summary>
        /// Is the Trigger edge data changed
        /// </summary>
        public event EventHandler<Trigger, SimpleValueEventArgs<TriggerProperty>> TriggerProperyChanged;

        #endregion

        #endregion

        #region public properties

        /// <summary>
        /// Gets the TriggerSimpleCondition
        /// </summary>
        public bool HasSimpleCondition
        {
            // True only when the wrapped trigger is a platform trigger of either family that
            // reports UsesSimpleCondition. Duration and sample-count triggers, and a null trigger,
            // give false.
            get { return ((((trigger is IPlatformTrigger) && (trigger as IPlatformTrigger).UsesSimpleCondition) || ((trigger is IDomainPlatformTrigger) && (trigger as IDomainPlatformTrigger).UsesSimpleCondition)) ? true : false); }

        }

        

        /// <summary>
        /// Gets or sets the internal data of the trigger in ControlDesk
        /// </summary>
        public ITrigger InternalTrigger
        {
            get { return trigger; }
            // Assigning goes through Initialize, so the old trigger is detached and the new one is
            // subscribed rather than just stored.
            set { Initialize(value); }
        }

        public Raster Raster
        {
            get { return raster; }
        }

        /// <summary>
        /// Raw condition text of a platform trigger of either family. Reading gives null when there
        /// is no platform trigger, and writing is then silently dropped.
        /// </summary>
        public string Condition
        {
            get { return GetTriggerCondition(); }
            set
            {
                var internalTrigger = trigger;
                var triggerPlatform = internalTrigger as IPlatformTrigger;
                if (triggerPlatform != null)
                {
                    triggerPlatform.Condition = value;
                    return;
                }
                var triggerDomain = internalTrigger as IDomainPlatformTrigger;
                if (triggerDomain != null)
                {
                    triggerDomain.Condition = value;
                    return;
                }
            }
        }

        /// <summary>
        /// Gets or sets that the trigger shell be enable
        /// </summary>
        public bool Enabled
        {
            // With no wrapped trigger this reports false, which also makes Delay return 0.
            get { return trigger?.Enabled ?? false; }
            set
            {
                if (trigger != null)
                {
                    trigger.Enabled = value;
                }
            }
        }

        /// <summary>
        /// Gets the internal name of the trigger in ControlDesk
        /// </summary>
        public string Name
        {
            get
            {
                // "---" is the name shown while no trigger is attached.
                string name = "---";
                if (trigger != null)
                {
                    name = trigger.Name;
                }

                return name;
            }
        }

        /// <summary>
        /// Gets a value that indicates thee type of trigger
        /// </summary>
        public bool IsDurationTrigger
        {
            get
            {
                var internalTrigger = trigger;
                // Each Is* check accepts both the plain and the Domain-prefixed interface, so
                // callers need not know which family ControlDesk supplied.
                if (internalTrigger is IDurationTrigger || internalTrigger is IDomainDurationTrigger)
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Gets a value that indicates thee type of trigger
        /// </summary>
        public bool IsSampleCountTrigger
        {
            get
            {
                var internalTrigger = trigger;
                if (internalTrigger is ISampleCountTrigger || internalTrigger is IDomainSampleCountTrigger)
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Gets a value indicates if the trigger is a platform trigger
        /// </summary>
        public bool IsPlatformTrigger
        {
            get
            {
                var internalTrigger = trigger;
                if (internalTrigger is IPlatformTrigger || internalTrigger is IDomainPlatformTrigger)
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Gets or sets the SampleCount; zero or negative values are ignored
        /// </summary>
        public int SampleCount
        {
            get
            {
                var internalTrigger = trigger;
                // The Domain variant stores an unsigned count, so it is cast to int on read and
                // back to uint on write. The positive-only guard in the setter keeps that cast
                // from wrapping a negative number.
                if (internalTrigger is ISampleCountTrigger triggerCount)
                {
                    return triggerCount.SampleCount;
                }
                if (internalTrigger is IDomainSampleCountTrigger triggerCountDomain)
                {
                    return (int)triggerCountDomain.SampleCount;
                }
                // Triggers that do not count samples, or no trigger at all, report 0.
                return 0;
            }
            set
            {
                // Zero or negative values are dropped without notice, so the stored count is left
                // unchanged.
                if (value > 0)
                {
                    var internalTrigger = trigger;
                    if (internalTrigger is ISampleCountTrigger triggerCount)
                    {
                        triggerCount.SampleCount = value;
                        return;
                    }
                    if (internalTrigger is IDomainSampleCountTrigger triggerCountDomain)
                    {
                        triggerCountDomain.SampleCount = (uint)value;
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the Duration; zero or negative values are ignored
        /// </summary>
        public double Duration
        {
            get
            {
                var internalTrigger = trigger;
                if (internalTrigger is IDurationTrigger triggerDuration)
                {
                    return triggerDuration.Duration;
                }
                if (internalTrigger is IDomainDurationTrigger domainTriggerDuration)
                {
                    return domainTriggerDuration.Duration;
                }
                // Non-duration triggers, or no trigger at all, report a duration of 0.
                return 0;
            }
            set
            {
                // Same positive-only rule as SampleCount: for example, setting 0 or -1.5 leaves
                // the current duration in place.
                if (value > 0)
                {
                    var internalTrigger = trigger;
                    if (internalTrigger is IDurationTrigger triggerDuration)
                    {
                        triggerDuration.Duration = value;
                        return;
                    }
                    if (internalTrigger is IDomainDurationTrigger domainTriggerDuration)
                    {
                        domainTriggerDuration.Duration = value;
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the delay
        /// </summary>
        public double Delay
        {
            get
            {
                // A disabled or missing trigger reads as zero delay, even if a delay value is
                // stored on the trigger.
                if (Enabled)
                {
                    return trigger.Delay;
                }

                return 0;
            }
            set
            {
                // Unlike the getter, this writes through to the trigger with no null check, so a
                // trigger must be attached before Delay is set.
                trigger.Delay = value;
            }
        }

        /// <summary>
        /// Gets or sets the timeout
        /// </summary>
        public double TimeOut
        {
            get
            {
                var internalTrigger = trigger;
                if (internalTrigger is IPlatformTrigger triggerTimeout)
                {
                    return triggerTimeout.Timeout;
                }
                if (internalTrigger is IDomainPlatformTrigger domainTriggerTimeout)
                {
                    // The Domain variant keeps the timeout as a nullable value in which null means
                    // no timeout, and that reads here as 0.
                    return domainTriggerTimeout.Timeout ?? 0;
                }
                return 0;
            }
            set
            {
                var internalTrigger = trigger;
                if (internalTrigger is IPlatformTrigger triggerTimeout)
                {
                    triggerTimeout.Timeout = value;
                    return;
                }
                if (internalTrigger is IDomainPlatformTrigger domainTriggerTimeout)
                {
                    // A timeout of 0 is stored as null on the Domain variant, which TimeOutEnabled
                    // then reports as disabled. For example, TimeOut = 0 makes TimeOutEnabled
                    // false, and TimeOut = 2.5 makes it true.
                    domainTriggerTimeout.Timeout = ((value == 0) ? null : new Double?(value));
                }
            }
        }

        /// <summary>
        /// Gets or sets TimeOutEnabled
        /// </summary>
        public bool TimeOutEnabled
        {
            get
            {
                var internalTrigger = trigger;
                if (internalTrigger is IPlatformTrigger triggerTimeout)
                {
                    return triggerTimeout.TimeoutEnabled;
                }
                if (internalTrigger is IDomainPlatformTrigger domainTriggerTimeout)
                {
                    // The Domain variant has no separate flag, so the timeout counts as enabled
                    // exactly when a value is present.
                    return domainTriggerTimeout.Timeout.HasValue;
                }
                return false;
            }
            set
            {
                var internalTrigger = trigger;
                if (internalTrigger is IPlatformTrigger triggerTimeout)
                {
                    triggerTimeout.TimeoutEnabled = value;
                    return;
                }
                if (internalTrigger is IDomainPlatformTrigger domainTriggerTimeout)
                {
                    // On the Domain variant, false clears the timeout to null. True keeps whatever
                    // value is present, so enabling only takes effect once a nonzero TimeOut is
                    // set.
                    domainTriggerTimeout.Timeout = ((value == false) ? null : domainTriggerTimeout.Timeout);
                }
            }
        }

        /// <summary>
        /// Gets or sets the trigger level
        /// </summary>
        public double Level
        {
            get
            {
                double level = 0;
                // Triggers that expose Level directly are used as is. Otherwise the level is taken
                // from the condition text.
                var triggerParams = trigger as ICustomVariablePlatformTrigger;
                if (triggerParams != null)
                {
                    level = triggerParams.Level;
                }
                else
                {
                    var condition = GetTriggerCondition();
                    if (!string.IsNullOrEmpty(condition))
                    {
                        // The level is the text between the first comma and the first closing
                        // parenthesis. For example, "posedge ( sig,1.5 )" yields "1.5 ", which is
                        // trimmed and parsed as 1.5 with the invariant culture.
                        var levelIndexBegin = condition.IndexOf(",") + 1;
                        var levelIndexEnd = condition.IndexOf(")");
                        return Convert.ToDouble(condition.Substring(levelIndexBegin, levelIndexEnd - levelIndexBegin).Trim(), System.Globalization.CultureInfo.InvariantCulture);
                    }
                }
                return level;
            }
            set
            {
                var triggerParams = trigger as ICustomVariablePlatformTrigger;
                if (triggerParams != null)
                {
                    triggerParams.Level = value;
                    return;
                }
                var condition = GetTriggerCondition();
                if (!string.IsNullOrEmpty(condition))
                {
                    var splittedCondition = condition.Split(',');
                    // The condition is rebuilt from the part before the first comma. For example,
                    // "negedge ( sig,1.5 )" with value 2.5 becomes "negedge ( sig, 2.5 )". Commas
                    // in the number text are turned into dots so that the level getter still finds
                    // the comma between symbol and level and parses the number with the invariant
                    // culture.
                    SimpleCondition = splittedCondition[0] + ", " + value.ToStringOverride().Replace(',', '.') + " )";
                    return;
                }
                ((ILogger)PlotLog.MeasurementConfiguration).LogInformation("Define a trigger condition to change the trigger level.", Array.Empty<object>());
            }
        }

        /// <summary>
        /// Gets or sets the trigger edge
        /// </summary>
        public bool PosEdge
        {
            get
            {
                // Defaults to a positive edge when neither a direct PosEdge nor a condition is
                // available.
                bool posEdge = true;
                var triggerParams = trigger as ICustomVariablePlatformTrigger;
                if (triggerParams != null)
                {
                    posEdge = triggerParams.PosEdge;
                }
                else
                {
                    var condition = GetTriggerCondition();
                    if (!string.IsNullOrEmpty(condition))
                    {
                        // Any condition that does not contain "posedge" counts as a negative edge.
                        posEdge = condition.Contains("posedge");
                    }
                }
                return posEdge;
            }
            set
            {
                var triggerParams = trigger as ICustomVariablePlatformTrigger;
                if (triggerParams != null)
                {
                    triggerParams.PosEdge = value;
                    return;
                }
                var condition = GetTriggerCondition();
                if (!string.IsNullOrEmpty(condition))
                {
                    // Only the edge keyword is swapped, and everything after the first '(' is
                    // kept. For example, "negedge ( sig,1.5 )" with true becomes "posedge( sig,1.5
                    // )".
                    var splittedCondition = condition.Split('(');

                    if (value == true)
                    {
                        SimpleCondition = "posedge(" + splittedCondition[1];
                        return;
                    }
                    SimpleCondition = "negedge(" + splittedCondition[1];
                    return;
                }
                ((ILogger)PlotLog.MeasurementConfiguration).LogInformation("Define a trigger condition to change the trigger edge.", Array.Empty<object>());
            }
        }

        /// <summary>
        /// Timestamp of the most recent occurrence, taken as the last entry of TriggerOccurrences.
        /// It reads 0 when there is no trigger or no occurrence yet.
        /// </summary>
        public double LastTriggerTime
        {
            get
            {
                var time = 0d;
                var triggerOccurrNges = trigger?.TriggerOccurrences;
                if (triggerOccurrNges != null && triggerOccurrNges.Length > 0)
                {
                    time = triggerOccurrNges[triggerOccurrNges.Length - 1];
                }
                return time;
            }
        }

        #endregion

        #region public methods

        /// <summary>
        /// Setup the initial signal trigger condition
        /// </summary>
        /// <param name="signal">Signal</param>
        /// <param name="posEdge">Positiv edge</param>
        /// <param name="level">level</param>
        public void SetInitializeTriggerCondition(Signal signal, bool posEdge, double level)
        {
            // The symbol lookup below may add a new mapping or symbol assignment to the trigger as
            // a side effect, so calling this also registers the signal's variable.
            triggerSignal = signal;
            var variableName = GetVariableSymbolName(triggerSignal);
            if (!string.IsNullOrEmpty(variableName))
            {
                var internalTrigger = trigger;
                // The condition is written only for platform triggers and only when a symbol name
                // was found. For example, posEdge false, symbol "sig" and level 1.5 give "negedge
                // ( sig,1.5 )".
                if (internalTrigger is IPlatformTrigger || internalTrigger is IDomainPlatformTrigger)
                {
                    var edgeKeyWord = posEdge == true ? "posedge" : "negedge";
                    SimpleCondition = edgeKeyWord + " ( " + variableName + "," + level.ToStringOverride().Replace(',', '.') + " )";
                }
            }
            // Raised with TriggerProperty.Signal even when no condition could be written, so
            // listeners hear about the new signal in every case.
            TriggerProperyChanged?.Invoke(this, new SimpleValueEventArgs<TriggerProperty>(TriggerProperty.Signal));
        }

        /// <summary>
        /// Set triggered variable in measurement configuration
        /// </summary>
        /// <param name="variable">variables with the path to ControlDesk variable</param>
        public void SetTriggeredVariableInMeasurementConfiguration(IVaVariableInfo variable)
        {
            // Stays empty until a mapping is found or created. The condition is rewritten only
            // once it holds a symbol.
            string symbolName = string.Empty;
            if (variable == null)
            {
                return;
            }

            // Domain independet support
            var triggerPlatform = trigger as IPlatformTrigger;
            // The plain platform trigger keeps a list of mappings from unique name to symbol. The
            // Domain variant below keeps symbol-to-URI assignments instead, so each needs its own
            // lookup.
            if (triggerPlatform != null && triggerPlatform.VariableMappings != null)
            {
                // look for mapping
                string variableUniqueName = variable.UniqueName;
                foreach (var mapping in triggerPlatform.VariableMappings)
                {
                    if (mapping.UniqueName == variableUniqueName)
                    {
                        symbolName = mapping.SymbolName;
                        break;
                    }
                }

                // if mapping not found, add it
                if (string.IsNullOrEmpty(symbolName))
                {
                    ((ILogger)PlotLog.MeasurementConfiguration).LogInformation("SetTriggeredVariableInMeasurementConfiguration: Adding new variable to VariableMappings", Array.Empty<object>());
                    // A new symbol is derived from the variable's VariableName through
                    // UnifyAliasName, then registered together with the unique name and device
                    // name. The cast assumes the variable carries device information.
                    symbolName = triggerPlatform.VariableMappings.UnifyAliasName(variable.VariableName);
                    triggerPlatform.VariableMappings.Add(symbolName, variableUniqueName, ((IVaDeviceVariableInfo)variable).DeviceName);
                }

                // Use new mapping
                if (symbolName != null)
                {
                    ((ILogger)PlotLog.MeasurementConfiguration).LogInformation("SetTriggeredVariableInMeasurementConfiguration: Setting new trigger condition", Array.Empty<object>());

                    // PosEdge and Level are read from the current condition before it is replaced.
                    // This keeps the existing edge and level and only swaps in the new symbol.
                    var edgeKeyWord = PosEdge == true ? "posedge" : "negedge";
                    SimpleCondition = edgeKeyWord + " ( " + symbolName + "," + Level.ToStringOverride().Replace(',', '.') + " )";
                }

                // Once the plain platform path has run, the Domain lookup is skipped, even if no
                // condition was written.
                return;
            }

            // Look for the variable URI in symbol assignment
            var triggerPlatformDomain = trigger as IDomainPlatformTrigger;
            if (triggerPlatformDomain != null && triggerPlatformDomain.SymbolAssignments != null)
            {
                foreach (var symbolAssignment in triggerPlatformDomain.SymbolAssignments)
                {
                    // Assignments store URIs rather than unique names, so each URI is resolved
                    // back to variable info through the plotter's variable access manager in order
                    // to compare unique names.
                    var localVariableInfo = raster.DaqManager.PlotComponents.Instrument.ConnectionObjectPlotter.VarAccessManager.GetVariableInfo(symbolAssignment.Uri);
                    if (localVariableInfo != null && localVariableInfo.UniqueName == variable.UniqueName)
                    {
                        symbolName = symbolAssignment.SymbolName;
                        break;
                    }
                }

                var variablePath = variable as IVariablePathSerialization;
                var uri = variablePath != null ? variablePath.UniformResourceIdentifier : string.Empty;
                // A new assignment is added only when the variable can supply a URI. Without one,
                // the symbol stays empty and the condition is left unchanged.
                if (string.IsNullOrEmpty(symbolName) && !string.IsNullOrEmpty(uri))
                {
                    ((ILogger)PlotLog.MeasurementConfiguration).LogInformation("SetTriggeredVariableInMeasurementConfiguration: Adding new variable to VariableMappings", Array.Empty<object>());
                    symbolName = triggerPlatformDomain.SymbolAssignments.UnifyAliasName(variable.VariableName);
                    triggerPlatformDomain.SymbolAssignments.Add(symbolName, uri);
                }

                // Use new mapping
                if (!string.IsNullOrEmpty(symbolName))
                {
                    ((ILogger)PlotLog.MeasurementConfiguration).LogInformation("SetTriggeredVariableInMeasurementConfiguration: Setting new trigger condition", Array.Empty<object>());

                    var edgeKeyWord = PosEdge == true ? "posedge" : "negedge";
                    SimpleCondition = edgeKeyWord + " ( " + symbolName + "," + Level.ToStringOverride().Replace(',', '.') + " )";
                }
            }
        }

        /// <summary>
        /// Gets the variable name of the simple condition variable
        /// </summary>
        /// <returns>name of the variable</returns>
        public string GetVariableNameForSimpleCondition()
        {
            string variableName = string.Empty;
            // Only triggers using a simple condition have a single symbol to resolve. Otherwise
            // the result is an empty string.
            if (HasSimpleCondition == true)
            {
                // Domain independet support
                var triggerPlatform = trigger as IPlatformTrigger;
                if (triggerPlatform != null && triggerPlatform.VariableMappings != null)
                {
                    var simpleCondition = triggerPlatform.Condition;
                    // The symbol is the text between the first '(' and the first ','. For example,
                    // "posedge ( sig,1.5 )" gives " sig", which is trimmed to "sig".
                    var indexBegin = simpleCondition.IndexOf("(");
                    var indexEnd = simpleCondition.IndexOf(",");
                    var symbolNameFromCondition = simpleCondition.Substring(indexBegin + 1, indexEnd - indexBegin - 1);
                    symbolNameFromCondition = symbolNameFromCondition.Trim();

                    // The symbol is mapped back to the variable's unique name. A symbol with no
                    // mapping yields an empty string.
                    foreach (var mapping in triggerPlatform.VariableMappings)
                    {
                        if (symbolNameFromCondition == mapping.SymbolName)
                        {
                            variableName = mapping.UniqueName;
                            break;
                        }
                    }

                    return variableName;
                }

                var triggerPlatformDomain = trigger as IDomainPlatformTrigger;
                if (triggerPlatformDomain != null && triggerPlatformDomain.SymbolAssignments != null)
                {
                    var simpleCondition = triggerPlatformDomain.Condition;
                    var indexBegin = simpleCondition.IndexOf("(");
                    var indexEnd = simpleCondition.IndexOf(",");
                    var symbolNameFromCondition = simpleCondition.Substring(indexBegin + 1, indexEnd - indexBegin - 1);
                    symbolNameFromCondition = symbolNameFromCondition.Trim();

                    foreach (var mapping in triggerPlatformDomain.SymbolAssignments)
                    {
                        if (symbolNameFromCondition == mapping.SymbolName)
                        {
                            // The assignment's URI is resolved through the variable access
                            // manager. If it no longer resolves, the result is empty rather than
                            // null.
                            variableName = raster.DaqManager.PlotComponents.Instrument.ConnectionObjectPlotter.VarAccessManager.GetVariableInfo(mapping.Uri)?.UniqueName ?? string.Empty;
                            break;
                        }
                    }
                }
            }

            return variableName;
        }

        /// <summary>
        /// handle property change events form trigger and forward them to the data acquisition manager.
        /// </summary>
        /// <param name="sender">Trigger</param>
        /// <param name="e">event argument with the changed property name</param>
        public void PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Only these five property names are passed on. Any other change notification from the
            // trigger is ignored.
            TriggerChangedType type = TriggerChangedType.None;
            if (e.PropertyName == "Duration")
            {
                type = TriggerChangedType.Duration;
            }
            else if (e.PropertyName == "SampleCount")
            {
                type = TriggerChangedType.SampleCount;
            }
            else if (e.PropertyName == "Enabled")
            {
                type = TriggerChangedType.Enabled;
            }
            else if (e.PropertyName == "Condition")
            {
                type = TriggerChangedType.Condition;
            }
            else if (e.PropertyName == "Delay")
            {
                type = TriggerChangedType.Delay;
            }

            if (type != TriggerChangedType.None)
            {
                // The DaqManager is told which aspect changed so it can react to that aspect only.
                // This reaches through the raster, so it relies on raster still being set.
                raster.DaqManager.OnTriggerPropertyChanged(this, type);
            }
        }

        #endregion

        #region private methods

        //--------------------------------------------------------------------------
        // TriggerOccurred
        //--------------------------------------------------------------------------

        /// <summary>
        /// Occures when a trigger occures.
        /// </summary>
        /// <param name="timestamp">timestamp when the trigger occures</param>
        private void TriggerOccurred(double timestamp)
        {
            // Relays ControlDesk's occurrence callback to automation listeners. Nothing happens
            // when no one has subscribed.
            TriggerOccured?.Invoke(timestamp);
        }

        /// <summary>
        /// Gets the display name
        /// </summary>
        public string DisplayName
        {
            get
            {
                // Returns the same fixed text for every instance, whatever trigger is wrapped.
                return "Timeplotter_Test";
            }
        }

        /// <summary>
        /// Triggers are removed from ControlDesk
        /// </summary>
        /// <param name="triggerTmp">trigger</param>
        public void TriggerRemoving(ITrigger triggerTmp)
        {
            // Called when ControlDesk removes the trigger. It detaches exactly as Disconnect does,
            // so no callbacks arrive from a trigger that is gone.
            if (trigger != null)
            {
                trigger.TriggerOccurred -= new TriggerOccurredEventHandler(TriggerOccurred);
                trigger.PropertyChanged -= new PropertyChangedEventHandler(PropertyChanged);
                trigger = null;
            }
        }

        /// <summary>
        /// Write-only counterpart to Condition, used by the edge, level and initialization code.
        /// Like Condition, it does nothing for triggers that are not platform triggers.
        /// </summary>
        private string SimpleCondition
        {
            set
            {
                var internalTrigger = trigger;
                var triggerPlatform = internalTrigger as IPlatformTrigger;
                if (triggerPlatform != null)
                {
                    triggerPlatform.Condition = value;
                    return;
                }
                var triggerDomain = internalTrigger as IDomainPlatformTrigger;
                if (triggerDomain != null)
                {
                    triggerDomain.Condition = value;
                    return;
                }
            }
        }

        private string GetVariableSymbolName(Signal signal)
        {
            string variableName = string.Empty;
            if (signal != null && signal.DefaultVariable != null)
            {
                // Domain independet support
                var triggerPlatform = trigger as IPlatformTrigger;
                // For the plain platform trigger, an existing mapping for the signal's default
                // variable is reused. Otherwise one is created, and its alias is derived from the
                // unique name rather than the variable name.
                if (triggerPlatform != null && triggerPlatform.VariableMappings != null)
                {
                    var variableUniqueName = signal.DefaultVariable.UniqueName;
                    foreach (var mapping in triggerPlatform.VariableMappings)
                    {
                        if (mapping.UniqueName == variableUniqueName)
                        {
                            variableName = mapping.SymbolName;
                            break;
                        }
                    }

                    if (string.IsNullOrEmpty(variableName))
                    {
                        variableName = triggerPlatform.VariableMappings.UnifyAliasName(variableUniqueName);
                        triggerPlatform.VariableMappings.Add(variableName, variableUniqueName, signal.DefaultVariable.DeviceName);
                    }
                    return variableName;
                }

                var triggerPlatformDomain = trigger as IDomainPlatformTrigger;
                if (triggerPlatformDomain != null && triggerPlatformDomain.SymbolAssignments != null)
                {
                    var variableUniqueName = signal.DefaultVariable.UniqueName;
                    foreach (var symbolAssignment in triggerPlatformDomain.SymbolAssignments)
                    {
                        var localVariableInfo = raster.DaqManager.PlotComponents.Instrument.ConnectionObjectPlotter.VarAccessManager.GetVariableInfo(symbolAssignment.Uri);
                        if (localVariableInfo != null && localVariableInfo.UniqueName == variableUniqueName)
                        {
                            variableName = symbolAssignment.SymbolName;
                            break;
                        }
                    }

                    if (string.IsNullOrEmpty(variableName))
                    {
                        variableName = triggerPlatformDomain.SymbolAssignments.UnifyAliasName(variableUniqueName);
                        // The Domain variant needs a URI, which is taken from the main variable
                        // adapter of the signal's variable manager. This assumes that manager
                        // derives from VariableManagerBase.
                        var uri = ((VariableManagerBase)signal.DefaultVariable.VariableManager).MainVariableAdapter.UniformResourceIdentifier;
                        triggerPlatformDomain.SymbolAssignments.Add(variableName, uri);
                        return variableName;
                    }
                }
            }

            return variableName;
        }

        /// <summary>
        /// Returns null, not an empty string, for triggers without a condition. Callers therefore
        /// test with string.IsNullOrEmpty.
        /// </summary>
        private string GetTriggerCondition()
        {
            var internalTrigger = trigger;
            var triggerPlatform = internalTrigger as IPlatformTrigger;
            if (triggerPlatform != null)
            {
                return triggerPlatform.Condition;
            }
            var triggerDomain = internalTrigger as IDomainPlatformTrigger;
            if (triggerDomain != null)
            {
                return triggerDomain.Condition;
            }
            return null;
        }

        #endregion

        #region IDisposable

        /// <summary>
        /// Shared, writable value holding double.MinValue. LastTriggerTime does not use it and
        /// reports 0 when no occurrence exists.
        /// </summary>
        public static double InvalideTriggerTime = double.MinValue;
        /// <summary>
        /// Detaches the event handlers from the internal trigger and releases it
        /// </summary>
        public void Disconnect()
        {
            // Safe to call repeatedly: after the first call, trigger is null and later calls do
            // nothing.
            if (trigger != null)
            {
                trigger.TriggerOccurred -= new TriggerOccurredEventHandler(TriggerOccurred);
                trigger.PropertyChanged -= new PropertyChangedEventHandler(PropertyChanged);
                trigger = null;
            }
        }

        /// <summary>
        /// Implements IDisposable Interface
        /// </summary>
        public void Dispose()
        {
            // Detaches the handlers first, then drops the raster reference.
            Disconnect();
            raster = null;
        }

        #endregion
    }
}
