/*
 * Builds a FiuSystemFacade with its full object graph of concrete parsers, converters, mappers and
 * hardware access. A single FiuExceptionFactory goes to every component here that takes one. One
 * MappingProvider and one SignalDependencyGraphCreator are shared between the signal converter and
 * the potential signal converter, while each converter gets its own GraphDepthFirstSearch. The
 * caller's logging configuration object reaches both the facade and the access factory. As a
 * result, the IsEnabled flag the facade sets during Initialize is the one held by the access
 * factory.
 */
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Exception;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.File;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.ScalexioFSXAccess;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.LegacyInterface;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.FailureClassIntersection;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.FSXSignal;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.Graph.Creation;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.Graph.Creation.GraphProvider;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.Graph.Creation.GraphResolver;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.Graph.Traversal;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Deserialization;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Serialization;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Version;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalMapping;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX;

/// <summary>
/// Factory for <see cref="IFiuSystemFacade"/>
/// </summary>
public static class FiuSystemFacadeFactory
{
    /// <summary>
    /// Creates the <see cref="IFiuSystemFacade"/>
    /// </summary>
    /// <param name="loggingConfiguration">  The logging configuration.  </param>
    /// <param name="platformNameToIpConverter">  Converter which retrieves IP addresses for a platform.  </param>
    /// <param name="messageHandler">  Handler which triggers messages.  </param>
    /// <param name="fiuSystemInternal">  The Internal FIUSystem.  </param>
    public static IFiuSystemFacade CreateFiuSystemFacade(ILoggingConfiguration loggingConfiguration, IPlatformNameToIpConverter platformNameToIpConverter, IMessageHandler messageHandler, IFiuSystemInternal fiuSystemInternal)
    {
        // Shared by the parser pipeline, path provider, facade and access factory, so all of them
        // raise errors through the same instance.
        FiuExceptionFactory exceptionFactory = new FiuExceptionFactory();
        // The version parser and checker are used only by the SignalListReader, which checks the
        // signal list version while reading.
        VersionChecker versionChecker = new VersionChecker(new VersionParser(exceptionFactory), exceptionFactory);
        DeviceSignalNodeProvider deviceSignalNodeProvider = new DeviceSignalNodeProvider();
        MappingProvider mappingProvider = new MappingProvider();
        // The same mapping provider and reference resolver instances go to the dependency graph
        // creator and to the SignalConverter; the provider also goes to the
        // PotentialSignalConverter.
        MappingReferenceResolver mappingReferenceResolver = new MappingReferenceResolver();
        // One graph creator serves both converters below, combining the mapping provider,
        // reference resolver and a HilSignalMappingProvider.
        SignalDependencyGraphCreator signalDependencyGraphCreator = new SignalDependencyGraphCreator(mappingProvider, mappingReferenceResolver, new HilSignalMappingProvider());
        PotentialSignalNodeProvider potentialSignalNodeProvider = new PotentialSignalNodeProvider();

        // The parser receives a file content reader, a version-checking reader, a serializer and
        // two converters: one for device and load signals, one for potential signals. Both
        // converters also get the caller's message handler.
        SignalListParser signalListParser = new SignalListParser(
            exceptionFactory,
            new FileContentReader(exceptionFactory),
            new SignalListReader(exceptionFactory, versionChecker),
            new SignalListSerializer(),
            new SignalConverter(
                deviceSignalNodeProvider,
                new LoadSignalNodeProvider(),
                mappingProvider,
                mappingReferenceResolver,
                new ScalexioFsxSignalConverter(),
                signalDependencyGraphCreator,
                new DeviceSignalIntersector(),
                new GraphDepthFirstSearch(),
                messageHandler),
            new PotentialSignalConverter(
                potentialSignalNodeProvider,
                mappingProvider,
                signalDependencyGraphCreator,
                new GraphDepthFirstSearch(),
                messageHandler));

        // The platform-name-to-IP converter and the internal FIU system are passed only to the
        // ScalexioFSXAccessFactory, which the facade uses when it builds a loaded configuration.
        return new FiuSystemFacade(
            exceptionFactory,
            loggingConfiguration,
            new SignalListFilePathProvider(exceptionFactory),
            signalListParser,
            new LegacySignalInfoConverter(),
            new ScalexioFSXAccessFactory(
                exceptionFactory,
                loggingConfiguration,
                platformNameToIpConverter,
                fiuSystemInternal),
            new SignalMapper());
    }
}
