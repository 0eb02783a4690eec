/*
 * Selects one Configuration from an array by a configuration string. It also filters HIL mapping
 * groups down to those named in the selected strings.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Configuration;

using JsonModel.Configuration;
using JsonModel.Mapping;

internal interface IJsonModelConfigurationSelector
{
    Configuration GetConfiguration(Configuration[] configurations, string configuration);

    Hilmappinggroup[] GetHilMappingGroups(Hilmappinggroup[] hilMappingGroups, string[] selectedHilMappingGroups);
}
