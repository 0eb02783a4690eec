using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using FluentValidation.Results;
using torneTec.ScenarioManagement.ScenarioAccess.Common;
using torneTec.ScenarioManagement.ScenarioAccess.Common.Extensions;
using torneTec.ScenarioManagement.ScenarioAccess.Common.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.VectorWriter.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.VectorWriter.Interfaces.Configuration;
using NLog;

namespace torneTec.ScenarioManagement.ScenarioAccess.VectorWriter
{
    /// <summary>
    /// Writes only the vector containers whose content changed since their last successful write.
    /// Each collection is framed by opening write access, then the per-container writes, then
    /// setting the collection's select switch, then closing write access.
    /// </summary>
    internal class VectorWriterHandler : IVectorWriterHandler
    {
        private readonly ITargetPlatformAccess targetPlatformAccess;
        private readonly IManeuverControlHandler maneuverControlHandler;
        private readonly IActualModelInfo actualModelInfo;
        private readonly IRealTimePathResolver realTimePathResolver;
        private readonly IScenarioVectorWriterConfig vectorWriterConfig;
        private readonly IScenarioVectorWriterApplicationSettings applicationSettings;

        /// <summary>
        /// A named logger, so output can be routed separately under "ScenarioVectorWriter".
        /// </summary>
        private readonly ILogger Logger = LogManager.GetLogger("ScenarioVectorWriter");

        /// <summary>
        /// Cache for the content of already written vector containers.
        /// </summary>
        internal IDictionary<string, IReadOnlyList<double>> Cache = new Dictionary<string, IReadOnlyList<double>>();


        /// <summary>
        /// Initializes a new instance of the <see cref="VectorWriterHandler"/> class.
        /// </summary>
        /// <param name="targetPlatformAccess">
        /// The target platform access.
        /// </param>
        /// <param name="maneuverControlHandler">
        /// The maneuver control handler.
        /// </param>
        /// <param name="actualModelInfo">
        /// The actual model info.
        /// </param>
        /// <param name="realTimePathResolver">
        /// The real time path resolver.
        /// </param>
        /// <param name="vectorWriterConfig">
        /// The vector writer configuration.
        /// </param>
        /// <param name="applicationSettings">
        /// The application settings.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Thrown when one or more arguments are null.
        /// </exception>
        public VectorWriterHandler(ITargetPlatformAccess targetPlatformAccess,
                                   IManeuverControlHandler maneuverControlHandler,
                                   IActualModelInfo actualModelInfo,
                                   IRealTimePathResolver realTimePathResolver,
                                   IScenarioVectorWriterConfig vectorWriterConfig,
                                   IScenarioVectorWriterApplicationSettings applicationSettings)
        {
            // Every dependency is required; a null argument fails construction immediately.
            this.targetPlatformAccess = targetPlatformAccess ?? throw new ArgumentNullException(nameof(targetPlatformAccess));
            this.maneuverControlHandler = maneuverControlHandler ?? throw new ArgumentNullException(nameof(maneuverControlHandler));
            this.actualModelInfo = actualModelInfo ?? throw new ArgumentNullException(nameof(actualModelInfo));
            this.realTimePathResolver = realTimePathResolver ?? throw new ArgumentNullException(nameof(realTimePathResolver));
            this.vectorWriterConfig = vectorWriterConfig ?? throw new ArgumentNullException(nameof(vectorWriterConfig));
            this.applicationSettings = applicationSettings ?? throw new ArgumentNullException(nameof(applicationSettings));
        }

        /// <summary>
        /// Writes the current vectors onto the given vector containers and then triggers the
        /// writing of the changed ones.
        /// </summary>
        /// <param name="collections">
        /// The collection of vector containers that should be written.
        /// </param>
        /// <param name="componentName">
        /// The component that called this method (used in logging statements).
        /// </param>
        /// <param name="elementName">
        /// The element name in the component (used in logging statements).
        /// </param>
        public void WriteVectors(IEnumerable<IVectorContainerCollection> collections, string componentName = "", string elementName = "")
        {
            if (collections == null)
            {
                throw new ArgumentNullException(nameof(collections));
            }

            // An empty input returns before the maneuver state is touched and before write access
            // is opened.
            if (!collections.Any())
            {
                if (!string.IsNullOrWhiteSpace(componentName))
                {
                    Logger?.Info(Properties.Resources.M_WriteVectorSkipNoContent, componentName);
                }

                return;
            }

            // Filter all collections for changes since the last write. If there are no collections remaining, immediately return.
            var filteredCollections = FilterVectorContainerCollections(collections);

            // When nothing changed since the last successful write, no reset happens and write
            // access is never opened.
            if (!filteredCollections.Any())
            {
                if (!string.IsNullOrWhiteSpace(componentName))
                {
                    Logger?.Info(Properties.Resources.M_WriteVectorSkipNoChanges, componentName);
                }

                return;
            }

            // Polls the maneuver state in a tight loop with no delay or timeout. It returns only
            // once the state leaves Resetting, so a reset that never finishes blocks the calling
            // thread here.
            do
            {
                // Avoid writing during reset to error-free maneuver.
            }
            while (maneuverControlHandler.GetManeuverState() == AsmManeuverState.Resetting);

            // This is checked after the wait above, so a reset already in progress is never
            // started again. The reset is requested only when configured and the maneuver is not
            // already Ready.
            if (vectorWriterConfig.ResetManeuver && maneuverControlHandler.GetManeuverState() != AsmManeuverState.Ready)
            {
                maneuverControlHandler.ResetManeuver();
            }

            // Write access is opened inside the try, so the finally block closes it even when
            // enabling, a vector write or a select switch throws.
            try
            {
                if (!string.IsNullOrWhiteSpace(componentName) && !string.IsNullOrWhiteSpace(elementName))
                {
                    Logger?.Info(Properties.Resources.M_WriteVectorsStart, componentName, elementName);
                }

                // Enable write access by setting the initial value to 0 and target value to 1.
                CreateWriteAccessCommandInternal(0, 1).Execute();

                foreach (var vectorContainerCollection in filteredCollections)
                {
                    foreach (var vectorContainer in vectorContainerCollection)
                    {
                        // Create and execute writing commands for the vector container
                        var command = vectorContainer switch
                        {
                            VectorDefaultContainer defaultContainer => CreateWriteVectorCommandInternal(defaultContainer),
                            VectorByAddressContainer addressContainer => CreateWriteVectorByAddressCommandInternal(addressContainer),
                            _ => null
                        };

                        var success = command?.Execute();

                        if (success == true)
                        {
                            // The cache is updated only when the command reports true. A false
                            // result, or a null command for an unknown container type, leaves the
                            // old entry, so that container counts as changed on the next call.
                            Cache[vectorContainer.Key] = vectorContainer.Content;
                        }
                    }

                    // Select switch for reading the current vector collection by setting it to 1.
                    CreateSelectSwitchCommandInternal(vectorContainerCollection.SelectSwitchAddress).Execute();
                }
            }
            finally
            {
                // Finally disable write access.
                CreateWriteAccessCommandInternal(1, 0).Execute();

                if (!string.IsNullOrWhiteSpace(componentName) && !string.IsNullOrWhiteSpace(elementName))
                {
                    Logger?.Info(Properties.Resources.M_WriteVectorsEnd, componentName, elementName);
                }
            }
        }

        /// <summary>
        /// Filter a collection of containers for changes since the last writing process.
        /// </summary>
        /// <param name="collections">
        /// The input collections.
        /// </param>
        /// <returns>
        /// The filtered list of vector container collections.
        /// </returns>
        private IList<IVectorContainerCollection> FilterVectorContainerCollections(IEnumerable<IVectorContainerCollection> collections)
        {
            IList<IVectorContainerCollection> result = new List<IVectorContainerCollection>();

            foreach (var collection in collections)
            {
                // The copy keeps the original select switch address, so the switch is still set
                // for this collection after its changed containers are written.
                IVectorContainerCollection filteredCollection = new VectorContainerCollection(collection.SelectSwitchAddress);

                // AsParallel without AsOrdered does not keep source order, so the filtered
                // collection may hold its containers in a different order than the input.
                // FilterVectorContainer runs concurrently here and only reads the cache.
                collection.AsParallel().Where(FilterVectorContainer).ToList().ForEach(filteredCollection.Add);

                if (filteredCollection.Any())
                {
                    result.Add(filteredCollection);
                }
            }

            return result;
        }

        /// <summary>
        /// Determines whether the vector container has changes since the last writing process.
        /// </summary>
        /// <param name="container">
        /// The container for which to determine changes.
        /// </param>
        /// <returns>
        /// True if the container has changes, false otherwise.
        /// </returns>
        private bool FilterVectorContainer(IVectorContainer container)
        {
            // A container whose key has no cache entry is always treated as changed.
            if (Cache.TryGetValue(container.Key, out var cached))
            {
                // Reading Content below may create the value for the first time. This only logs
                // that case and does not affect the result.
                if (!container.IsValueCreated)
                {
                    Logger?.Debug("Initially retrieving the content of vector container {Key}.", container.Key);
                }

                // The content is compared element by element against the last written content. For
                // example, cached {1, 2} and current {1, 2, 3} count as changed, while identical
                // sequences are skipped.
                if (!container.Content.SequenceEqual(cached))
                {
                    return true;
                }
            }
            else
            {
                // If no cached entry was found, the vector container must be written at least once.
                return true;
            }

            return false;
        }

        /// <summary>
        /// Creates the command for the write access.
        /// </summary>
        /// <param name="initialValue">
        /// The initial value.
        /// </param>
        /// <param name="targetValue">
        /// The target value.
        /// </param>
        /// <returns>
        /// The <see cref="ICommand"/>.
        /// </returns>
        internal virtual ICommand CreateWriteAccessCommandInternal(double initialValue, double targetValue)
        {
            IRealTimePath realTimePath = null;

            // Tap assigns the path only on success. Any failure is thrown, so the command never
            // receives a null path.
            var result = realTimePathResolver.Resolve(EnvironmentAddressConstants.WriteAccess).Tap<IRealTimePath>(value => realTimePath = value);

            if (result.IsFailure)
            {
                throw result.Error;
            }

            return new WriteAccessCommand(targetPlatformAccess,
                                          applicationSettings.WriteAccess,
                                          realTimePath,
                                          initialValue,
                                          targetValue,
                                          Thread.Sleep);
        }

        /// <summary>
        /// Creates the command for the write vector.
        /// </summary>
        /// <param name="container">
        /// The vector default container.
        /// </param>
        /// <returns>
        /// The <see cref="ICommand"/>.
        /// </returns>
        internal virtual ICommand CreateWriteVectorCommandInternal(VectorDefaultContainer container)
        {
            IRealTimePath realTimePath = null;

            var result = realTimePathResolver.Resolve(container.ParameterAddress).Tap(value => realTimePath = value);

            if (result.IsFailure)
            {
                throw result.Error;
            }

            return new WriteVectorDefaultCommand(targetPlatformAccess, container, realTimePath);
        }

        /// <summary>
        /// Creates the command for the write vector by address.
        /// </summary>
        /// <param name="container">
        /// The vector by address container.
        /// </param>
        /// <returns>
        /// The <see cref="ICommand"/>.
        /// </returns>
        internal virtual ICommand CreateWriteVectorByAddressCommandInternal(VectorByAddressContainer container)
        {
            // Resolves the four allocation paths. The first failing resolution is returned as the
            // error, and only when all four succeed is the write info built.
            Result<IAllocationParameterWriteInfo> CreateAllocationParameter(IAllocationParameterInfo parameterInfo)
            {
                var hostAddress = parameterInfo.HostStatusAddress;

                var actualMainComponent = this.actualModelInfo.GetMainComponent(hostAddress.GetMainComponentName());

                var actualSubComponent = actualMainComponent?.GetSubComponent(hostAddress.GetSubComponentName());

                // This is null when the main or sub component is not found in the actual model,
                // and the null is passed on as is.
                var mpApplicationName = actualSubComponent?.MPApplicationName;

                var hostStatus = realTimePathResolver.Resolve(parameterInfo.HostStatusAddress);

                var hostMemorySize = realTimePathResolver.Resolve(parameterInfo.HostMemorySizeAddress);

                var SFunctionStatus = realTimePathResolver.Resolve(parameterInfo.SFunctionStatusAddress);

                var sFunctionMemoryAddress = realTimePathResolver.Resolve(parameterInfo.SFunctionMemoryAddress);

                var result = Result.FirstFailureOrSuccess(hostStatus, hostMemorySize, SFunctionStatus, sFunctionMemoryAddress);

                if(result.IsSuccess)
                {
                    return Result.Success<IAllocationParameterWriteInfo>( new AllocationParameterWriteInfo
                    {
                         HostStatusPath = hostStatus.Value,
                         HostMemorySizePath = hostMemorySize.Value,
                         SFunctionStatusPath = SFunctionStatus.Value,
                         SFunctionMemoryPath = sFunctionMemoryAddress.Value,
                         Container = container,
                         MPApplicationName = mpApplicationName
                    });
                }
                else
                {
                    return Result.Failure<IAllocationParameterWriteInfo>(result.Error);
                }
            }

            // A failure in any of the paths is thrown to the caller, which ends WriteVectors after
            // its finally block closes write access.
            var result = CreateAllocationParameter(container.ParameterInfo);

            if (result.IsFailure)
            {
                throw result.Error;
            }

            // ResetAfterWrite from the configuration is forwarded to every by-address write.
            return new WriteVectorByAddressCommand(targetPlatformAccess,
                                                   result.Value,
                                                   applicationSettings,
                                                   vectorWriterConfig.ResetAfterWrite,
                                                   Thread.Sleep);
        }


        /// <summary>
        /// Creates the command for the select switch.
        /// </summary>
        /// <param name="parameterAddress">
        /// The select switch <see cref="IParameterAddress"/>.
        /// </param>
        /// <returns>
        /// The <see cref="ICommand"/>.
        /// </returns>
        internal virtual ICommand CreateSelectSwitchCommandInternal(IParameterAddress parameterAddress)
        {
            IRealTimePath realTimePath = null;

            var result = realTimePathResolver.Resolve(parameterAddress).Tap(value => realTimePath = value);

            if (result.IsFailure)
            {
                throw result.Error;
            }

            return new SelectSwitchCommand(targetPlatformAccess, realTimePath);
        }
    }
}
