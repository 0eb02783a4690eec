/*
 * Builds data-model objects from a requested type, and reports failure through a result object
 * rather than by returning null. A concrete class goes straight to ActivatorUtilities. An
 * interface is first looked up in a fixed static table that pairs each supported interface with
 * one implementation class. ActivatorUtilities then fills constructor arguments from the supplied
 * parameters and, for the rest, from the injected service provider. The generic overload runs the
 * same path and hands the untyped result to ConvertTo<T>.
 */
using torneTec.SimulationSystems.DataModel.Abstractions;
using torneTec.SimulationSystems.DataModel.Abstractions.Base;
using torneTec.SimulationSystems.DataModel.Abstractions.Factories;
using torneTec.SimulationSystems.DataModel.Abstractions.LayeredStandards.NetworkCommunication;
using torneTec.SimulationSystems.DataModel.Abstractions.Results;
using torneTec.SimulationSystems.DataModel.Implementation.LayeredStandards.NetworkCommunication;
using torneTec.SimulationSystems.DataModel.Implementation.Results;
using Microsoft.Extensions.DependencyInjection;

namespace torneTec.SimulationSystems.DataModel.Implementation.Factories;

internal class DynamicModelFactory : IDynamicModelFactory
{
    /// <summary>
    /// Source for any constructor argument the caller does not pass, such as a path navigator.
    /// </summary>
    private readonly IServiceProvider serviceProvider;

    public DynamicModelFactory(IServiceProvider serviceProvider)
    {
        this.serviceProvider = serviceProvider;
    }

    /// <summary>
    /// Adds no checks of its own; a missing mapping surfaces as issues carried through
    /// ConvertTo&lt;T&gt;.
    /// </summary>
    public IResult<T> CreateInstance<T>(params object[] parameters) where T : class, ISystemDataElement
    {
        return this.CreateInstance(typeof(T), parameters).ConvertTo<T>();
    }

    /// <summary>
    /// A null type throws on the IsInterface check before any result is built.
    /// </summary>
    public IResult<object> CreateInstance(Type instanceType, params object[] parameters)
    {
        // A non-interface type is used as is and is never checked against the mapping table.
        Type instanceClassType = instanceType;

        if (instanceType.IsInterface)
        {
            // On a miss, TryGetValue sets the out variable to null, which the next check turns
            // into an error result.
            MappedClassTypes.TryGetValue(instanceType, out instanceClassType);
        }

        if (instanceClassType is null)
        {
            // The message names the abstractions and implementation namespaces plus the unmapped
            // type, e.g. an interface absent from the table.
            Issue issue = Issues.InternalError(
                    string.Format(
                        IssuesMessages.TypeMappingNotFound,
                        "torneTec.SimulationSystems.DataModel.Abstractions",
                        "torneTec.SimulationSystems.DataModel.Implementation",
                        instanceType.ToString()),
                    IssueSeverity.Error);

            return new Result<object>(issues: [issue]);
        }

        // Exceptions from ActivatorUtilities, such as an unresolvable constructor argument, are
        // not caught and reach the caller.
        return new Result<object>(
            resultElement: ActivatorUtilities.CreateInstance(this.serviceProvider, instanceClassType, parameters)
            );
    }

    /// <summary>
    /// Twenty-four pairs, one per interface, so each interface resolves to exactly one class.
    /// </summary>
    private static IReadOnlyDictionary<Type, Type> GetMappedClassTypes()
    {
        return new Dictionary<Type, Type>
        {
            [typeof(IComponent)]                            = typeof(TComponent),
            [typeof(ISignalDictionaryReference)]            = typeof(TSignalDictionaryReference),
            [typeof(ISystem)]                               = typeof(TSystem),
            [typeof(ICommunicationChannel)]                 = typeof(TCommunicationChannel),
            [typeof(ICommunicationCluster)]                 = typeof(TCommunicationCluster),
            [typeof(ICommunicationConnector)]               = typeof(TCommunicationConnector),
            [typeof(IConnector)]                            = typeof(TConnector),
            [typeof(IDictionaryEntry)]                      = typeof(TDictionaryEntry),
            [typeof(ISignalDictionary)]                     = typeof(TSignalDictionary),
            [typeof(ISystemStructureDescription)]           = typeof(TSystemStructureDescription),
            [typeof(ICommunicationChannelsNode)]            = typeof(TCommunicationChannelsNode),
            [typeof(ICommunicationClustersNode)]            = typeof(TCommunicationClustersNode),
            [typeof(ICommunicationConnection)]              = typeof(TCommunicationConnection),
            [typeof(ICommunicationConnectionsNode)]         = typeof(TCommunicationConnectionsNode),
            [typeof(ICommunicationConnectorsNode)]          = typeof(TCommunicationConnectorsNode),
            [typeof(IAdditionalElement)]                    = typeof(TAdditionalElement),
            [typeof(IAnnotation)]                           = typeof(TAnnotation),
            [typeof(IAnnotationsNode)]                      = typeof(TAnnotationsNode),
            [typeof(IConnection)]                           = typeof(TConnection),
            [typeof(IConnectionsNode)]                      = typeof(TConnectionsNode),
            [typeof(IConnectorsNode)]                       = typeof(TConnectorsNode),
            [typeof(IElementsNode)]                         = typeof(TElementsNode),
            [typeof(ISignalDictionariesNode)]               = typeof(TSignalDictionariesNode),
            [typeof(ISignalDictionaryEntryContainer)]       = typeof(TSignalDictionaryEntryContainer)
        };
    }

    /// <summary>
    /// Built once when the type initialises and never changed, so concurrent lookups share it
    /// without locking.
    /// </summary>
    private static readonly IReadOnlyDictionary<Type, Type> MappedClassTypes = GetMappedClassTypes();
}
