/*
 * Maps an IFiuErrorConfiguration into the JSON ErrorConfiguration model. Convert copies the name
 * and custom properties as they are, and hands each error set to the injected ErrorSetConverter,
 * collecting the results into an array.
 */
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Model.ErrorConfig;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Converter.ErrorConfig
{
    internal class ErrorConfigurationConverter : IErrorConfigurationConverter
    {
        private readonly ErrorSetConverter errorSetConverter;

        public ErrorConfigurationConverter(ErrorSetConverter errorSetConverter)
        {
            this.errorSetConverter = errorSetConverter;
        }

        public Json.Model.ErrorConfig.ErrorConfiguration Convert(IFiuErrorConfiguration errorConfiguration)
        {
            return new Json.Model.ErrorConfig.ErrorConfiguration(errorConfiguration.Name, ConvertErrorSets(errorConfiguration.ErrorSets), errorConfiguration.CustomProperties);
        }

        public Json.Model.ErrorConfig.ErrorSet[] ConvertErrorSets(IReadOnlyList<IFiuErrorSet> errorConfigurationErrorSets)
        {
            // The list order is kept in the array, and an empty list gives an empty array.
            return errorConfigurationErrorSets.Select(errorSet =>
            {
                return errorSetConverter.Convert(errorSet);
            }).ToArray();
        }
    }
}
