/*
 * Pairs a DataType enum value with a name string for a signal's data type.
 */
using System;

namespace torneTec.Veos.Components.PlayerApplicationController.Application
{
    public interface ISignalDataType
    {
        DataType Type { get; }
        String Name { get; }
    }
}
