/*
 * Converts an error set into the REST model ErrorSet. It keeps the set's name and custom
 * properties, maps the trigger type to the model enum, and converts each error through
 * ErrorConverter in order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.XIL.Testbench.EESPort.Common.Enums;
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Model.ErrorConfig;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Converter.ErrorConfig;

internal class ErrorSetConverter
{
    private readonly ErrorConverter errorConverter;

    public ErrorSetConverter(ErrorConverter errorConverter)
    {
        this.errorConverter = errorConverter;
    }

    public Json.Model.ErrorConfig.ErrorSet Convert(IFiuErrorSet errorSet)
    {
        return new Json.Model.ErrorConfig.ErrorSet(errorSet.Name, ConvertTriggerType(errorSet.TriggerType), ConvertErrors(errorSet.Errors), errorSet.CustomProperties);
    }

    private TriggerType ConvertTriggerType(EESTriggerType errorSetTriggerType)
    {
        // Manual, Software and Hardware are the only accepted trigger types; any other value
        // throws before any error is converted.
        switch (errorSetTriggerType)
        {
            case EESTriggerType.Manual:
                return TriggerType.eMANUAL;
            case EESTriggerType.Software:
                return TriggerType.eSOFTWARE;
            case EESTriggerType.Hardware:
                return TriggerType.eHARDWARE;
            default:
                throw new ArgumentOutOfRangeException(nameof(EESTriggerType));
        }
    }

    private Error[] ConvertErrors(IReadOnlyList<IFiuError> errorSetErrors)
    {
        // ToArray runs every conversion immediately, so one failing error aborts the whole set
        // before the ErrorSet is built.
        return errorSetErrors.Select(error => errorConverter.Convert(error)).ToArray();
    }
}
