/*
 * Turns DBC custom attribute values on frames, signals and ECUs into data-model timing,
 * transmission-mode, default-value, constraint and naming entries. The frame and signal readers
 * pull raw attribute objects into out parameters. The Convert helpers turn those objects into
 * seconds, integers or strings, falling back to a default when the value is null.
 * CreateCyclicTiming and CreateEventControlledTiming create timing objects connected to an IPDU
 * triggering and return their IDs (or null). CreateTransmissionModeTimings then hangs those IDs
 * under a per-IPDU transmission mode declaration, and the processedIpdus collection passed in by
 * the caller keeps an IPDU from being handled twice. The signal and ECU interpreters apply start
 * values, SNA constraints, send types and long-symbol renames; the renames happen only when the
 * long-symbol feature is enabled.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.BusData.DbcImporter.Data;
using torneTec.Common.BusData.DbcImporter.EventArgs;
using torneTec.Common.BusData.Model;
using torneTec.Common.BusData.Model.Interfaces;

namespace torneTec.Common.BusData.Importer.Importer.DBC
{
    internal abstract partial class DBCImportStateBase : CallbackBasedImporter
    {
        /// <summary>
        /// Determines whether the specified frame identifier is a J1939 2.2 frame.
        /// </summary>
        /// <param name="frameIdString">The frame identifier.</param>
        /// <returns>
        ///   <c>true</c> if the specified frame identifier is a J1939 2.2 frame; otherwise, <c>false</c>.
        /// </returns>
        protected bool IsJ193922Frame(string frameIdString)
        {
            // Stays null when the attribute definition is absent, which makes the method return
            // false.
            string attributeValue = null;
            // The per-frame values are stored as indexes into this enum definition's EnumValues,
            // so the definition is needed to turn an index back into a literal.
            AttributeDefinitionEventArgs args = AttributeDefinitionEventArgs.FirstOrDefault(args => args.AttributeName.Equals("J1939PgAppearanceOnBus"));
            if (args != null)
            {
                // Frames without an explicit per-frame entry use the attribute's default literal
                // instead of an indexed one.
                if (J1939PgAppearanceOnBuss.TryGetValue(frameIdString, out int valueIndex))
                {
                    // The stored index selects the enum literal by position, e.g. index 0 gives
                    // the first literal listed in the definition.
                    attributeValue = args.EnumValues.ElementAt(valueIndex);
                }
                else
                {
                    attributeValue = J1939PgAppearanceOnBusDefault;
                }
            }

            // Only the exact, case-sensitive literal "Default" counts as a J1939 2.2 frame; any
            // other literal or a missing value gives false.
            return !string.IsNullOrEmpty(attributeValue) && attributeValue.Equals("Default");
        }

        /// <summary>
        /// Extracts the five GenMsg timing attributes from a list into out parameters. Each output
        /// starts as null, so an attribute that is not present stays null and the caller can
        /// substitute the global default. Only attributes that have a value and an Integer or
        /// HexInteger base type are taken. If a name appears more than once, the last occurrence in
        /// the list wins.
        /// </summary>
        private void GetFrameCustomAttributeValues(IList<ICustomAttribute> customAttributes, out object frameGenMsgDelayTime, out object frameGenMsgCycleTime, out object frameGenMsgStartDelayTime, out object frameGenMsgNrOfRepetitions, out object frameGenMsgCycleTimeFast)
        {
            frameGenMsgDelayTime = null;
            frameGenMsgCycleTime = null;
            frameGenMsgStartDelayTime = null;
            frameGenMsgNrOfRepetitions = null;
            frameGenMsgCycleTimeFast = null;
            if (customAttributes != null)
            {
                foreach (ICustomAttribute customAttribute in customAttributes)
                {
                    if (customAttribute.Value != null && customAttribute.AttributeType != null)
                    {
                        // Attributes of any other base type are skipped even when their name
                        // matches one of the cases.
                        if (customAttribute.AttributeType.BaseType == ECustomAttributeBaseType.Integer || customAttribute.AttributeType.BaseType == ECustomAttributeBaseType.HexInteger)
                        {
                            switch (customAttribute.Name)
                            {
                                case "GenMsgDelayTime":
                                    frameGenMsgDelayTime = customAttribute.Value;
                                    break;
                                case "GenMsgCycleTime":
                                    frameGenMsgCycleTime = customAttribute.Value;
                                    break;
                                case "GenMsgStartDelayTime":
                                    frameGenMsgStartDelayTime = customAttribute.Value;
                                    break;
                                // Both spellings feed the same output, so when both are present
                                // the one later in the list wins.
                                case "GenMsgNrOfRepetition":
                                case "GenMsgNrOfRepetitions":
                                    frameGenMsgNrOfRepetitions = customAttribute.Value;
                                    break;
                                case "GenMsgCycleTimeFast":
                                    frameGenMsgCycleTimeFast = customAttribute.Value;
                                    break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Performs the same extraction as the list overload, but reads the list from the frame and
        /// returns all nulls for a null frame or a frame without attributes.
        /// </summary>
        private void GetFrameCustomAttributeValues(IFrame frame, out object frameGenMsgDelayTime, out object frameGenMsgCycleTime, out object frameGenMsgStartDelayTime, out object frameGenMsgNrOfRepetitions, out object frameGenMsgCycleTimeFast)
        {
            frameGenMsgDelayTime = null;
            frameGenMsgCycleTime = null;
            frameGenMsgStartDelayTime = null;
            frameGenMsgNrOfRepetitions = null;
            frameGenMsgCycleTimeFast = null;
            if (frame?.CustomAttributes != null)
            {
                foreach (ICustomAttribute customAttribute in frame.CustomAttributes)
                {
                    if (customAttribute.Value != null && customAttribute.AttributeType != null)
                    {
                        if (customAttribute.AttributeType.BaseType == ECustomAttributeBaseType.Integer || customAttribute.AttributeType.BaseType == ECustomAttributeBaseType.HexInteger)
                        {
                            switch (customAttribute.Name)
                            {
                                case "GenMsgDelayTime":
                                    frameGenMsgDelayTime = customAttribute.Value;
                                    break;
                                case "GenMsgCycleTime":
                                    frameGenMsgCycleTime = customAttribute.Value;
                                    break;
                                case "GenMsgStartDelayTime":
                                    frameGenMsgStartDelayTime = customAttribute.Value;
                                    break;
                                case "GenMsgNrOfRepetition":
                                case "GenMsgNrOfRepetitions":
                                    frameGenMsgNrOfRepetitions = customAttribute.Value;
                                    break;
                                case "GenMsgCycleTimeFast":
                                    frameGenMsgCycleTimeFast = customAttribute.Value;
                                    break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Extracts the three GenSig attributes from a signal into out parameters that start as
        /// null. Unlike the frame readers, it does not filter by attribute base type, so any
        /// non-null value is accepted.
        /// </summary>
        private void GetSignalCustomAttributeValues(IISignal iSignal, out object signalGenSigStartValue, out object signalGenSigSna, out object signalGenSigSendType)
        {
            signalGenSigStartValue = null;
            signalGenSigSna = null;
            signalGenSigSendType = null;
            if (iSignal?.CustomAttributes != null)
            {
                foreach (ICustomAttribute customAttribute in iSignal.CustomAttributes)
                {
                    if (customAttribute.Value != null)
                    {
                        switch (customAttribute.Name)
                        {
                            case "GenSigStartValue":
                                // Leaving the start value null here means the caller falls back to
                                // the attribute-definition default, which it assigns whenever that
                                // default is non-null.
                                if (iSignal.DefaultValue_isSet)
                                {
                                    break;
                                }
                                signalGenSigStartValue = customAttribute.Value;
                                break;
                            case "GenSigSNA":
                                signalGenSigSna = customAttribute.Value;
                                break;
                            case "GenSigSendType":
                                signalGenSigSendType = customAttribute.Value;
                                break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Converts a time attribute in milliseconds to seconds, e.g. 100 gives 0.1 and 20 gives
        /// 0.02. A null value falls back to the default, and any conversion exception yields null.
        /// With checkIfNotZero, a value whose text is exactly "0" or "0.0" yields null, so zero
        /// timings produce no timing object; other spellings of zero still convert to 0.
        /// </summary>
        private double? ConvertCustomAttributeTimeValue(object timeValue, object defaultTimeValue, bool checkIfNotZero = true)
        {
            double? timeValueResult = null;
            try
            {
                if (timeValue == null)
                {
                    timeValue = defaultTimeValue;
                }

                if (timeValue != null)
                {
                    if (checkIfNotZero)
                    {
                        if (timeValue.ToString() != "0" && timeValue.ToString() != "0.0")
                        {
                            // FormatProvider decides how string values are parsed, for example
                            // which decimal separator is accepted.
                            timeValueResult = (Convert.ToDouble(timeValue, FormatProvider) / 1000.0);
                        }
                    }
                    else
                    {
                        timeValueResult = (Convert.ToDouble(timeValue, FormatProvider) / 1000.0);
                    }
                }
            }
            catch (Exception)
            {
            }
            return timeValueResult;
        }

        /// <summary>
        /// Converts an integer attribute, falling back to the default when the value is null. A
        /// value that cannot be converted or that overflows Int32 makes Convert throw, and the
        /// catch then returns null.
        /// </summary>
        private int? ConvertCustomAttributeIntegerValue(object integerValue, object defaultIntegerValue)
        {
            int? integerValueResult = null;
            try
            {
                if (integerValue == null)
                {
                    integerValue = defaultIntegerValue;
                }
                if (integerValue != null)
                {
                    // For a double input, Convert.ToInt32 rounds to the nearest integer, with ties
                    // going to the even integer, e.g. 2.5 gives 2.
                    integerValueResult = Convert.ToInt32(integerValue);
                }
            }
            catch (Exception)
            {
            }
            return integerValueResult;
        }

        /// <summary>
        /// Falls back to the default when the value is null and returns null only if both are null;
        /// ToString is used as-is with no culture handling.
        /// </summary>
        private string ConvertCustomAttributeStringValue(object stringValue, object defaultStringValue)
        {
            string stringValueResult = null;
            if (stringValue == null)
            {
                stringValue = defaultStringValue;
            }
            if (stringValue != null)
            {
                stringValueResult = stringValue.ToString();
            }
            return stringValueResult;
        }

        /// <summary>
        /// Creates a cyclic timing only when the triggering has an IPDU and a repeating time is
        /// given; otherwise it returns null, which CreateTransmissionModeTimings treats as "no
        /// cyclic timing". The starting time and minimum delay are optional, and their _isSet flags
        /// are raised only when a value is supplied.
        /// </summary>
        private string CreateCyclicTiming(IIPDUTriggering ipduTriggering, double? cyclicRepeatingTime, double? cyclicStartingTime, double? minimumDelay)
        {
            string cyclicTimingId = null;
            if (ipduTriggering?.IPDU != null && cyclicRepeatingTime.HasValue)
            {
                cyclicTimingId = CreateCyclicTimingID(ipduTriggering.IPDU.ID);
                CyclicControlledTimingParams cyclicControlledTimingParams = new CyclicControlledTimingParams();
                cyclicControlledTimingParams.IPDUTimingParams.BusEntityParams.IsAutoGenerated = true;
                cyclicControlledTimingParams.RepeatingTime.Value = cyclicRepeatingTime.Value;
                cyclicControlledTimingParams.RepeatingTime_isSet = true;
                if (cyclicStartingTime.HasValue)
                {
                    cyclicControlledTimingParams.StartingTime.Value = cyclicStartingTime.Value;
                    cyclicControlledTimingParams.StartingTime_isSet = true;
                }

                if (minimumDelay.HasValue)
                {
                    cyclicControlledTimingParams.IPDUTimingParams.MinimumDelay.Value = minimumDelay.Value;
                    cyclicControlledTimingParams.IPDUTimingParams.MinimumDelay_isSet = true;
                }
                // The timing must exist in the model before the connect call, which refers to it
                // by ID.
                DataModel.CreateCyclicControlledTiming(cyclicTimingId, cyclicControlledTimingParams);
                DataModel.ConnectIPDUTriggeringAndCyclicControlledTiming(ipduTriggering.ID, cyclicTimingId);
            }
            return cyclicTimingId;
        }

        /// <summary>
        /// Creates an event-controlled timing only if a repeat count or a repetition period is
        /// given. A minimum delay on its own creates nothing, and in that case the method returns
        /// null.
        /// </summary>
        private string CreateEventControlledTiming(IIPDUTriggering ipduTriggering, int? eventControlledNumberOfRepeats, double? minimumDelay, double? eventControlledTimingRepetitionPeriod)
        {
            string eventControlledTimingId = null;
            if (ipduTriggering?.IPDU != null)
            {
                if (eventControlledNumberOfRepeats.HasValue || eventControlledTimingRepetitionPeriod.HasValue)
                {
                    eventControlledTimingId = CreateEventControlledTimingID(ipduTriggering.IPDU.ID);
                    EventControlledTimingParams eventControlledTimingParams = new EventControlledTimingParams();
                    eventControlledTimingParams.IPDUTimingParams.BusEntityParams.IsAutoGenerated = true;
                    if (eventControlledNumberOfRepeats.HasValue)
                    {
                        eventControlledTimingParams.NumberOfRepeats = eventControlledNumberOfRepeats.Value;
                    }

                    if (minimumDelay.HasValue)
                    {
                        eventControlledTimingParams.IPDUTimingParams.MinimumDelay.Value = minimumDelay.Value;
                        eventControlledTimingParams.IPDUTimingParams.MinimumDelay_isSet = true;
                    }

                    if (eventControlledTimingRepetitionPeriod.HasValue)
                    {
                        eventControlledTimingParams.RepetitionPeriod.Value = eventControlledTimingRepetitionPeriod.Value;
                        eventControlledTimingParams.RepetitionPeriod_isSet = true;
                    }

                    DataModel.CreateEventControlledTiming(eventControlledTimingId, eventControlledTimingParams);
                    DataModel.ConnectIPDUTriggeringAndEventControlledTiming(ipduTriggering.ID, eventControlledTimingId);
                }
            }
            return eventControlledTimingId;
        }

        /// <summary>
        /// Builds, once per IPDU, a transmission mode declaration whose "true" timing links the
        /// cyclic and/or event-controlled timing. Nothing happens unless at least one of the timing
        /// IDs is non-empty. processedIpdus is owned by the caller and shared across calls; an IPDU
        /// already in it is skipped, so later triggerings of the same IPDU add no further timings.
        /// </summary>
        private void CreateTransmissionModeTimings(IIPDUTriggering ipduTriggering, ICollection<IIPDU> processedIpdus, string cyclicTimingId, string eventControlledTimingId)
        {
            if (ipduTriggering != null)
            {
                if (!string.IsNullOrEmpty(cyclicTimingId) || !string.IsNullOrEmpty(eventControlledTimingId))
                {
                    IIPDU ipdu = ipduTriggering.IPDU;
                    // The IPDU is recorded before any model calls, so it stays marked as processed
                    // even if one of the calls below throws.
                    if (!processedIpdus.Contains(ipdu))
                    {
                        processedIpdus.Add(ipdu);
                        TransmissionModeDeclarationParams transmissionModeDeclarationParams = new TransmissionModeDeclarationParams();
                        transmissionModeDeclarationParams.BusEntityParams.IsAutoGenerated = true;
                        string transmissionModeDeclarationId = ipdu.ID + "_TransmissionModes";
                        // A declaration with this ID may already exist in the model; it is then
                        // reused rather than created again.
                        if (DataModel.GetTransmissionModeDeclaration(transmissionModeDeclarationId) == null)
                        {
                            DataModel.CreateTransmissionModeDeclaration(transmissionModeDeclarationId, transmissionModeDeclarationParams);
                        }

                        // An existing link between the IPDU and a declaration is left in place and
                        // not replaced.
                        if (DataModel.GetStandardIPDU(ipdu.ID).TransmissionModeDeclaration == null)
                        {
                            DataModel.ConnectStandardIPDUAndTransmissionModeDeclaration(ipdu.ID, transmissionModeDeclarationId);
                        }

                        TransmissionModeTimingParams transmissionModeTimingParams = new TransmissionModeTimingParams();
                        transmissionModeTimingParams.BusEntityParams.IsAutoGenerated = true;
                        transmissionModeTimingParams.IsTransmissionModeTrue = true;
                        // For an IPDU with ID "P1" the ID becomes "P1_TM_True"; unlike the
                        // declaration, this timing is created without first checking whether it
                        // already exists.
                        string transmissionModeTrueTimingId = ipdu.ID + "_TM_True";
                        DataModel.CreateTransmissionModeTiming(transmissionModeTrueTimingId, transmissionModeTimingParams);
                        DataModel.ConnectTransmissionModeDeclarationAndTransmissionModeTrueTiming(transmissionModeDeclarationId, transmissionModeTrueTimingId);
                        // Either timing or both may be attached to the same true timing, depending
                        // on which IDs were created.
                        if (!string.IsNullOrEmpty(cyclicTimingId))
                        {
                            DataModel.ConnectTransmissionModeTimingAndCyclicControlledTiming(transmissionModeTrueTimingId, cyclicTimingId);
                        }

                        if (!string.IsNullOrEmpty(eventControlledTimingId))
                        {
                            DataModel.ConnectTransmissionModeTimingAndEventControlledTiming(transmissionModeTrueTimingId, eventControlledTimingId);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Recursively collects the triggerings of every non-multiplexed IPDU reachable through the
        /// static segment and the switched instances of the dynamic segment. A nested multiplexed
        /// IPDU is descended into instead of contributing its own triggerings. The collection is
        /// filled in place, and Contains prevents a triggering from being added twice when several
        /// paths reach it.
        /// </summary>
        private void CollectSubIPduTriggerings(IMultiplexedIPDU multiplexedIpdu, ref ICollection<IIPDUTriggering> ipduTriggerings)
        {
            if (multiplexedIpdu != null)
            {
                IStaticDataSegment staticDataSegment = multiplexedIpdu.StaticDataSegment;
                if (staticDataSegment != null && staticDataSegment.StaticIPDUInstance != null)
                {
                    // A multiplexed IPDU in the static slot is expanded recursively, so only leaf
                    // IPDUs supply triggerings.
                    if (staticDataSegment.StaticIPDUInstance.IPDU is IMultiplexedIPDU)
                    {
                        CollectSubIPduTriggerings(staticDataSegment.StaticIPDUInstance.IPDU as IMultiplexedIPDU, ref ipduTriggerings);
                    }
                    else if (staticDataSegment.StaticIPDUInstance.IPDU != null && staticDataSegment.StaticIPDUInstance.IPDU.IPDUTriggerings != null)
                    {
                        foreach (IIPDUTriggering ipduTriggering in staticDataSegment.StaticIPDUInstance.IPDU.IPDUTriggerings)
                        {
                            if (!ipduTriggerings.Contains(ipduTriggering))
                            {
                                ipduTriggerings.Add(ipduTriggering);
                            }
                        }
                    }
                }

                // Each switched instance is handled the same way as the static instance above.
                IDynamicDataSegment dynamicDataSegment = multiplexedIpdu.DynamicDataSegment;
                if (dynamicDataSegment != null && dynamicDataSegment.SwitchedIPDUInstances != null)
                {
                    foreach (ISwitchedIPDUInstance switchedIpduInstance in dynamicDataSegment.SwitchedIPDUInstances)
                    {
                        if (switchedIpduInstance.IPDU is IMultiplexedIPDU)
                        {
                            CollectSubIPduTriggerings(switchedIpduInstance.IPDU as IMultiplexedIPDU, ref ipduTriggerings);
                        }
                        else if (switchedIpduInstance.IPDU != null && switchedIpduInstance.IPDU.IPDUTriggerings != null)
                        {
                            foreach (IIPDUTriggering ipduTriggering in switchedIpduInstance.IPDU.IPDUTriggerings)
                            {
                                if (!ipduTriggerings.Contains(ipduTriggering))
                                {
                                    ipduTriggerings.Add(ipduTriggering);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// For each signal, this applies an optional long-symbol rename, turns the start value into
        /// DefaultValue, turns the SNA value into a not-available scale constraint on the coding,
        /// and turns the send type into the transfer property of all signal instances. The
        /// attribute-definition defaults are read once before the loop. The start-value and SNA
        /// stages each sit in their own try, so an exception in one skips only the rest of that
        /// stage for that signal.
        /// </summary>
        private void InterpretCustomISignalAttributes(ICollection<IISignal> iSignals)
        {
            if (iSignals != null)
            {
                object attrGenSigStartValue = GetCustomAttributeDefaultValue("GenSigStartValue");
                object attrGenSigSna = GetCustomAttributeDefaultValue("GenSigSNA");
                object attrGenSigSendType = GetCustomAttributeDefaultValue("GenSigSendType");
                // The feature flag is read once; the long symbol is looked up for every signal but
                // is applied only when the flag is on.
                var interpretLongSymbol = AbstractImporter.IsFeatureEnabled(Features.DbcLongSymbolAttributesSupport);
                foreach (IISignal iSignal in iSignals)
                {
                    var signalSystemSignalLongSymbol =
                        TryGetSystemSignalLongSymbol(iSignal, out var systemSignalLongSymbol);

                    if (interpretLongSymbol && signalSystemSignalLongSymbol)
                    {
                        iSignal.ShortName = systemSignalLongSymbol;

                        // The linked system signal, when present, is given the same long symbol,
                        // which keeps both names in step.
                        if (iSignal.SystemSignal is { } systemSignal)
                        {
                            systemSignal.ShortName = systemSignalLongSymbol;
                        }
                    }

                    GetSignalCustomAttributeValues(iSignal, out var genSigStartValue, out var genSigSna, out var genSigSendType);

                    try
                    {
                        if (genSigStartValue == null)
                        {
                            genSigStartValue = attrGenSigStartValue;
                        }
                        // Convert SignalStartValue if it is available to the InitialValue.
                        if (genSigStartValue != null)
                        {
                            // Stays Invalid unless the coding has a coded type with a set base
                            // data type; ConvertDefaultValue receives it together with the bit
                            // length.
                            EDataType dataType = EDataType.Invalid;
                            if (iSignal.Coding != null)
                            {
                                if (iSignal.Coding.CodedType_isSet)
                                {
                                    if (iSignal.Coding.CodedType.BaseDataType_isSet)
                                    {
                                        dataType = iSignal.Coding.CodedType.BaseDataType;
                                    }
                                }
                            }
                            // If the conversion fails, the raw attribute object is stored
                            // unchanged as the default value.
                            if(AbstractImporter.ConvertDefaultValue(genSigStartValue.ToString(),dataType, iSignal.BitLength, out object defaultValue))
                            {
                                iSignal.DefaultValue = defaultValue;
                            }
                            else
                            {
                                iSignal.DefaultValue = genSigStartValue;
                            }
                        }
                    }
                    catch (Exception)
                    {
                    }
                    try
                    {
                        if (iSignal.Coding != null)
                        {
                            if (interpretLongSymbol && signalSystemSignalLongSymbol)
                            {
                                // With a long symbol such as "EngineSpeed", the coding becomes
                                // "EngineSpeed_Coding". Only compu methods whose name already ends
                                // in "_CompuMethod" are renamed, to "EngineSpeed_CompuMethod".
                                iSignal.Coding.ShortName = systemSignalLongSymbol + "_Coding";

                                var compuMethods = iSignal.Coding.CompuMethods;
                                if (compuMethods.Count > 0)
                                {
                                    foreach (var compuMethod in compuMethods)
                                    {
                                        if (compuMethod.ShortName.EndsWith("_CompuMethod"))
                                        {
                                            compuMethod.ShortName = systemSignalLongSymbol + "_CompuMethod";
                                        }
                                    }
                                }
                            }

                            if (genSigSna == null)
                            {
                                genSigSna = attrGenSigSna;
                            }
                            if (genSigSna != null)
                            {
                                string genSigSnaString = genSigSna.ToString();
                                if (!string.IsNullOrEmpty(genSigSnaString))
                                {
                                    // Remains NaN when neither pattern matches or parsing fails;
                                    // the constraint below is still created with NaN limits.
                                    double lowerLimit = double.NaN;
                                    if (regexNumericalValue.IsMatch(genSigSnaString))
                                    {
                                        // A trailing "h" or "H" marks a hex value and is turned
                                        // into a "0x" prefix, e.g. "FFh" becomes "0xFF", before
                                        // TryGetLimit parses it.
                                        if (genSigSnaString.ToLower().EndsWith("h"))
                                        {
                                            genSigSnaString = "0x" + genSigSnaString.Remove(genSigSnaString.Length - 1);
                                        }
                                        if (BusDataImporterNumbers.TryGetLimit(genSigSnaString, out double result))
                                        {
                                            lowerLimit = result;

                                        }
                                    }
                                    else
                                    {
                                        // This floating-point pattern is tried only when the
                                        // numerical pattern did not match.
                                        if (regexFloatingPointValue.IsMatch(genSigSnaString))
                                        {
                                            if (BusDataImporterNumbers.TryGetLimit(genSigSnaString, out double result))
                                            {
                                                lowerLimit = result;
                                            }
                                        }
                                    }
                                    // Lower and upper limits are equal and both closed, so the
                                    // constraint covers exactly the single raw SNA value, e.g.
                                    // "255" gives the interval [255, 255] marked as not available.
                                    string scaleConstraintId = CreateScaleConstraintID(iSignal.Coding.ID);
                                    ScaleConstraintParams scaleConstraintParams = new ScaleConstraintParams();
                                    // The constraint gets a short name only when the coding has
                                    // one, e.g. "X_Coding" gives "X_Coding_CODED_NOT_AVAILABLE".
                                    if (iSignal.Coding.ShortName_isSet)
                                    {
                                        scaleConstraintParams.NamedElementParams.ShortName = iSignal.Coding.ShortName + "_CODED_NOT_AVAILABLE";
                                    }
                                    scaleConstraintParams.ConstraintType = EScaleConstraintType.Internal;
                                    scaleConstraintParams.ValidityType = EScaleConstraintValidityType.NotAvailable;
                                    scaleConstraintParams.LowerLimit = lowerLimit;
                                    scaleConstraintParams.LowerLimitIntervalType = EIntervalType.Closed;
                                    scaleConstraintParams.UpperLimit = lowerLimit;
                                    scaleConstraintParams.UpperLimitIntervalType = EIntervalType.Closed;
                                    DataModel.CreateScaleConstraint(scaleConstraintId, scaleConstraintParams);
                                    DataModel.ConnectCodingAndInternalConstraint(iSignal.Coding.ID, scaleConstraintId);
                                }
                            }
                        }

                    }
                    catch (Exception)
                    {
                    }
                    // This stage is outside any try. Non-string send-type values are ignored, and
                    // unrecognised strings leave the transfer properties unchanged.
                    if (genSigSendType == null)
                    {
                        genSigSendType = attrGenSigSendType;
                    }
                    if (genSigSendType is string genSigSendTypeString)
                    {
                        if (!string.IsNullOrEmpty(genSigSendTypeString))
                        {
                            ETransferProperty? transferProperty = null;
                            // The "AndIfActive" variants map to the same property as their plain
                            // counterparts, and the "WithRepetition" variants map to the repeating
                            // triggered properties.
                            switch (genSigSendTypeString)
                            {
                                case "OnChange":
                                case "OnChangeAndIfActive":
                                    transferProperty = ETransferProperty.TriggeredOnChangeWithoutRepetition;
                                    break;
                                case "OnChangeWithRepetition":
                                case "OnChangeAndIfActiveWithRepetition":
                                    transferProperty = ETransferProperty.TriggeredOnChange;
                                    break;
                                case "OnWrite":
                                    transferProperty = ETransferProperty.TriggeredWithoutRepetition;
                                    break;
                                case "OnWriteWithRepetition":
                                    transferProperty = ETransferProperty.Triggered;
                                    break;
                                case "Cyclic":
                                    transferProperty = ETransferProperty.Cyclic;
                                    break;
                            }
                            if (transferProperty.HasValue)
                            {
                                // Every instance of the signal receives the same transfer
                                // property.
                                foreach (ISignalInstance signalInstance in iSignal.SignalInstances)
                                {
                                    signalInstance.TransferProperty = transferProperty.Value;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns true with the symbol when the frame has a SystemMessageLongSymbol attribute
        /// whose value is a non-empty string; a non-string value counts as absent.
        /// </summary>
        private bool TryGetSystemMessageLongSymbol(IFrame frame, out string frameSystemMessageLongSymbol)
        {
            frameSystemMessageLongSymbol = null;

            var attribute =
                frame.CustomAttributes.FirstOrDefault(attribute => attribute.Name.Equals("SystemMessageLongSymbol"));

            if (attribute != null)
            {
                frameSystemMessageLongSymbol = attribute.Value as string;
            }

            return !string.IsNullOrEmpty(frameSystemMessageLongSymbol);
        }

        /// <summary>
        /// Matches the attribute by ID, "SystemSignalLongSymbol_" plus the signal ID, not by name.
        /// For mode signals whose ID starts with "DP_IPDU_", the segment between the first
        /// underscore at or after index 8 and the next underscore is appended. For example, ID
        /// "DP_IPDU_Ab_12_X" finds underscores at 10 and 13, extracts "12", and turns symbol "Sym"
        /// into "Sym_12".
        /// </summary>
        private bool TryGetSystemSignalLongSymbol(IISignal signal, out string signalSystemSignalLongSymbol)
        {
            signalSystemSignalLongSymbol = null;

            var attribute =
                signal.CustomAttributes.FirstOrDefault(attribute =>
                    attribute.ID.Equals("SystemSignalLongSymbol_" + signal.ID));

            if (attribute != null)
            {
                signalSystemSignalLongSymbol = attribute.Value as string;

                if (ModeSignalIds.Contains(signal.ID) && signal.ID.StartsWith("DP_IPDU_"))
                {
                    var startPosCaretPos = signal.ID.IndexOf("_", 8, StringComparison.Ordinal);

                    // Requiring a position greater than 8 skips an ID with an underscore directly
                    // after the prefix; with no further underscore, IndexOf gives -1 and the
                    // symbol stays unchanged.
                    if (startPosCaretPos > 8)
                    {
                        var endPosCaretPos = signal.ID.IndexOf("_", startPosCaretPos + 1, StringComparison.Ordinal);
                        if (endPosCaretPos > startPosCaretPos)
                        {
                            var idTxPduId = signal.ID.Substring(startPosCaretPos + 1, endPosCaretPos - startPosCaretPos - 1);
                            signalSystemSignalLongSymbol += "_" + idTxPduId;
                        }
                    }
                }
            }

            return !string.IsNullOrEmpty(signalSystemSignalLongSymbol);
        }

        /// <summary>
        /// Returns true with the symbol when the ECU has a SystemNodeLongSymbol attribute whose
        /// value is a non-empty string.
        /// </summary>
        private bool TryGetSystemNodeLongSymbol(IECU ecu, out string ecuSystemNodeLongSymbol)
        {
            ecuSystemNodeLongSymbol = null;

            var attribute =
                ecu.CustomAttributes.FirstOrDefault(attribute => attribute.Name.Equals("SystemNodeLongSymbol"));

            if (attribute != null)
            {
                ecuSystemNodeLongSymbol = attribute.Value as string;
            }

            return !string.IsNullOrEmpty(ecuSystemNodeLongSymbol);
        }

        /// <summary>
        /// Runs only when the long-symbol feature is enabled. For each ECU with a node long symbol,
        /// it renames the ECU itself and derives the names of all its communication controllers and
        /// ECU connectors from that symbol.
        /// </summary>
        private void InterpretCustomEcuAttributes(ICollection<IECU> ecus)
        {
            if (AbstractImporter.IsFeatureEnabled(Features.DbcLongSymbolAttributesSupport))
            {
                if (ecus != null)
                {
                    foreach (var ecu in ecus)
                    {
                        var ecuSystemNodeLongSymbol = TryGetSystemNodeLongSymbol(ecu, out var systemNodeLongSymbol);

                        if (ecuSystemNodeLongSymbol)
                        {
                            ecu.ShortName = systemNodeLongSymbol;

                            foreach (var communicationController in ecu.CommunicationControllers)
                            {
                                communicationController.ShortName = CreateCANControllerShortName(systemNodeLongSymbol);
                            }

                            foreach (var ecuConnector in ecu.EcuConnectors)
                            {
                                ecuConnector.ShortName = CreateConnectorShortName(systemNodeLongSymbol, EProtocol.CAN);
                            }
                        }
                    }
                }
            }
        }
    }
}
