/*
 * Base class for the entity converters. It holds the shared import result, the converter factory
 * and the progress sink, and refuses null for any of them. It builds format-specific data that
 * links a group or a variable back to the bus object it came from, and it records warnings for
 * objects skipped because of an unsupported property value. Subclasses reach the model, options
 * and helpers through ConverterFactory.
 */
using System;
using System.Collections.Generic;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Enums;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.Factories.Implementations;
using torneTec.Common.MessageHandler;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter
{
    internal class BaseConverter
    {
        /// <summary>
        /// Subclasses can rely on all three properties being non-null, because a null argument
        /// throws ArgumentNullException before the object exists.
        /// </summary>
        internal BaseConverter(IVariablePartResult variablePartResult, Interfaces.IConverterFactory converterFactory, IProgress<double> progress)
        {
            VariablePartResult = variablePartResult ?? throw new ArgumentNullException(nameof(variablePartResult));
            ConverterFactory = converterFactory ?? throw new ArgumentNullException(nameof(converterFactory));
            Progress = progress ?? throw new ArgumentNullException(nameof(progress));
        }

        public Interfaces.IConverterFactory ConverterFactory { get; }

        public IProgress<double> Progress { get; }

        public IVariablePartResult VariablePartResult { get; }

        /// <summary>
        /// Builds one bus model reference for the object and wraps it in a one-element list. The
        /// list goes to the factory together with the object's EType and the requested semantic.
        /// </summary>
        public FormatSpecificGroupData CreateFormatSpecificGroupData(IBusObject busObject, GroupSemantic groupSemantic)
        {
            var busModelReference = FormatSpecificDataFactory.CreateBusModelReference(ConverterFactory.Model, busObject);

            var busModelReferences = new List<BusModelReference>() { busModelReference };

            return FormatSpecificDataFactory.CreateFormatSpecificGroupData(ConverterFactory.Model, busObject.EType, busModelReferences, groupSemantic);
        }

        /// <summary>
        /// Works like CreateFormatSpecificGroupData but makes variable data, which carries no group
        /// semantic.
        /// </summary>
        public FormatSpecificVariableData CreateFormatSpecificVariableData(IBusObject busObject)
        {
            var busModelReference = FormatSpecificDataFactory.CreateBusModelReference(ConverterFactory.Model, busObject);

            return FormatSpecificDataFactory.CreateFormatSpecificVariableData(ConverterFactory.Model, busObject.EType, new List<BusModelReference>() { busModelReference });
        }

        /// <summary>
        /// Only ScalarVariable and StringVariable get format-specific data. Any other IVariable
        /// implementation passes through unchanged and without a message, so a new variable kind
        /// needs its own branch here.
        /// </summary>
        public void SetFormatSpecificData(IVariable signalVariable, IBusObject busObject)
        {
            if (signalVariable is ScalarVariable scalarVariable)
            {
                scalarVariable.FormatSpecificData = CreateFormatSpecificVariableData(busObject);
            }
            else if (signalVariable is StringVariable stringVariable)
            {
                stringVariable.FormatSpecificData = CreateFormatSpecificVariableData(busObject);
            }
        }

        /// <summary>
        /// Only adds a warning message to the shared result. It neither throws nor skips anything
        /// itself, so the caller must drop the object after calling it.
        /// </summary>
        protected void ProduceUnsupportedPropertyWarning(string propertyValue, string objectName, string objectType, string propertyName, string resultObjectType)
        {
            VariablePartResult.Messages.Add(new Messages.IDS_W_BUS_SKIPPED_OBJECT_DUE_TO_UNSUPPORTED_PROPERTY_VALUE(
                propertyValue, objectName, objectType, propertyName, resultObjectType));
        }
    }
}
