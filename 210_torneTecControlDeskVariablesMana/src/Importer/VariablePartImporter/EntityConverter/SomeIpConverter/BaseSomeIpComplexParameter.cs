/*
 * Serves as the base for SOME/IP event parameter converters. CreatePrimitiveVariable hands an
 * event's service event, service properties and implementation data type to whichever primitive
 * converter it is given. AddVariableToGroupAndIncrementStatistic files a finished variable into a
 * group and counts it as a SOME/IP event parameter.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Enums;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter.Interfaces;
using System;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter.SomeIpConverter;

internal class BaseSomeIpComplexParameter : BaseConverter
{
    public BaseSomeIpComplexParameter(IVariablePartResult variablePartResult, IConverterFactory converterFactory, IProgress<double> progress) : base(variablePartResult, converterFactory, progress)
    {

    }

    internal IVariable CreatePrimitiveVariable(IPrimitiveDataTypeConverter primitiveDataTypeConverter, IBusSomeipEvent busSomeIpEvent,
        IBusApplicationPrimitiveDataType primitiveDataType, string variableName)
    {
        // When ServiceEvent is null the ?. passes a null implementation data type as well; how
        // nulls are handled is up to the converter, and PrimitiveDataTypeArrayConverter throws for
        // them.
        return primitiveDataTypeConverter.ConvertPrimitiveDataType(
            busSomeIpEvent.ServiceEvent, busSomeIpEvent.ServiceProperties,
            busSomeIpEvent.ServiceEvent?.ImplementationDataType, primitiveDataType,
            variableName);
    }

    /// <summary>
    /// Adds a variable to a group and increments a statistic
    /// </summary>
    /// <param name="signalGroup"></param>
    /// <param name="variable"></param>
    protected void AddVariableToGroupAndIncrementStatistic(Group signalGroup, IVariable variable)
    {
        // Null variables are skipped, so neither the group nor the statistic changes for them.
        if (variable != null)
        {
            // The cast requires a concrete Variable, and the naming helper's out value is
            // discarded.
            ConverterFactory.NamingHelper.AddVariableToGroup((Variable)variable, signalGroup, out _);

            VariablePartResult.IncrementElementCountByStatisticType(
                StatisticsTypes.SomeIpEventParameter);
        }
    }
}
