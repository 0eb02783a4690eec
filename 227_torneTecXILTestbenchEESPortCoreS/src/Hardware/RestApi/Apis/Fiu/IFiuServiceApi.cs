/*
 * Wraps the service calls for signal lists, error configurations and the platform. Posting a
 * signal list returns the Identifier that every error-configuration call needs. Posting an error
 * configuration under that Identifier returns the second one, so calls must run in that order.
 * Error sets, activation, deactivation, triggering and active-set queries all take both
 * identifiers. Platform state, resources and nodes travel as plain strings.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Apis.Fiu;

using SignalList.Converter.FSXSignal;
using Json.Model.ErrorConfig;
using Json.Model.Identification;

internal interface IFiuServiceApi
{
    void DeleteErrorConfiguration(Identifier signalListIdentifier, Identifier errorConfigurationIdentifier);
    void DeleteErrorConfigurationActive(Identifier signalListIdentifier, Identifier errorConfigurationIdentifier);
    void DeleteSignalList(Identifier signalListIdentifier);
    int GetActiveErrorSet(Identifier signalListIdentifier, Identifier errorConfigurationIdentifier);
    void PatchErrorConfigurationTrigger(Identifier signalListIdentifier, Identifier errorConfigurationIdentifier);
    Identifier PostErrorConfig(Identifier signalListIdentifier, ErrorConfiguration errorConfiguration);
    void PostErrorSets(Identifier signalListIdentifier, Identifier errorConfigurationIdentifier, ErrorSet[] errorSets);
    Identifier PostSignalList(ISignalList signalList);
    void PutErrorConfigurationActive(Identifier signalListIdentifier, Identifier errorConfigurationIdentifier);
    string GetPlatformState();
    void PatchPlatformState(string eesState);
    string GetPlatformResources();
    void PostPlatformResources(string resources);
    string[] GetPlatformNodes();
}
