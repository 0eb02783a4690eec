/*
 * Assembles the FIU access objects. The offline variant needs only the exception factory, a
 * configuration checker and the FIU system. The online variant wires HTTP, service discovery, JSON
 * converters, RTT sequence access and error-set waiting into a controller factory. The four
 * injected fields are shared by every object either method builds, while each online call builds a
 * fresh graph and caches nothing between calls.
 */
using torneTec.XIL.Testbench.EESPort.BcgUtilities.Factory;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Configuration;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.ErrorConfiguration.Converter;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.ErrorConfiguration.Validator;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Exception;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.Container;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.LoadedSignalList;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.ErrorSet;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Platform;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Apis.Fiu;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Apis.ServiceDiscovery;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Http;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Converter.ErrorConfig;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Converter.Identification;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Converter.MpNodes;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Converter.NodeState;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Converter.Response;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Converter.ServiceDiscovery;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Converter.SignalList;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.ServiceLocation;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.ServiceSelection;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Uri;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RTT;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RtApplication;
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.ScalexioFSXAccess;

internal class ScalexioFSXAccessFactory : IScalexioFSXAccessFactory
{
    private readonly IFiuExceptionFactory exceptionFactory;
    private readonly IFiuSystemInternal fiuSystemInternal;
    private readonly ILoggingConfiguration loggingConfiguration;
    private readonly IPlatformNameToIpConverter platformNameToIpConverter;


    public ScalexioFSXAccessFactory (IFiuExceptionFactory exceptionFactory, ILoggingConfiguration loggingConfiguration,
                                     IPlatformNameToIpConverter platformNameToIpConverter, IFiuSystemInternal fiuSystemInternal)
    {
        this.exceptionFactory = exceptionFactory;
        this.loggingConfiguration = loggingConfiguration;
        this.platformNameToIpConverter = platformNameToIpConverter;
        this.fiuSystemInternal = fiuSystemInternal;
    }


    /// <summary>
    /// A new checker and validator pair is created on each call.
    /// </summary>
    public IScalexioFSXAccess CreateOfflineScalexioFSXAccess ()
    {
        return new OfflineScalexioFSXAccess(exceptionFactory, new ErrorConfigurationChecker(exceptionFactory, new ErrorConfigurationValidator()),
                                            fiuSystemInternal);
    }

    public IScalexioFSXAccess CreateOnlineScalexioFSXAccess (IScalexioFsxSettings scalexioFsxSettings)
    {
        // One HTTP client factory and one response validator are shared by the service discovery
        // API and the FIU service API, so both use the same exception factory and logger.
        var httpClientFactory = new HttpClientFactory(exceptionFactory, loggingConfiguration.Logger);
        var responseValidator = new ResponseValidator(exceptionFactory, new ErrorResponseConverter(exceptionFactory), loggingConfiguration.Logger);
        var serviceDiscoveryApiFactory =
            new ServiceDiscoveryApiFactory (httpClientFactory, new JsonStringToServicesConverter (exceptionFactory), responseValidator);
        // Used only to make the single file generator handed to the RTT sequence access factory.
        var bcgFileGeneratorFactory = new BcgFileGeneratorFactory();

        // The controller factory receives six collaborators: the platform IP provider factory, the
        // error configuration converter chain, the FIU service API factory, the RTT sequence
        // access factory, the error-set awaiter factory and the error-set extractor.
        var controllerFactory = new ScalexioControllerFactory(new PlatformIpProviderFactory(loggingConfiguration.Logger, 
                                                  platformNameToIpConverter),
                                              new ErrorConfigurationConverter(new ErrorSetConverter(new ErrorConverter(new SignalConverter()))),
                                              new FiuServiceApiFactory(httpClientFactory,
                                                                       new SignalListToJsonStringConverter(),
                                                                       new JsonToIdentifierConverter(exceptionFactory),
                                                                       new ErrorConfigurationJsonStringConverter(),
                                                                       responseValidator, scalexioFsxSettings,
                                                                       new JsonToMpNodesConvertor(exceptionFactory),
                                                                       new UriSplitter(exceptionFactory), 
                                                                       new UrlBuilder(),
                                                                       new FiuServiceLocator(serviceDiscoveryApiFactory,
                                                                                             new FiuServiceSelector (exceptionFactory)),
                                                                       new JsonToNodeStateConvertor(exceptionFactory)),
                                                  new RttSequenceAccessFactory(new WatcherSerializer(), bcgFileGeneratorFactory.CreateScalexioFsxBcgFileGenerator(loggingConfiguration.Logger), exceptionFactory,
                                                                               fiuSystemInternal, scalexioFsxSettings,
                                                                               new BoardAddressCreator(new RtApplicationAccess(exceptionFactory,
                                                                                                                               loggingConfiguration
                                                                                                                                  .Logger))),
                                              new ErrorSetAwaiterFactory(fiuSystemInternal, loggingConfiguration.Logger),
                                              new ErrorSetExtractor(exceptionFactory));

        // Each online access gets its own state container and its own checker; the container
        // starts with the controller factory's unassigned controller.
        return new ScalexioFSXAccess(new ScalexioStateContainer(controllerFactory.CreateUnassigned()), loggingConfiguration.Logger,
                                     new ErrorConfigurationChecker(exceptionFactory, new ErrorConfigurationValidator()));
    }
}
