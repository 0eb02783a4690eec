/*
 * Turns a signal into the REST model Signal, keeping its name and choosing the load type from the
 * error category it belongs to.
 */
using System;
using torneTec.XIL.Testbench.EESPort.Common.Enums;
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Model.ErrorConfig;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Converter.ErrorConfig;

internal class SignalConverter
{
    public Signal Convert(IFiuSignal fiuSignal, FiuErrorCategory fiuErrorCategory)
    {
        LoadType loadType = GetLoadType(fiuSignal, fiuErrorCategory);

        return new Signal(fiuSignal.Name, loadType);
    }

    private LoadType GetLoadType(IFiuSignal fiuSignal, FiuErrorCategory fiuErrorCategory)
    {
        LoadType loadType;
        // Interrupt and InterruptAtPosition always give eNO_LOAD and ignore the signal's own
        // LoadType, so an unmapped load type does not throw for them.
        if (fiuErrorCategory == FiuErrorCategory.Interrupt || fiuErrorCategory == FiuErrorCategory.InterruptAtPosition)
        {
            loadType = LoadType.eNO_LOAD;
        }
        else
        {
            loadType = ConvertLoadType(fiuSignal.LoadType);
        }

        return loadType;
    }

    private LoadType ConvertLoadType(FiuLoadType fiuSignalLoadType)
    {
        // For all other categories only WithLoad and WithoutLoad are accepted; for example, a
        // short circuit to ground with WithLoad yields eWITH_LOAD.
        switch (fiuSignalLoadType)
        {
            case FiuLoadType.WithLoad:
                return LoadType.eWITH_LOAD;
            case FiuLoadType.WithoutLoad:
                return LoadType.eWITHOUT_LOAD;
            default:
                throw new ArgumentOutOfRangeException(nameof(FiuLoadType));
        }
    }
}
