/*
 * Collects import warnings per container part by turning each report call into a message object
 * and adding it to that part's MessageCollector. Collectors are kept in a ConcurrentDictionary
 * keyed by container part id. SetMessageCollector must register a part before anything is reported
 * for it, because every report method reads the dictionary through its indexer, which throws
 * KeyNotFoundException for an unregistered id.
 */
using System.Collections.Concurrent;
using torneTec.VariableFramework.Producer.SdfConverter.Messages;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces.Global;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Producer.SdfConverter.Importer
{
    internal class ImportMessageSink : IImportMessageSink
    {
        /// <summary>
        /// Allows parts to be registered and reported on from several threads; only the dictionary
        /// access itself is synchronized, not the calls on MessageCollector.
        /// </summary>
        private readonly ConcurrentDictionary<VariableDescriptionContainerPartData.Id, MessageCollector> messageCollectors = new ConcurrentDictionary<VariableDescriptionContainerPartData.Id, MessageCollector>();

        public void ReportArrayAboveOmitThreshold(VariableDescriptionContainerPartData.Id containerPartId, string variablePath, VariableKind kind)
        {
            // Data variables are reported as "value block"; every other kind is reported as
            // "measurement array".
            string variableKind = kind == VariableKind.Data ? "value block" : "measurement array";
            messageCollectors[containerPartId].Add(new ArrayVariableOmittedTooLarge(variableKind, variablePath));
        }

        public void ReportLookupAsSimpleMissingVariables(VariableDescriptionContainerPartData.Id containerPartId, string groupPath)
        {
            messageCollectors[containerPartId].Add(new LookupAsSimpleMissingVariables(groupPath));
        }

        /// <summary>
        /// Each value report carries the offending value text and its line number so the message
        /// can point back to the source.
        /// </summary>
        public void ReportVariableValueArrayLengthMismatch(VariableDescriptionContainerPartData.Id containerPartId, string value, int lineNumber)
        {
            messageCollectors[containerPartId].Add(new VariableValue_ArrayLengthMismatch(value, lineNumber));
        }

        public void ReportVariableValueEnumValueMismatch(VariableDescriptionContainerPartData.Id containerPartId, string value, int lineNumber)
        {
            messageCollectors[containerPartId].Add(new VariableValue_EnumValueMismatch(value, lineNumber));
        }

        public void ReportVariableValueStringLengthExceeded(VariableDescriptionContainerPartData.Id containerPartId, string value, int lineNumber)
        {
            messageCollectors[containerPartId].Add(new VariableValue_StringValueTooLong(value, lineNumber));
        }

        public void ReportVariableValueStructLayoutMismatch(VariableDescriptionContainerPartData.Id containerPartId, string value, int lineNumber)
        {
            messageCollectors[containerPartId].Add(new VariableValue_StructLayoutMismatch(value, lineNumber));
        }

        public void ReportVariableValueTypeMismatch(VariableDescriptionContainerPartData.Id containerPartId, string value, string valueType,
            string variableType, int lineNumber)
        {
            messageCollectors[containerPartId].Add(new VariableValue_TypeMismatch(value, valueType, variableType, lineNumber));
        }

        internal void SetMessageCollector(VariableDescriptionContainerPartData.Id containerPartId, MessageCollector messageCollector)
        {
            // TryAdd keeps the first collector registered for a part; a later call with the same
            // id is ignored rather than replacing it.
            messageCollectors.TryAdd(containerPartId, messageCollector);
        }
    }
}
