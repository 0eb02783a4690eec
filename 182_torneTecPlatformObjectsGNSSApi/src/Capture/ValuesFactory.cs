/*
 * Chooses the value list class for a variable according to its data type.
 */
using torneTec.PlatformObjects.GNSSApi.Capture.Values;
using torneTec.PlatformObjects.GNSSApi.Interfaces.Capture;
using torneTec.PlatformObjects.GNSSApi.Interfaces.Variables;
using torneTec.PlatformObjects.GNSSApi.Properties;
using System;

namespace torneTec.PlatformObjects.GNSSApi.Capture
{
    internal class ValuesFactory
    {
        public static IValues CreateValues(IVariable variable)
        {
            // Double maps to DoubleValues and Long maps to LongValues. Any other data type throws
            // ArgumentOutOfRangeException, which surfaces when a capture builds its containers at
            // Start.
            switch (variable.DataType)
            {
                case VariableDataType.Double:
                    return new DoubleValues(variable);
                case VariableDataType.Long:
                    return new LongValues(variable);
                default:
                    throw new ArgumentOutOfRangeException(String.Format(Resources.ValuesFactory_CreateValues_Could_not_create_variable_values__because_the_following_data_type_was_not_supported___0_, variable.DataType));
            }
        }
    }
}
