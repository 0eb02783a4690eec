// WriteRoad, WriteManeuver and WriteTraffic of ScenarioVectorWriterImplDefault, which WriteAll calls: the vectors of
// each part as the environment addresses name them.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using torneTec.ScenarioManagement.ScenarioAccess.Common;
using torneTec.ScenarioManagement.ScenarioAccess.Common.Diagnostics;
using torneTec.ScenarioManagement.ScenarioAccess.Common.Extensions;
using torneTec.ScenarioManagement.ScenarioAccess.Common.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Road.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Data.TrafficObject.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.VectorWriter.Properties;

namespace torneTec.ScenarioManagement.ScenarioAccess.VectorWriter
{
    internal partial class ScenarioVectorWriterImplDefault
    {
        /// <summary>Road, discrete objects and lane network of the road, then the traffic objects placed on it.</summary>
        public void WriteRoad(IRoadNetwork roadNetwork, ITrafficObjectService trafficObjectService)
        {
            if (roadNetwork is null)
            {
                throw new ArgumentNullException(nameof(roadNetwork));
            }

            if (trafficObjectService is null)
            {
                throw new ArgumentNullException(nameof(trafficObjectService));
            }

            var road = new VectorContainerCollection(EnvironmentAddressConstants.Road.SelectSwitch);
            AddByAddress(road, "Road", () => roadNetwork.RoadVector, EnvironmentAddressConstants.Road.RoadHostStatus,
                EnvironmentAddressConstants.Road.RoadHostMemorySize, EnvironmentAddressConstants.Road.RoadSFunctionStatus, EnvironmentAddressConstants.Road.RoadSFunctionMemory);
            AddByAddress(road, "DiscreteObjects", () => roadNetwork.DiscreteObjectsVector, EnvironmentAddressConstants.Road.DiscreteObjectsHostStatus,
                EnvironmentAddressConstants.Road.DiscreteObjectsHostMemorySize, EnvironmentAddressConstants.Road.DiscreteObjectsSFunctionStatus, EnvironmentAddressConstants.Road.DiscreteObjectsSFunctionMemory);
            AddByAddress(road, "LaneNetwork", () => roadNetwork.LaneNetworkVector, EnvironmentAddressConstants.Road.LaneHostStatus,
                EnvironmentAddressConstants.Road.LaneHostMemorySize, EnvironmentAddressConstants.Road.LaneSFunctionStatus, EnvironmentAddressConstants.Road.LaneSFunctionMemory);

            var roadObjects = new VectorContainerCollection(EnvironmentAddressConstants.TrafficObjects.SelectSwitch);
            AddByAddress(roadObjects, "RoadObjects", () => ObjectsVector(trafficObjectService, roadNetwork.RoadObjectNames),
                EnvironmentAddressConstants.TrafficObjects.RoadObjectsHostStatus, EnvironmentAddressConstants.TrafficObjects.RoadObjectsHostMemorySize,
                EnvironmentAddressConstants.TrafficObjects.RoadObjectsSFunctionStatus, EnvironmentAddressConstants.TrafficObjects.RoadObjectsSFunctionMemory);

            WriteCollections("road", roadNetwork.Name, road, roadObjects);
        }

        /// <summary>The maneuver of the ego vehicle, to the maneuver scheduler.</summary>
        public void WriteManeuver(ITrafficScenario trafficScenario)
        {
            if (trafficScenario is null)
            {
                throw new ArgumentNullException(nameof(trafficScenario));
            }

            var maneuver = new VectorContainerCollection(EnvironmentAddressConstants.Maneuver.SelectSwitch);
            AddByAddress(maneuver, "ManeuverScheduler", () => trafficScenario.ManeuverSchedulerVector,
                EnvironmentAddressConstants.Maneuver.ManeuverSchedulerHostStatus, EnvironmentAddressConstants.Maneuver.ManeuverSchedulerHostMemorySize,
                EnvironmentAddressConstants.Maneuver.ManeuverSchedulerSFunctionStatus, EnvironmentAddressConstants.Maneuver.ManeuverSchedulerSFunctionMemory);

            WriteCollections("maneuver", trafficScenario.Name, maneuver);
        }

        /// <summary>The fellows: traffic scheduler and fellow parameters, then their traffic objects.</summary>
        public void WriteTraffic(ITrafficScenario trafficScenario, ITrafficObjectService trafficObjectService)
        {
            if (trafficScenario is null)
            {
                throw new ArgumentNullException(nameof(trafficScenario));
            }

            if (trafficObjectService is null)
            {
                throw new ArgumentNullException(nameof(trafficObjectService));
            }

            var traffic = new VectorContainerCollection(EnvironmentAddressConstants.Traffic.SelectSwitch);
            AddByAddress(traffic, "TrafficScheduler", () => trafficScenario.TrafficSchedulerVector,
                EnvironmentAddressConstants.Traffic.TrafficSchedulerHostStatus, EnvironmentAddressConstants.Traffic.TrafficSchedulerHostMemorySize,
                EnvironmentAddressConstants.Traffic.TrafficSchedulerSFunctionStatus, EnvironmentAddressConstants.Traffic.TrafficSchedulerSFunctionMemory);
            if (traffic.Count > 0 && RealTimePathResolver.DoesParameterExistInModel(EnvironmentAddressConstants.Traffic.TrafficFellows))
            {
                traffic.Add(new VectorDefaultContainer("TrafficFellows", () => trafficScenario.FellowsVector, EnvironmentAddressConstants.Traffic.TrafficFellows));
            }

            var trafficObjects = new VectorContainerCollection(EnvironmentAddressConstants.TrafficObjects.SelectSwitch);
            AddByAddress(trafficObjects, "TrafficObjects", () => ObjectsVector(trafficObjectService, trafficScenario.TrafficObjectNames),
                EnvironmentAddressConstants.TrafficObjects.TrafficObjectsHostStatus, EnvironmentAddressConstants.TrafficObjects.TrafficObjectsHostMemorySize,
                EnvironmentAddressConstants.TrafficObjects.TrafficObjectsSFunctionStatus, EnvironmentAddressConstants.TrafficObjects.TrafficObjectsSFunctionMemory);

            WriteCollections("traffic", trafficScenario.Name, traffic, trafficObjects);
        }

        /// <summary>Adds the vector where the model holds its parameters (a model without the sub component leaves it out).</summary>
        private void AddByAddress(VectorContainerCollection collection, string key, Func<IReadOnlyList<double>> content, IParameterAddress hostStatus,
            IParameterAddress hostMemorySize, IParameterAddress sFunctionStatus, IParameterAddress sFunctionMemory)
        {
            if (RealTimePathResolver.DoesParameterExistInModel(hostStatus))
            {
                collection.Add(new VectorByAddressContainer(key, content, new AllocationParameterInfo
                {
                    HostStatusAddress = hostStatus,
                    HostMemorySizeAddress = hostMemorySize,
                    SFunctionStatusAddress = sFunctionStatus,
                    SFunctionMemoryAddress = sFunctionMemory
                }));
            }
        }

        private static IReadOnlyList<double> ObjectsVector(ITrafficObjectService trafficObjectService, IEnumerable<string> names)
        {
            var objects = (trafficObjectService.TrafficObjects ?? Enumerable.Empty<ITrafficObject>()).ToList();
            var selected = (names ?? Enumerable.Empty<string>()).Select(name => objects.FirstOrDefault(o => o.Name == name)).Where(o => o != null).ToList();
            return selected.Count == 0 ? new double[0] : trafficObjectService.WriteTrafficObjectsVector(selected);
        }

        private void WriteCollections(string componentName, string elementName, params VectorContainerCollection[] collections)
        {
            try
            {
                MethodCallInfo.Create().Invoke(LogMethodCallInfo).CheckStateAndThrow(CurrentState, ScenarioVectorWriterState.Configured);
                Stopwatch stopwatch = Stopwatch.StartNew();
                VectorWriterHandler.WriteVectors(collections.Where(collection => collection.Count > 0).ToList(), componentName, elementName);
                LogElapsedTimeForWrite(stopwatch.Elapsed, componentName);
            }
            catch (Exception e)
            {
                throw new ScenarioVectorWriterException(string.Format(Resources.E_WriteVector, componentName), e);
            }
        }
    }
}
