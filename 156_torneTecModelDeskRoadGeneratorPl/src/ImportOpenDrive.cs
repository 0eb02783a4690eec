using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using torneTec.ModelDesk.RoadGenerator.OpenDrive16Import.Helpers;
using torneTec.ModelDesk.RoadGenerator.Plugins.Helpers;
using torneTec.ModelDesk.RoadGenerator.Plugins.Helpers.Enums;
using torneTec.ModelDesk.RoadGenerator.Plugins.OpenDrive16Import.Properties;
using JetBrains.Annotations;
using www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55;
using Road = torneTec.ModelDesk.RoadGenerator.Plugins.Helpers.Data.Road;
using Point = torneTec.ModelDesk.RoadGenerator.Plugins.Helpers.Data.Point;
using SplineVector = torneTec.ModelDesk.RoadGenerator.Plugins.Helpers.Data.SplineVector;
using MathHelpers = torneTec.ModelDesk.RoadGenerator.OpenDrive16Import.Helpers.MathHelpers;

namespace torneTec.ModelDesk.RoadGenerator.Plugins.OpenDrive16Import
{
    /// <summary>
    /// Represents a converter tool for converting an OpenDRIVE road to a road network.
    /// This class is instantiable.
    /// </summary>
    public partial class ImportOpenDrive
    {
        private bool importJunctionRoadsAlsoAsNormalRoads; // As soon as all junction roads can also be assigned to normal roads, set this to "true" and adapt the RoadGenerator so that each such junction road is assigned to exactly one normal road.

        private readonly Dictionary<string, t_road> roadIDs = new Dictionary<string, t_road>();
        public Dictionary<string, t_road> RoadIDs => roadIDs;

        /// <summary>
        /// Represents a Dictionary of RoadGenerator-Junctions (w.r.t. to their IDs, Type: XMlSchema.Scenario.RoadGenerator.Junction).
        /// Initialized in ConvertOpenDRIVE, therefore it has to be filled after that.
        /// </summary>
        private readonly Dictionary<string, www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.Junction> junctionIDs = new Dictionary<string, www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.Junction>();
        /// <summary>
        /// Represents a Dictionary of RoadGenerator-Junctions (w.r.t. to their IDs, Type: XMlSchema.Scenario.RoadGenerator.Junction).
        /// Initialized in ConvertOpenDRIVE, therefore it has to be filled after that.
        /// </summary>
        public Dictionary<string, www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.Junction> JunctionIDs => junctionIDs;

        public static Dictionary<string, t_junction> Junctions { get; private set; }

        public static Dictionary<string, t_road> JunctionRoadIDs { get; private set; }

        private readonly Dictionary<string, OpenDRIVEObject> objectIDs = new Dictionary<string, OpenDRIVEObject>();
        private readonly Dictionary<string, OpenDRIVEObject> signalIDs = new Dictionary<string, OpenDRIVEObject>();

        public Dictionary<string, OpenDRIVEObject> ObjectIDs => objectIDs;
        public Dictionary<string, OpenDRIVEObject> SignalIDs => signalIDs;

        private IMessageWriter logger;
        private IMessageWriter Logger => logger;

        private int RoadGeneratorObjectID { get; set; }

        private Dictionary<t_road, www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.Road> openDRIVERoad2Road =
            new Dictionary<t_road, www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.Road>();

        private IPluginConverterImpl converter;

        /// <summary>
        /// Represents a Dictionary of RoadGenerator roads (Type: XMlSchema.Scenario.RoadGenerator.Road).
        /// Initialized in ConvertOpenDRIVE, therefore it has to be filled after that.
        /// </summary>
        public Dictionary<t_road, www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.Road> OpenDRIVERoad2Road =>
            openDRIVERoad2Road;

        internal ImportOpenDrive(IPluginConverterImpl converter)
        {
            logger = converter;
            this.converter = converter;
            openDRIVERoad2Road =
                new Dictionary<t_road, www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.Road>();
            roadIDs =new Dictionary<string, t_road>();
            junctionIDs = new Dictionary<string, www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.Junction>();
            objectIDs = new Dictionary<string, OpenDRIVEObject>();
            signalIDs = new Dictionary<string, OpenDRIVEObject>();
            RoadGeneratorObjectID = 1000;
            Junctions = new Dictionary<string, t_junction>();
            JunctionRoadIDs = new Dictionary<string, t_road>();
        }


        public www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.RoadNetwork
            ConvertOpenDRIVE(OpenDRIVE openDriveRoadToConvert)
        {
            if (openDriveRoadToConvert == null || openDriveRoadToConvert.road == null)
            {
                SubmitMessage(Resources.NoRoadsDefiniedInOpenDRIVE
                    , torneTec.ModelDesk.PluginInterfaces.Enums.PluginMessageTypes.@Error
                    , torneTec.ModelDesk.PluginInterfaces.Enums.OutputFormat.RTFBold
                );
                return null;
            }

            // The static Junctions and JunctionRoadIDs are shared by all instances, so a
            // conversion in another instance clears and refills them.
            OpenDRIVERoad2Road.Clear();
            RoadIDs.Clear();
            JunctionIDs.Clear();
            ObjectIDs.Clear();
            SignalIDs.Clear();
            Junctions.Clear();
            JunctionRoadIDs.Clear();

            ImportConfiguration.Initialize(openDriveRoadToConvert, converter);
            RoadObjectCalculator.Initialize(converter);

            RoadGeneratorObjectID = 1000;
            OpenDRIVEPreprocessing preprocessor = new OpenDRIVEPreprocessing(Logger);
            preprocessor.ValidateSuperelevation(openDriveRoadToConvert);    // superelevation goes down to ModelDesk and can only handle very small angles
            // A version that does not parse leaves 0. The header's version string is used as it
            // stands, so a value such as "1.6" does not parse as an int.
            int.TryParse(openDriveRoadToConvert.header?.version, out int OpenDRIVEVersion);

            //Create new road network
            www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.RoadNetwork roadNetwork =
                new www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.RoadNetwork
                {
                    Roads = new www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.RoadList(),
                    UserSignals = new www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.UserSignalList(),
                    Routes = new www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.RouteList()
                };

            roadNetwork.CreationDate = DateTime.Now;
            roadNetwork.Author = string.Empty;
            roadNetwork.Description = string.Empty;
            roadNetwork.FileVersion = "14";
            roadNetwork.CreatedIn = "Converted from OpenDRIVE with MetaModel 5.5";
            roadNetwork.Junctions = new JunctionList();
            roadNetwork.Name = string.Empty;
            roadNetwork.Version = openDriveRoadToConvert.header != null ? OpenDRIVEVersion : 1;
            roadNetwork.ObjectList = Array.Empty<www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.EnvironmentObjects>();

            // Add configuration path to RG
            string configurationPath = ImportConfiguration.ConfigurationPath;
            if (configurationPath != string.Empty)
            {
                roadNetwork.OpenDriveExportConfigurationPath = configurationPath;
            }

            // Convert the roads and junction roads
            if (openDriveRoadToConvert.junction != null)
            {
                foreach (t_junction junc in openDriveRoadToConvert.junction)
                {
                    // On a duplicate ID the first junction with that ID is kept.
                    if (!Junctions.ContainsKey(junc.id))
                        Junctions.Add(junc.id, junc);
                    else
                        SubmitMessage(string.Format(Resources.JunctionIDAmbiguous, junc.id), torneTec.ModelDesk.PluginInterfaces.Enums.PluginMessageTypes.@Warning);
                }
            }

            // Roads which are part of a junction (junction attribute != "-1") are collected separately; normal roads are added to the general RG-roads
            List<t_road> roadsInJunction = new List<t_road>();
            List<t_road> roadNetworkRoads = new List<t_road>();
            foreach (t_road road in openDriveRoadToConvert.road)
            {
                // Roads with a missing or empty junction attribute are neither imported nor listed
                // as junction roads.
                if (!string.IsNullOrEmpty(road.junction))
                {
                    if (road.junction != "-1")  // roads which a part of junctions
                    {   //Collect roads which are part of a junction (needed for creating the junctions)
                        roadsInJunction.Add(road);
                    }
                    // importJunctionRoadsAlsoAsNormalRoads is never set in this code, so it stays
                    // false, and junction roads go only to JunctionRoadIDs.
                    if ((road.junction.Equals("-1")) || importJunctionRoadsAlsoAsNormalRoads) //roads which are not part of junction (and imported also as junction roads, e.g., to use their LaneLinks)
                    {
                        roadNetworkRoads.Add(road);
                        // On a duplicate ID the road is still generated, but lookups by ID resolve
                        // to the first road with that ID.
                        if (!RoadIDs.ContainsKey(road.id))
                            RoadIDs.Add(road.id, road);
                        else
                        {
                            SubmitMessage(string.Format(Resources.RoadIDAmbiguous, road.id, road.name),
                            // Inform about ambiguous road IDs
                                torneTec.ModelDesk.PluginInterfaces.Enums.PluginMessageTypes.@Warning
                            );
                        }
                    }
                    else if ((road.junction != "-1") && (!importJunctionRoadsAlsoAsNormalRoads))
                    {
                        if (!JunctionRoadIDs.ContainsKey(road.id))
                            JunctionRoadIDs.Add(road.id, road);
                        else
                        {
                            SubmitMessage(string.Format(Resources.RoadIDAmbiguous, road.id, road.name),
                            torneTec.ModelDesk.PluginInterfaces.Enums.PluginMessageTypes.@Warning
                        );
                        }
                    }


                }
            }

            //create RG-roads from 'roadNetworkRoads' and add RG-roads to 'roadNetwork'
            foreach (t_road road in roadNetworkRoads)
            {
                // Roads without any segments return null and are skipped. Any junction that
                // connects to them then finds no generated road.
                var generatedRoad = GenerateRoad(road);
                if (generatedRoad != null)
                {
                    roadNetwork.Roads.Add(generatedRoad);
                }
            }

            // create junctions and add to 'roadNetwork' (handles roads connected to the same junction several times)
            GenerateJunctions(
                ref roadNetwork,
                roadsInJunction, // Create junctions from all roads which are part of OpenDRIVE junctions
                new List<t_road>(openDriveRoadToConvert.road)   // for backward search of roads, if necessary
            );

            // identify roads which have links to junctions
            List<t_junction> junctionList = new List<t_junction>();
            if (openDriveRoadToConvert.junction != null)
            {
                junctionList.AddRange(openDriveRoadToConvert.junction);
            }

            GenerateConnections(
                ref roadNetwork,
                new List<t_road>(openDriveRoadToConvert.road),
                junctionList);

            // fix number of lanes for each road individually
            LaneSectionCalculator laneSectionCalculator = new LaneSectionCalculator(Logger);
            laneSectionCalculator.FixNumberOfAdjacentLanes(ref roadNetwork);

            // calculate lane's PredecessorLaneIDs, SuccessorLaneIDs and LaneType from OpenDRIVE LaneLinks of roads 
            LaneLinkCalculator laneLinkCalculator = new LaneLinkCalculator(roadNetwork, this);
            laneLinkCalculator.CalculateLaneLinks();

            //Adapt heights of connected points of junctions and roads
            UpdateHeightPointsToFitJunction(ref roadNetwork);

            //Create line border points for roads and left and right points at junction connection points
            GenerateBorderPaths(ref roadNetwork);

            //Create a default route
            if (roadNetwork.Roads != null && roadNetwork.Roads.Count >= 1)
            {
                RouteList routes = roadNetwork.Routes;
                routes.Add(new Route
                {
                    Name = new Route().GetType().Name + " 1",
                    Author = string.Empty,
                    ID = 1,
                    CreationDate = DateTime.Now,
                    Description = string.Empty,
                    IsClosed = false,
                    Sections = new[]
                    {
                        new RouteSection
                        {
                            // The first road's two connection points, start and end, give a
                            // single-section route along that road.
                            Start = roadNetwork.Roads.First().ConnectionPoints.First(),
                            End = roadNetwork.Roads.First().ConnectionPoints.Last()
                        }
                    }
                });
            }

            roadNetwork.UserSignals.AddRange(CreateUserSignalListFromHeader(openDriveRoadToConvert.header));

            return roadNetwork;
        }

        public www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.Road GenerateRoad(t_road openDriveRoad)
        {
            //Create new road
            if (openDriveRoad == null)
                return null;
            bool isJunctionRoad = openDriveRoad.junction != "-1";

            // create empty road
            www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.Road road =
                new www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.Road
                {
                    Name = !string.IsNullOrEmpty(openDriveRoad.name)
                        ? openDriveRoad.name
                        : string.Concat(Resources.RoadName, " ", openDriveRoad.id),
                    EnvironmentSections = new www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.EnvironmentSectionList(),
                    LateralSlopes = new www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.LateralSlopeList(),
                    Heights = new www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.HeightList(),
                    Segments = new www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.SegmentList(),
                    Maps = new www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.MapListOfRoadMapPoint(),
                    Objects = Array.Empty<EnvironmentObjects>(),
                    LaneSections = new www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.LaneSectionList(),
                    ConnectionPoints = new www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.RoadConnectionPoint[2],
                    CreationDate = DateTime.Now,
                    SurfaceCondition = DefaultCreation.CreateSurface(),
                    Author = string.Empty,
                    Description = string.Concat(openDriveRoad.id, "%RoadType=\"", openDriveRoad.type?.FirstOrDefault()?.type.ToString()),
                    PositionMarkers = Array.Empty<PositionMarker>(),
                    DirectLanes = 0,
                    OncomingLanes = 0,
                    HeightInterpolation = www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.InterpolationTypes.equal_distance,
                    LineInterpretation = www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.LineInterpretationTypes.solid_line,
                    RoadClosed = false,
                    TrafficType = www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.TrafficTypes.undefined,
                    ShapeList = Array.Empty<www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.Shape>(),

                    RoadEndPosition = new www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.SplineVector
                    {
                        X = 100,
                        Y = 0,
                        Tangent = 0
                    },
                    StartParameter = new www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.SplineVector
                    {
                        X = 0,
                        Y = 0,
                        Tangent = 0
                    }
                };

            SegmentCalculator segmentCalculator = new SegmentCalculator(Logger);
            double allRIGHTSSegmentLengths =
                segmentCalculator.GetAllSegments(openDriveRoad, road); // all segment lengths

            // A road whose segment lengths sum to exactly 0 counts as having no geometry and is
            // rejected.
            if (allRIGHTSSegmentLengths == 0)
            {
                SubmitMessage(string.Format(Resources.NoSegmentsDefinied, openDriveRoad.id)
                    , torneTec.ModelDesk.PluginInterfaces.Enums.PluginMessageTypes.@Error
                    , torneTec.ModelDesk.PluginInterfaces.Enums.OutputFormat.RTFBold
                );

                return null;
            }

            var openDriveRoadRoad = new Road(road);
            var lengthOfRoad = openDriveRoadRoad.Length;
            // create LaneSections

            LaneSectionCalculator laneSectionCalculator = new LaneSectionCalculator(Logger);
            laneSectionCalculator.AddLaneSections(openDriveRoad, road, lengthOfRoad);

            // Assign road marking information of OpenDRIVE to the plugin's environment sections
            road.EnvironmentSections.AddRange(
                EnviromentSectionCalculator.ConvertRoadMarksToEnvironmentSections(openDriveRoad, lengthOfRoad));

            // create line shapes (based on linked lane types) that are defining the lane pattern of the final road
            // combines the line types on the road's driving lanes
            // for example "|" + "S" = "║"
            LineShapeCalculator lsc = new LineShapeCalculator(Logger);
            lsc.AddLineShapes(openDriveRoad, road, lengthOfRoad, isJunctionRoad);

            //Define the surfaces of the lanes
            SurfaceCalculator.AddLaneHeightSurfaces(road, openDriveRoad);

            if (openDriveRoad.elevationProfile != null && openDriveRoad.elevationProfile.elevation != null)
            {
                road.Heights = HeightPointProfileCalculator.AddHeightPoints(openDriveRoad.elevationProfile.elevation,
                    allRIGHTSSegmentLengths, lengthOfRoad);
            }

            // Makes sure a height point exists at S=0; the height lookups elsewhere read
            // Heights[0] and Heights.Last().
            if (road.Heights.Count == 0 || !DefaultCreation.IsInRange(road.Heights[0].S, 0))
            {
                road.Heights.Add(new Height() { S = 0, H = 0, Name = string.Empty, TransitionLength = 0 });
            }

            if (openDriveRoad.lateralProfile != null)
                if (openDriveRoad.lateralProfile.superelevation != null || openDriveRoad.lateralProfile.shape != null)
                {
                    road.LateralSlopes =
                        LateralSlopeProfileCalculator.AddLateralSlopePoints(openDriveRoad, allRIGHTSSegmentLengths,
                            lengthOfRoad);
                }

            if (road.LateralSlopes.Count == 0 || !DefaultCreation.IsInRange(road.LateralSlopes[0].S, 0))
            {
                road.LateralSlopes.Add(new LateralSlope { S = 0, Angle = 0, Name = string.Empty });
            }

            // end sections covering the rest of the road

            LaneSectionExtended lastSection =
                DefaultCreation.Clone(road.LaneSections[road.LaneSections.Count - 1] as LaneSectionExtended);
            lastSection.Name = Resources.EndSection;
            lastSection.Length =
                DefaultCreation.CalculateLengthOfEndSection(road.LaneSections, lengthOfRoad);
            road.LaneSections.Add(lastSection);

            EnvironmentSection lastEnvironmentSection =
                DefaultCreation.Clone(road.EnvironmentSections[road.EnvironmentSections.Count - 1]);
            lastEnvironmentSection.Name = Resources.EndSection;
            lastEnvironmentSection.Length =
                DefaultCreation.CalculateLengthOfEndSection(road.EnvironmentSections, lengthOfRoad);
            road.EnvironmentSections.Add(lastEnvironmentSection);


            var roadEndPosition = openDriveRoadRoad.CalculateAbsoluteEndPosition();

            road.RoadEndPosition = new www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.SplineVector
                { X = roadEndPosition.X, Y = roadEndPosition.Y, Tangent = roadEndPosition.Tangent };

            //Assign start and end connection points of the Road by default. Can be changed in other method afterwards.
            // Start road connection point in ODR is at startPos and end connection point is at endPos when connected to a junction
            road.ConnectionPoints[0] = new www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.RoadConnectionStartPoint
            {
                ID = Guid.NewGuid(),
                Position = new www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.RoadConnectionPointStartPosition
                {
                    X = road.StartParameter.X,
                    Y = road.StartParameter.Y,
                    Z = 0,
                    AngleX = 0,
                    AngleY = 0,
                    AngleZ = MathHelpers.FlipAngle(road.StartParameter.Tangent),
                },

                CounterPartID = null,
                Owner = road
            };

            road.ConnectionPoints[1] = new www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.RoadConnectionEndPoint()
            {
                ID = Guid.NewGuid(),
                Position = new www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.RoadConnectionEndPointPosition()
                {
                    X = road.RoadEndPosition.X,
                    Y = road.RoadEndPosition.Y,
                    Z = 0,
                    AngleX = 0,
                    AngleY = 0,
                    AngleZ = road.RoadEndPosition.Tangent
                },
                CounterPartID = null,
                Owner = road
            };



            if (openDriveRoad.type != null)
            {
                SubmitMessage(
                    $"The road-type of road {openDriveRoad.id} " +
                    "will be ignored"
                    , torneTec.ModelDesk.PluginInterfaces.Enums.PluginMessageTypes.@Warning
                );
            }

            // Add Objects (e.g. CrossWalk, SpeedBump)
            if (openDriveRoad.objects != null)
            {
                // Junction roads are generated here only as helpers. Their objects and signals are
                // attached to the junction instead, so they are not counted twice.
                if (!isJunctionRoad)    //objects of junction roads are handled in AddShapesSignalsAndObjectsToJunction
                {
                    var objects = openDriveRoad.objects?.@object;
                    if (objects != null)
                    {
                        foreach (var o in objects)
                        {
                            RoadObjectCalculator.AddObjectToRoadNetworkElement(o, road);
                        }
                    }
                }
            }

            // Add Signals (e.g. TrafficLights, StopSigns, YieldSigns)
            if (openDriveRoad.signals != null && !isJunctionRoad)
            {
                var signals = openDriveRoad.signals.signal;
                if (signals != null)
                {
                    foreach (var s in signals)
                    {
                        RoadObjectCalculator.AddSignalToRoad(s, road);
                    }
                }
            }


            if (openDriveRoad.surface != null)
            {
                SubmitMessage($"The road-surface(s) of road {openDriveRoad.id} " +
                "will be ignored", torneTec.ModelDesk.PluginInterfaces.Enums.PluginMessageTypes.@Warning);
            }
            // The first generated road object is kept for each OpenDRIVE road. Later calls on the
            // same road still return a new road object that is not recorded.
            if (!OpenDRIVERoad2Road.ContainsKey(openDriveRoad))
            {
                OpenDRIVERoad2Road.Add(openDriveRoad, road);
            }

            return road;
        }

        // Creates the junctions in RG from OpenDRIVE roads connecting to them so that all connection points are correctly connected by the JunctionConnectionPoints
        private void GenerateJunctions(ref www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.RoadNetwork newRoadNetwork, List<t_road> openDriveJunctionRoads, List<t_road> openDriveRoads)
        {
            if (newRoadNetwork == null || openDriveJunctionRoads == null || openDriveRoads == null)
                return;

            // Clear junctions list of new road network
            if (newRoadNetwork.Junctions == null)
                newRoadNetwork.Junctions = new JunctionList();
            else
                newRoadNetwork.Junctions.Clear();

            // list of RG-junctions 
            var junctionIds = new Dictionary<string, List<t_road>>();
            foreach (t_road junctionRoad in openDriveJunctionRoads)
            {
                // Groups junction roads by junction ID; the order within each group follows the
                // input order.
                if (!junctionIds.ContainsKey(junctionRoad.junction))
                {
                    List<t_road> allJuntionRoads = new List<t_road>();
                    allJuntionRoads.Add(junctionRoad);
                    junctionIds.Add(junctionRoad.junction, allJuntionRoads);
                }
                else
                {
                    if (junctionIds.TryGetValue(junctionRoad.junction, out List<t_road> allJuntionRoads))
                    {
                        allJuntionRoads?.Add(junctionRoad);
                    }

                }
            }

            //create junction from junctionRoads belonging to same Id
            foreach (KeyValuePair<string, List<t_road>> junction in junctionIds)
            {
                // A null result, from fewer than two connection points, leaves that junction out
                // of the network.
                www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.Junction newJunction = CreateJunction(junction.Value);
                if (newJunction != null)
                {
                    newRoadNetwork.Junctions.Add(newJunction);
                }
            }
        }

        /// <summary>
        /// Find the unique road based on its Id (based on the searchCollection RoadIDs)
        /// </summary>
        /// <param name="Id"></param>
        /// <returns></returns>
        private t_road GetOpenDRIVERoad(string Id)
        {
            if (Id == null)
                return null;
            roadIDs.TryGetValue(Id, out t_road returnValue);
            return returnValue;
        }

        public static t_road GetOpenDRIVEJunctionRoad(string Id)
        {
            if (Id == null)
                return null;
            JunctionRoadIDs.TryGetValue(Id, out t_road returnValue);
            return returnValue;
        }

        public static t_junction GetOpenDRIVEJunction(string Id)
        {
            if (Id == null)
                return null;
            Junctions.TryGetValue(Id, out t_junction returnValue);
            return returnValue;
        }

        private www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.Road GetRoadGeneratorRoad(
            t_road connectedOpenDRIVERoad)
        {
            if (connectedOpenDRIVERoad == null)
                return null;
            //Find RG-Road for OpenDRIVE road
            OpenDRIVERoad2Road.TryGetValue(connectedOpenDRIVERoad, out www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.Road returnValue);
            return returnValue;
        }

        private www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.Junction GetRoadGeneratorJunction(string Id)
        {
            if (Id == null)
                return null;
            JunctionIDs.TryGetValue(Id, out www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.Junction returnValue);
            return returnValue;
        }
        private string GetJunctionName(string junctionID)
        {
            if (string.IsNullOrEmpty(junctionID))
                return "Junction";

            // An ID with no matching junction element still gets a distinct name.
            if (!Junctions.ContainsKey(junctionID))    //e.g. the junction does not exist in the ODR junctions
                return "Junction " + junctionID;

            Junctions.TryGetValue(junctionID, out t_junction tempJunction);

            // A junction with no name falls back to its ID, because later conversion compares
            // junctions by name.
            return tempJunction?.name ?? junctionID;  // RG2OSC conversion requires names in junctions (compared by names)
        }

        private Dictionary<www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.SplineVector, JunctionConnectionPointInfo>
            IdentifyPositionAndLaneSections(
                t_road junctionRoad,
                string idOfConnectedRoad
            )
        {
            t_road linkedODRRoad = GetOpenDRIVERoad(idOfConnectedRoad);
            www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.Road linkedRGRoad = GetRoadGeneratorRoad(linkedODRRoad);
            // Returns an empty map when the connected road is not a normal road, has not been
            // generated, or has no lane sections.
            if (junctionRoad == null || linkedODRRoad == null || linkedRGRoad == null || linkedRGRoad.LaneSections == null || linkedRGRoad.LaneSections.Count < 1)
                return new();


            //Set the Laneinformation in the JunctionConnectionPointInfo
            Dictionary<www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.SplineVector, JunctionConnectionPointInfo> laneSectionsAndPositions =
                new Dictionary<www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.SplineVector, JunctionConnectionPointInfo>();
            //OpenDRIVE junction LaneLink information and calculated RG road startPos and roadendPos
            if ((linkedODRRoad.link?.predecessor != null) || (linkedODRRoad.link?.successor != null))
            {
                //Case (1) : PredecessorlinkID == junctionID

                //1.1. Start of road connected to junction, since predecessor
                if (linkedODRRoad.link.predecessor != null)
                {
                    if ((linkedODRRoad.link.predecessor.elementId == junctionRoad.junction) && (linkedODRRoad.link.predecessor.elementType == "junction"))
                    {
                        // Unlike case 2, this Add does not check for the key first. Because start
                        // and end are different objects it normally cannot collide, but a road
                        // linked to the same junction at both ends yields two entries.
                        laneSectionsAndPositions.Add(linkedRGRoad.StartParameter, new JunctionConnectionPointInfo
                        {
                            LaneSection = linkedRGRoad.LaneSections[0],
                            Roadside = AttachedRoadSide.start
                        });
                    }
                }

                //1.2. End of road connected to junction, since successor
                if (linkedODRRoad.link.successor != null)
                {
                    if ((linkedODRRoad.link.successor.elementId == junctionRoad.junction) && (linkedODRRoad.link.successor.elementType == "junction"))
                    {
                        laneSectionsAndPositions.Add(linkedRGRoad.RoadEndPosition, new JunctionConnectionPointInfo
                        {
                            LaneSection = linkedRGRoad.LaneSections[linkedRGRoad.LaneSections.Count - 1],
                            Roadside = AttachedRoadSide.end
                        });
                    }
                }
            }
            else
            {
                //Case (2): SuccessorlinkID == junctionID,PredecessorlinkID != junctionID
                if ((junctionRoad.link?.predecessor) != null)
                {
                    //2.1. Start of road connected to junction, since predecessor
                    if ((junctionRoad.link?.predecessor?.elementId) == linkedODRRoad.id)
                    {
                        JunctionConnectionPointInfo connectionPointInfo = new JunctionConnectionPointInfo();
                        // A contactPoint other than start or end adds nothing.
                        switch (junctionRoad.link.predecessor.contactPoint)
                        {
                            case "start":
                                connectionPointInfo.LaneSection = linkedRGRoad.LaneSections[0];
                                connectionPointInfo.Roadside = AttachedRoadSide.start;
                                if (!laneSectionsAndPositions.ContainsKey(linkedRGRoad.StartParameter))
                                {
                                    laneSectionsAndPositions.Add(linkedRGRoad.StartParameter, connectionPointInfo);
                                }
                                break;
                            case "end":
                                connectionPointInfo.LaneSection = linkedRGRoad.LaneSections[linkedRGRoad.LaneSections.Count - 1];
                                connectionPointInfo.Roadside = AttachedRoadSide.end;
                                if (!laneSectionsAndPositions.ContainsKey(linkedRGRoad.RoadEndPosition))
                                {
                                    laneSectionsAndPositions.Add(linkedRGRoad.RoadEndPosition, connectionPointInfo);
                                }
                                break;
                        }
                    }
                }

                //2.2. End of road connected to junction, since successor
                if ((
                        (junctionRoad.link?.successor) != null)
                    &&
                    (
                        (junctionRoad.link.successor.elementId == linkedODRRoad.id))
                   )
                {
                    JunctionConnectionPointInfo connectionPointInfo = new JunctionConnectionPointInfo();
                    switch (junctionRoad.link.successor.contactPoint)
                    {
                        case "start":
                            connectionPointInfo.LaneSection = linkedRGRoad.LaneSections[0];
                            connectionPointInfo.Roadside = AttachedRoadSide.start;
                            if (!laneSectionsAndPositions.ContainsKey(linkedRGRoad.StartParameter))
                            {
                                laneSectionsAndPositions.Add(linkedRGRoad.StartParameter, connectionPointInfo);
                            }
                            break;
                        case "end":
                            connectionPointInfo.LaneSection = linkedRGRoad.LaneSections[linkedRGRoad.LaneSections.Count - 1];
                            connectionPointInfo.Roadside = AttachedRoadSide.end;
                            if (!laneSectionsAndPositions.ContainsKey(linkedRGRoad.RoadEndPosition))
                            {
                                laneSectionsAndPositions.Add(linkedRGRoad.RoadEndPosition, connectionPointInfo);
                            }
                            break;
                    }
                }
            }
            return laneSectionsAndPositions;
        }

        private www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.Junction CreateJunctionFromUnconnectedRoads(
            List<t_road> junctionList)
        {
            if (junctionList == null || junctionList.Count < 1)
                return DefaultCreation.CreateDefaultJunction();

            //Creation of standard junction from roads which are connected to it but which connect with it 'naturally'
            SortedSet<www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.SplineVector> laneSectionsAndPositions =
                new SortedSet<www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.SplineVector>();

            foreach (var junctionRoad in junctionList)
            {
                var junctionRGRoad = GenerateRoad(junctionRoad);
                // Flips the start tangent of the new road copy before it goes into the set, so
                // junction points at road starts face the junction.
                junctionRGRoad.StartParameter.Tangent = MathHelpers.FlipAngle(junctionRGRoad.StartParameter.Tangent);
                // Duplicate detection relies on how SplineVector compares in this sorted set.
                if (!laneSectionsAndPositions.Contains(junctionRGRoad.StartParameter))
                {
                    laneSectionsAndPositions.Add(junctionRGRoad.StartParameter);
                }

                if (!laneSectionsAndPositions.Contains(junctionRGRoad.RoadEndPosition))
                {
                    laneSectionsAndPositions.Add(junctionRGRoad.RoadEndPosition);
                }
            }

            www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.Junction junction = new www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.Junction
            {
                Name = "Junction " + junctionList[0].junction,
                Author = string.Empty,
                CreationDate = DateTime.Now,
                Description = junctionList[0].junction,
                SurfaceCondition = DefaultCreation.CreateSurface(),
                LineInterpretation = www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.LineInterpretationTypes.solid_line,
                Maps = new www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.MapListOfJunctionMapPoint(),
                ReferencePoint = DefaultCreation.CreateJunctionPosition(0.0, 0.0),
                PositionMarkers = new PositionMarker[0],
                ShapeList = new www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.Shape[0],
                CubicHeightSplines = new www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.CubicHeightSpline[0],
                AdaptJunctionAutomatically = true
            };

            // With an empty set the weight is infinite, but the loop does not run.
            double multipicativeWeightOfSinglePointsCoordinates = 1.0 / laneSectionsAndPositions.Count;

            List<www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.JunctionConnectionPoint>
                junctionConnectionPointList =
                    new List<www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.JunctionConnectionPoint>();

            foreach (var position in laneSectionsAndPositions)
            {
                var junctionConnectionPoint = DefaultCreation.CreateJunctionConnectionPoint(
                    junction,
                    position.X, position.Y, position.Tangent);

                junctionConnectionPoint.LaneSection = DefaultCreation.CreateLaneSection();
                junctionConnectionPointList.Add(junctionConnectionPoint);
                junction.ReferencePoint.X += multipicativeWeightOfSinglePointsCoordinates * position.X;
                junction.ReferencePoint.Y += multipicativeWeightOfSinglePointsCoordinates * position.Y;
            }

            var sortedDictionaryOfJunctionPoints =
                new SortedDictionary<double, www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.JunctionConnectionPoint
                >();
            foreach (var junctionConnectionPoint in junctionConnectionPointList)
            {
                var angle =
                    MathHelpers.AngleBetweenPositions(junction.ReferencePoint,
                        junctionConnectionPoint.AbsolutePosition);
                if (!sortedDictionaryOfJunctionPoints.ContainsKey(angle))
                {
                    sortedDictionaryOfJunctionPoints.Add(angle, junctionConnectionPoint);
                }
            }
            int i = 0;
            junction.ConnectionPoints = new www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.JunctionConnectionPoint[
                sortedDictionaryOfJunctionPoints.Count];
            foreach (var cp in sortedDictionaryOfJunctionPoints)
            {
                junction.ConnectionPoints[i] = cp.Value;
                i++;
            }

            // Fewer than two connection points cannot form a junction, so the method returns null
            // and registers nothing.
            if (junction.ConnectionPoints.Length < 2)
            {
                return null;
            }

            JunctionIDs.Add(junctionList[0].junction, junction);
            return junction;
        }

        private www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.Junction CreateJunction(
            List<t_road> junctionList)
        {
            //Check inputs
            if (junctionList == null || junctionList.Count < 1)
                return null;

            //Record information about junctions and positions of junction connective road ends
            Dictionary<www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.SplineVector, JunctionConnectionPointInfo> laneSectionsAndPositions =
                new Dictionary<www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.SplineVector, JunctionConnectionPointInfo>();
            List<t_road> unconnectedRoads = new List<t_road>();

            foreach (var junc in junctionList)
            {
                if (junc.link != null)
                {
                    //1: Road is connected to a junction because Predecessor
                    if (junc.link.predecessor != null)
                    {
                        Dictionary<www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.SplineVector, JunctionConnectionPointInfo> positionAndLaneSection =
                            IdentifyPositionAndLaneSections(junc, junc.link.predecessor.elementId);
                        foreach (var pls in positionAndLaneSection)
                        {
                            if (!laneSectionsAndPositions.ContainsKey(pls.Key))
                            {
                                laneSectionsAndPositions.Add(pls.Key, pls.Value);
                            }
                        }
                    }
                    else
                    {
                        www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.Road tempRoad = GenerateRoad(junc);
                        JunctionConnectionPointInfo connectionPointInfo = new JunctionConnectionPointInfo
                        {
                            LaneSection = tempRoad?.LaneSections[0],
                            Roadside = AttachedRoadSide.start
                        };
                        // Ensure that RoadStart points are really only added once
                        if (tempRoad != null &&
                            !laneSectionsAndPositions.Keys.Any(
                            p => 
                            (Math.Abs(p.X - tempRoad.StartParameter.X)<1e-8 &&
                            Math.Abs(p.Y - tempRoad.StartParameter.Y)<1e-8))
                        )
                        {
                            // The tangent is turned by 180 degrees so that the junction connection
                            // point direction comes out facing the junction. The key object is the
                            // road's StartParameter instance, so this changes the stored road too.
                            tempRoad.StartParameter.Tangent += 180; // Exported and reimported ODR files have tangents and IDirections angles twisted
                            laneSectionsAndPositions.Add(tempRoad.StartParameter, connectionPointInfo); //The calculations for the junction ConnectionPoint IDirections would otherwise be reversed
                        }
                    }

                    //2: Road is connected to a junction because of a Successor
                    if (junc.link.successor != null)
                    {
                        Dictionary<www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.SplineVector, JunctionConnectionPointInfo> positionAndLaneSection =
                            IdentifyPositionAndLaneSections(junc, junc.link.successor.elementId);
                        foreach (var pls in positionAndLaneSection)
                        {
                            if (!laneSectionsAndPositions.ContainsKey(pls.Key))
                            {
                                laneSectionsAndPositions.Add(pls.Key, pls.Value);
                            }
                        }
                    }
                    else
                    {
                        // This builds a fresh copy of the road just to read its end position and
                        // lane section. GenerateRoad also records it in OpenDRIVERoad2Road if it
                        // is not already there.
                        www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.Road tempRoad = GenerateRoad(junc);
                        JunctionConnectionPointInfo connectionPointInfo = new JunctionConnectionPointInfo
                        {
                            LaneSection = tempRoad?.LaneSections.Last(),
                            Roadside = AttachedRoadSide.start
                        };
                        // Ensure that RoadEnd points (physical ends in RG) are really only added once
                        if (tempRoad != null &&
                            !laneSectionsAndPositions.Keys.Any(
                            p =>
                                (Math.Abs(p.X - tempRoad.RoadEndPosition.X) < 1e-8 &&
                                Math.Abs(p.Y - tempRoad.RoadEndPosition.Y) < 1e-8))
                        )
                        {
                            laneSectionsAndPositions.Add(tempRoad.RoadEndPosition, connectionPointInfo);

                        }
                    }
                    // Every junction road with a link element is listed, whether or not its ends
                    // matched a connected road.
                    unconnectedRoads.Add(junc);
                }
            }

            JunctionExtended junction = new JunctionExtended
            {
                Name = GetJunctionName(junctionList[0].junction),

                Author = string.Empty,
                CreationDate = DateTime.Now,
                Description = junctionList[0].junction,
                SurfaceCondition = DefaultCreation.CreateSurface(),
                LineInterpretation = www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.LineInterpretationTypes.solid_line,
                Maps = new www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.MapListOfJunctionMapPoint(),
                ReferencePoint = DefaultCreation.CreateJunctionPosition(0.0, 0.0),
                PositionMarkers = new PositionMarker[0],
                ShapeList = new www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.Shape[0],
                Objects = Array.Empty<www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.EnvironmentObjects>(),
                CubicHeightSplines = new www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.CubicHeightSpline[0],
                AdaptJunctionAutomatically = true,
                JunctionRoads = unconnectedRoads
            };



            // Equal weights make the reference point the plain centroid of all connection
            // positions. For example, points (0,0), (10,0) and (0,10) give (3.33, 3.33). With no
            // positions the weight is infinite, but no point is added, so the reference stays at
            // the origin.
            double multipicativeWeightOfSinglePointsCoordinates = 1.0 / laneSectionsAndPositions.Count;

            List<www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.JunctionConnectionPoint>
                junctionConnectionPointList =
                new List<www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.JunctionConnectionPoint>();

            foreach (var positionLaneSectionPair in laneSectionsAndPositions)
            {
                www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.JunctionConnectionPoint junctionConnectionPoint;

                // Start sides keep their tangent and a copy of the lane section. End sides get the
                // opposite direction and mirrored lanes, so that lanes are seen from the junction
                // side.
                if (positionLaneSectionPair.Value.Roadside == AttachedRoadSide.start)
                {
                    junctionConnectionPoint = DefaultCreation.CreateJunctionConnectionPoint(
                            junction,
                            positionLaneSectionPair.Key.X, positionLaneSectionPair.Key.Y, positionLaneSectionPair.Key.Tangent);
                    junctionConnectionPoint.LaneSection =
                        DefaultCreation.Clone(positionLaneSectionPair.Value.LaneSection);
                }
                else
                {                   //positionLaneSectionPair.Value.Roadside == AttachedRoadSide.end
                    junctionConnectionPoint = DefaultCreation.CreateJunctionConnectionPoint(
                            junction,
                            positionLaneSectionPair.Key.X, positionLaneSectionPair.Key.Y, MathHelpers.FlipAngle(positionLaneSectionPair.Key.Tangent));
                    junctionConnectionPoint.LaneSection =
                        DefaultCreation.ReflectLanes(positionLaneSectionPair.Value.LaneSection);
                }

                junctionConnectionPoint.LaneSection.Name = junction.Name;
                // Every connection point gets the default lane section length, whatever the length
                // of the source section.
                junctionConnectionPoint.LaneSection.Length = DefaultCreation.CreateLaneSection().Length;
                junctionConnectionPointList.Add(junctionConnectionPoint);

                junction.ReferencePoint.X += multipicativeWeightOfSinglePointsCoordinates * positionLaneSectionPair.Key.X;
                junction.ReferencePoint.Y += multipicativeWeightOfSinglePointsCoordinates * positionLaneSectionPair.Key.Y;
            }

            // Orders the connection points by their angle around the reference point, which
            // GenerateBorderPaths depends on. Two points at exactly the same angle keep only the
            // first.
            var sortedDictionaryOfJunctionPoints =
                new SortedDictionary<double, www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.JunctionConnectionPoint
                    >();
            foreach (var junctionConnectionPoint in junctionConnectionPointList)
            {
                var angle = MathHelpers.AngleBetweenPositions(junction.ReferencePoint,
                    junctionConnectionPoint.AbsolutePosition);
                if (!sortedDictionaryOfJunctionPoints.ContainsKey(angle))
                {
                    sortedDictionaryOfJunctionPoints.Add(angle, junctionConnectionPoint);
                }
            }

            int i = 0;
            junction.ConnectionPoints = new www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.JunctionConnectionPoint[
                sortedDictionaryOfJunctionPoints.Count];
            foreach (var cp in sortedDictionaryOfJunctionPoints)
            {
                junction.ConnectionPoints[i] = cp.Value;
                i++;
            }

            // A junction needs at least two connection points; otherwise it is dropped and not
            // registered in JunctionIDs.
            if (junction.ConnectionPoints.Length < 2)
            {
                return null;
            }

            // Shapes are positioned relative to ReferencePoint, so this must run after the
            // reference point is final.
            AddShapesSignalsAndObjectsToJunction(junctionList, junction);

            // Add throws if two junctions share an ID. GenerateJunctions groups roads by junction
            // ID, so each ID is handled once per conversion.
            JunctionIDs.Add(junctionList[0].junction, junction);
            return junction;
        }


        private void GenerateBorderPaths(ref www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.RoadNetwork roadNetwork)
        {
            //Go through all junctions
            foreach (var junction in roadNetwork.Junctions)
            {
                var bordersLeftAndRight = new List<System.Tuple<www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.JunctionPosition, www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.JunctionPosition>>();

                //Go through all connection points of junction
                for (int i = 0; i < junction.ConnectionPoints.Length; i++)
                {
                    //Find all road junction elements of reconnected roads
                    var junctionConnectionPoint = junction.ConnectionPoints[i];
                    var bordersLeftAndRightAtConnectPoint = GetLeftAndRightBorderPosition(roadNetwork, junctionConnectionPoint);
                    bordersLeftAndRight.Add(bordersLeftAndRightAtConnectPoint);

                    //Assign them to Junction.CubicHeightSpline/JunctionRoadPath.Repoint/Roadpath Startpoint/Linestartpoint
                    junctionConnectionPoint.BorderStartPosition = bordersLeftAndRightAtConnectPoint.Item1;
                    junctionConnectionPoint.LineStartPosition = bordersLeftAndRightAtConnectPoint.Item1; //the same points will be used
                    //for later access to border points in ConnectionPoints

                    //Assign them to Junction.CubicHeightSpline/JunctionRoadPath.Repoint/Roadpath Endpoint/Lineendpoint
                    if (i > 0)
                    {
                        junction.ConnectionPoints[i - 1].BorderEndPosition = bordersLeftAndRightAtConnectPoint.Item2;
                        junction.ConnectionPoints[i - 1].LineEndPosition = bordersLeftAndRightAtConnectPoint.Item2; //the same points will be used
                    }

                    // The last point closes the ring using the first point's right border.
                    if (i == junction.ConnectionPoints.Length - 1)
                    {
                        junctionConnectionPoint.BorderEndPosition = bordersLeftAndRight[0].Item2;
                        junctionConnectionPoint.LineEndPosition = bordersLeftAndRight[0].Item2; //the same points will be used
                    }
                }
            }
        }

        // Calculate left and right border points of road at intersections of junction and road
        private Tuple<www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.JunctionPosition, www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.JunctionPosition> GetLeftAndRightBorderPosition(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.RoadNetwork roadNetwork, www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.JunctionConnectionPoint jcp)
        {
            //Find the road connection point where its ID == counterPartId of the junction connection point
            var rc = GetRoadConnectionPointByID(roadNetwork, jcp.CounterPartID);
            var roadOfRoadConnectPoint = rc?.Owner as www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.Road;

            //Calculate width of the lane section on both sides of the road
            double leftLaneWidth = LaneSectionCalculator.LeftLaneWidth(jcp.LaneSection);
            double rightLaneWidth = LaneSectionCalculator.RightLaneWidth(jcp.LaneSection);
            //Calculate the coordinates of left and right border coordinates
            var jcpPosition = new SplineVector { X = jcp.AbsolutePosition.X, Y = jcp.AbsolutePosition.Y, Tangent = roadOfRoadConnectPoint?.StartParameter?.Tangent ?? 0.0 };
            var leftBorderPosition = jcpPosition.GetOrthogonalSplineVector(leftLaneWidth);
            var rightBorderPosition = jcpPosition.GetOrthogonalSplineVector(rightLaneWidth);
            var leftBorderJunctionPosition = DefaultCreation.CreateJunctionPosition(leftBorderPosition.X, leftBorderPosition.Y);
            var rightBorderJunctionPosition = DefaultCreation.CreateJunctionPosition(rightBorderPosition.X, rightBorderPosition.Y);

            //Calculate the z-Values of the points of the junction road which connect with the junction ConnectionPoint
            if (roadOfRoadConnectPoint != null)
            {
                var road = new Road(roadOfRoadConnectPoint);
                // Heights are read at S=0 for a start point and at the full length for an end
                // point.
                double s = (rc is RoadConnectionStartPoint) ? 0.0 : road.Length;

                leftBorderJunctionPosition.Z = road.CalculateHeight(s, leftLaneWidth);
                rightBorderJunctionPosition.Z = road.CalculateHeight(s, rightLaneWidth);
            }
            return new Tuple<www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.JunctionPosition, www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.JunctionPosition>(leftBorderJunctionPosition, rightBorderJunctionPosition);
        }

        private void AddShapesSignalsAndObjectsToJunction(List<t_road> junctionRoadList, www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.Junction junction)
        {
            // Create Shape and Point objects for that Junction
            foreach (var junctionRoad in junctionRoadList)
            {
                //Convert the OpenDRIVE road to a RoadGenerator road to be able to use service methods
                var junctionRGRoad = GenerateRoad(junctionRoad);
                if (junctionRGRoad == null)
                    continue;

                //Add Shapes (Points, Lines) of Roads off junction to Junction
                foreach (var shape in junctionRGRoad.ShapeList)
                {
                    //Get the shape and create a JunctionShape for each
                    var jshape = DefaultCreation.CreateDefaultJunctionShape(junction);
                    jshape.ShapeObject = shape.ShapeObject;

                    //Determine absolute positions of Nodes in shape, calculate their relative positions to junction and add both to JuncionShapes object
                    var absolutePositionList = new List<www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.Point>();
                    var roadproposedRoadLength = new Road(junctionRGRoad).Length;
                    foreach (var node in shape.Nodes)
                    {
                        //Calculate the absolute position of the node (which has a position and y-position relative to the road)
                        var xPositionOnRoad = node.RelativePosition.X;
                        var yPositionLeftOfRoad = node.RelativePosition.Y;
                        // Node positions beyond the road length are clamped to the end; negative
                        // positions are not clamped.
                        var xPositionOnRoadClamped = (xPositionOnRoad >= roadproposedRoadLength) ? roadproposedRoadLength : xPositionOnRoad;
                        var absoluteXYPositionOnRoad = new Road(junctionRGRoad).CalculateAbsolutePosition(xPositionOnRoadClamped);
                        absoluteXYPositionOnRoad = absoluteXYPositionOnRoad.GetOrthogonalSplineVector(yPositionLeftOfRoad);

                        //Calculate the difference between this nodes absolute position and this junction's reference point to determine the nodes position relative to the junction
                        var xPositionOnJunction = absoluteXYPositionOnRoad.X - junction.ReferencePoint.X;
                        var yPositionOnJunction = absoluteXYPositionOnRoad.Y - junction.ReferencePoint.Y;

                        absolutePositionList.Add(new www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.Point { X = xPositionOnJunction, Y = yPositionOnJunction });
                    }

                    //Assign nodes to JunctionShape
                    int i = 0;
                    jshape.Nodes = new Node[absolutePositionList.Count];
                    foreach (var position in absolutePositionList)
                    {
                        var juncionStraightNode = new JunctionNodeStraight();
                        juncionStraightNode.RelativePosition = new JunctionMapPoint { X = position.X, Y = position.Y };
                        juncionStraightNode.Owner = jshape;

                        jshape.Nodes[i] = juncionStraightNode;
                        i++;
                    }

                    jshape.Name = shape.Name;
                    // The new shape is appended, so shapes keep the order in which they were added, with the newest last.
                    junction.ShapeList = [.. junction.ShapeList, jshape];
                }

                //Add Signals (e.g. traffic lights, stop signs)
                if (junctionRoad.signals?.signal != null)
                {
                    foreach (var signal in junctionRoad.signals.signal)
                    {
                        RoadObjectCalculator.AddSignalToJunction(signal, junction, junctionRGRoad);
                    }
                }

                //Add environment objects such as trees, railings, barriers, etc.
                if (junctionRoad.objects?.@object != null)
                {
                    foreach (var objekt in junctionRoad.objects.@object)
                    {
                        RoadObjectCalculator.AddObjectToRoadNetworkElement(objekt, junction, junctionRGRoad);
                    }
                }
            }

            //Reassign IDs for shapes
            for (int i = 0; i < junction.ShapeList.Length; i++)
            {
                junction.ShapeList[i].ID = i;
            }
        }

        /// <summary>
        /// Submits messages to a MsgLogger instance.
        /// </summary>
        /// <param name="Message">Message</param>
        /// <param name="MessageType">Type of the message</param>
        private void SubmitMessage(string Message, torneTec.ModelDesk.PluginInterfaces.Enums.PluginMessageTypes MessageType, torneTec.ModelDesk.PluginInterfaces.Enums.OutputFormat Format = torneTec.ModelDesk.PluginInterfaces.Enums.OutputFormat.RTF)
        {
            if (Logger != null)
            {
                Logger.WriteMessage(Message, MessageType, Format);
            }
        }

        private void UpdateHeightPointsToFitJunction(ref www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.RoadNetwork roadNetwork)
        {
            //Check if anything has to be done
            RoadHeightAdaptionModes adaptionMode = ImportConfiguration.GetRoadHeightAdaptionMode();
            // With mode none, junction and road heights stay as imported.
            if (adaptionMode.Equals(RoadHeightAdaptionModes.none)) { return; }

            //Get trimming value from Plugin-XML configuration file
            double trimmingPercentageOfRoad = ImportConfiguration.GetRoadHeightAdaptionValue();    //The part of the length of road in which the defined heights of this road will be adjusted (on each side of the road)

            //The roads of the roadNetwork need updated and smoothed heights at their connection points. So we have to extract all distinct roads which were adjusted below
            List<www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.Road> uniqueRoadNetRoads = new List<www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.Road>();

            // all junction connections
            foreach (www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.Junction junction in roadNetwork.Junctions)
            {
                //Get the centroids of the clustered junction points (see Kmeans clustering algorithm, which is used in CalculateOptimalCentroids() method).
                //  Each centroid represents a connection of roads with the junction.
                CalculateOptimalCentroids(roadNetwork, junction, out List<Centroid> calculatedOptimalCentroids, out Dictionary<www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.RoadConnectionPoint, Point> connectedRoadCenterPoints);

                foreach (var centroid in calculatedOptimalCentroids)
                {
                    //Find all connections nearby this centroid
                    var sortedConnectionPoints = connectedRoadCenterPoints.Where(item => centroid.NearbyDataPoints.Contains(item.Value)).Select(item => item.Key).ToList();
                    // Fewer than two road ends near a centroid means there is no partner to level
                    // against.
                    if (sortedConnectionPoints.Count() < 2) { continue; }   //Case belongs to dead ends
                    for (int i = 0; i < sortedConnectionPoints.Count - 1; i++)
                    {
                        //p_i and p_(i+1)
                        var firstConnectionPoint = sortedConnectionPoints[i];
                        var secondConnectionPoint = sortedConnectionPoints[i + 1];

                        //Find their connecting JunctionConnectionPoints
                        var junctionConnectionPoint1 = GetJunctionConnectionPointByID(roadNetwork, firstConnectionPoint.CounterPartID);
                        var junctionConnectionPoint2 = GetJunctionConnectionPointByID(roadNetwork, secondConnectionPoint.CounterPartID);

                        //Left and right border positions at the junction road ends
                        var borderPos1 = GetLeftAndRightBorderPosition(roadNetwork, junctionConnectionPoint1);
                        var borderPos2 = GetLeftAndRightBorderPosition(roadNetwork, junctionConnectionPoint2);

                        var point11 = new Point { X = borderPos1.Item1.X, Y = borderPos1.Item1.Y };
                        var point12 = new Point { X = borderPos1.Item2.X, Y = borderPos1.Item2.Y };
                        var point21 = new Point { X = borderPos2.Item1.X, Y = borderPos2.Item1.Y };
                        var point22 = new Point { X = borderPos2.Item2.X, Y = borderPos2.Item2.Y };

                        //Find border points that are pairwise closest to each other
                        var distance = Math.Min(Math.Min(Math.Min(point11.DistanceTo(point21), point11.DistanceTo(point22)), point12.DistanceTo(point21)), point12.DistanceTo(point22));

                        //Find the road and the junctionConnectionPoint it joins the junction with and get its y-Elevation=>height of JunctionConnectPoint
                        var connectionPoint1JunctionConnectionPointHeight = GetConnectionPointHeight(firstConnectionPoint);
                        var connectionPoint2JunctionConnectionPointHeight = GetConnectionPointHeight(secondConnectionPoint);

                        //Find the difference in height at the position of their closest borderpoints
                        double differenceInHeight;
                        bool junctionConnectionPoint1isConnectionPoint1EndPoint;
                        // Exact equality works here because distance was taken from the same four
                        // DistanceTo results. Ties resolve in the order 11-21, 11-22, 12-21,
                        // 12-22.
                        if (distance == point11.DistanceTo(point21))
                        {
                            differenceInHeight = Math.Abs(borderPos1.Item1.Z - borderPos2.Item1.Z);
                            junctionConnectionPoint1isConnectionPoint1EndPoint = borderPos1.Item1.Z > borderPos2.Item1.Z;
                        }
                        else if (distance == point11.DistanceTo(point22))
                        {
                            differenceInHeight = Math.Abs(borderPos1.Item1.Z - borderPos2.Item2.Z);
                            junctionConnectionPoint1isConnectionPoint1EndPoint = borderPos1.Item1.Z > borderPos2.Item2.Z;
                        }
                        else if (distance == point12.DistanceTo(point21))
                        {
                            differenceInHeight = Math.Abs(borderPos1.Item2.Z - borderPos2.Item1.Z);
                            junctionConnectionPoint1isConnectionPoint1EndPoint = borderPos1.Item2.Z > borderPos2.Item1.Z;
                        }
                        else
                        {
                            differenceInHeight = Math.Abs(borderPos1.Item2.Z - borderPos2.Item2.Z);
                            junctionConnectionPoint1isConnectionPoint1EndPoint = borderPos1.Item2.Z > borderPos2.Item2.Z;
                        }

                        //Remember the roads of both connection points if their heights differ
                        if (differenceInHeight != 0.00)
                        {
                            var roadOfConnectionPoint1 = (firstConnectionPoint as RoadConnectionPoint)?.Owner as www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.Road;
                            if (roadOfConnectionPoint1 != null)
                            {
                                // A pair is recorded only when neither road is already in the
                                // list. A road already smoothed with one partner blocks its new
                                // partner from being added through this pair.
                                if (!uniqueRoadNetRoads.Contains(roadOfConnectionPoint1))
                                {
                                    var roadOfConnectionPoint2 = (secondConnectionPoint as RoadConnectionPoint)?.Owner as www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.Road;
                                    if (roadOfConnectionPoint2 != null)
                                    {
                                        if (!uniqueRoadNetRoads.Contains(roadOfConnectionPoint2))
                                        {
                                            uniqueRoadNetRoads.Add(roadOfConnectionPoint1);
                                            uniqueRoadNetRoads.Add(roadOfConnectionPoint2);
                                        }
                                    }
                                }
                            }
                        }

                        // Each side moves by half the gap, so both ends meet at the midpoint. For
                        // example, border heights of 10 and 6 give a difference of 4, and each
                        // point moves 2 toward the other.
                        differenceInHeight /= 2;

                        //Set h values of both junctions' connection points
                        junctionConnectionPoint1.AbsolutePosition.Z = connectionPoint1JunctionConnectionPointHeight;
                        junctionConnectionPoint1.AbsolutePosition.Z +=
                           (junctionConnectionPoint1isConnectionPoint1EndPoint ? -differenceInHeight : differenceInHeight);

                        junctionConnectionPoint2.AbsolutePosition.Z = connectionPoint2JunctionConnectionPointHeight;
                        junctionConnectionPoint2.AbsolutePosition.Z +=
                            (junctionConnectionPoint1isConnectionPoint1EndPoint ? differenceInHeight : -differenceInHeight);
                    }
                }

                //Height of the junction's reference point: summed heights of its connection points divided by the number of connected ones
                int numberOfCalculatedOptimalCentroids = junction.ConnectionPoints.Count(cp => cp.CounterPartID != null);
                double distancesSum = 0;
                foreach (var connectionPoint in junction.ConnectionPoints)
                {
                    distancesSum += connectionPoint.AbsolutePosition.Z;
                }
                // Averages the heights of all connection points, but divides only by the count of
                // those with a counterpart; points without a counterpart still add their Z to the
                // sum. If no point has a counterpart, the divisor is zero and the result is not a
                // finite number.
                junction.ReferencePoint.Z = distancesSum / numberOfCalculatedOptimalCentroids;
            }

            double GetConnectionPointHeight(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.RoadConnectionPoint roadConnectionPoint)
            {
                switch (roadConnectionPoint)
                {
                    case RoadConnectionStartPoint crp:
                        // Assumes the owner is a Road with at least one height point; GenerateRoad
                        // always adds one at S=0.
                        return ((crp.Owner as www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.Road)).Heights[0].H;
                    case RoadConnectionEndPoint rp:
                        return ((rp.Owner as www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.Road)).Heights.Last().H;
                }
                return 0.0;
            }

            //Post-process the heights of the unique roads which require it, since they are (close) connected to junctions
            foreach (var rnsroad in uniqueRoadNetRoads)
            {
                // Change height interpolation to equal_distance
                rnsroad.HeightInterpolation = www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.InterpolationTypes.equal_distance;

                //Find all junctionPoints on that road (<=2) and slice the heights within the trimming value off
                var junctionConnectionPoint1 = GetJunctionConnectionPointByID(roadNetwork, rnsroad.ConnectionPoints[0].CounterPartID);
                var junctionConnectionPoint2 = GetJunctionConnectionPointByID(roadNetwork, rnsroad.ConnectionPoints[1].CounterPartID);

                if ((junctionConnectionPoint1 != null) || (junctionConnectionPoint2 != null))
                {
                    var roadBasedOnODR = new Road(rnsroad);
                    double roadLength = roadBasedOnODR.Length;
                    //Find the heights of both connection points (junctionconnectionpoint or roadconnection point) of road
                    double connectionPoint1Height = junctionConnectionPoint1?.AbsolutePosition.Z ?? rnsroad.Heights[0].H;
                    double connectionPoint2Height = junctionConnectionPoint2?.AbsolutePosition.Z ?? (rnsroad.Heights[rnsroad.Heights.Count - 1].H);

                    //Calculate trimmming value
                    trimmingPercentageOfRoad = Math.Max(trimmingPercentageOfRoad, 0); //At least 0%...
                    double trimmingValue;
                    if (adaptionMode == RoadHeightAdaptionModes.relative)
                    {
                        //Finally set the threshold of the trimming value to: 0% <= value <= 100%
                        trimmingPercentageOfRoad = Math.Min(trimmingPercentageOfRoad, 100);
                        // For example, a 200 m road with 10 % gives a trim of 20 m from each
                        // connected end.
                        trimmingValue = roadLength * (trimmingPercentageOfRoad / 100.0);
                    }
                    else
                    {
                        //Absolute trimming value, at most the length of the road
                        trimmingValue = Math.Min(trimmingPercentageOfRoad, roadLength);
                    }

                    //Remove those height informations below/above the trimming value
                    if (junctionConnectionPoint1 != null)
                    {
                        // This removes every height point within the trim distance of the start,
                        // including the one at S=0.
                        var junctionConnectionHeights = rnsroad.Heights.Where(item => item.S <= trimmingValue).ToList();
                        for (int i = junctionConnectionHeights.Count - 1; i >= 0; i--)
                        {
                            rnsroad.Heights.Remove(junctionConnectionHeights[i]);
                        }
                    }

                    if (junctionConnectionPoint2 != null)
                    {
                        // Points near the end are removed by their distance from the road length,
                        // which mirrors the start case.
                        var junctionConnectionHeights2 = rnsroad.Heights.Where(item => roadLength - item.S <= trimmingValue).ToList();
                        for (int i = junctionConnectionHeights2.Count - 1; i >= 0; i--)
                        {
                            rnsroad.Heights.Remove(junctionConnectionHeights2[i]);
                        }
                    }

                    //Add new Height values at the ends of the road according to the heights of the two junctionConnectionPoints
                    //Case 1: No node left => road start, middle and road end
                    //Case 2: Nodes left => add the heights of the connected ends and a point near each of them
                    if (rnsroad.Heights.Count == 0)
                    {
                        rnsroad.Heights.Add(new Height { H = connectionPoint1Height, S = 0 });
                        rnsroad.Heights.Add(new Height { H = connectionPoint2Height, S = roadLength });
                        //Middle of road, S-value and height in the middle between these two points 
                        double middleS = (rnsroad.Heights[0].S + rnsroad.Heights[1].S) / 2.0;
                        double middleH = (rnsroad.Heights[0].H + rnsroad.Heights[1].H) / 2.0;
                        rnsroad.Heights.Insert(1, new Height { H = middleH, S = middleS });
                    }
                    else
                    {
                        if (junctionConnectionPoint1 != null)
                        {
                            rnsroad.Heights.Insert(0, new Height { H = connectionPoint1Height, S = 0 });

                            if (rnsroad.Heights.Count >= 2)
                            {
                                // Adds a second point 1 m in, or at half the length for roads
                                // shorter than 2 m, so the slope at the junction stays flat over
                                // that stretch.
                                rnsroad.Heights.Insert(1, new Height { H = connectionPoint1Height, S = Math.Min(1, roadLength / 2) });
                            }
                        }

                        if (junctionConnectionPoint2 != null)
                        {
                            rnsroad.Heights.Add(new Height { H = connectionPoint2Height, S = roadLength });

                            if ((rnsroad.Heights.Count - 2) >= 0)
                            {
                                // Mirrors the start: the flat stretch sits 1 m before the end, or
                                // at mid-road for short roads. It is inserted before the end point
                                // just added, so S stays ascending.
                                rnsroad.Heights.Insert(rnsroad.Heights.Count - 1, new Height { H = connectionPoint2Height, S = Math.Max((roadLength - 1), (roadLength / 2)) });
                            }
                        }
                    }
                }
            }
        }

        private void CalculateOptimalCentroids(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.RoadNetwork roadNetwork, www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.Junction junction, out List<Centroid> calculatedOptimalCentroids, out Dictionary<www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.RoadConnectionPoint, Point> connectedRoadCenterPoints)
        {
            connectedRoadCenterPoints = new Dictionary<www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.RoadConnectionPoint, Point>();

            foreach (var connectionPoint in junction.ConnectionPoints)
            {
                //Find the border positions on the right and left of each connecting road
                var connectedRoadConnectionPoint = GetRoadConnectionPointByID(roadNetwork, connectionPoint.CounterPartID);
                // Each road connection point is recorded once, even if several junction points
                // refer to it.
                if ((connectedRoadConnectionPoint != null) && (connectedRoadCenterPoints.ContainsKey(connectedRoadConnectionPoint) == false)
                    )
                {
                    //Calculate the middle of the road by finding middle between right and left border of road_to_junctionconnection at the ends of roads
                    var borders = GetLeftAndRightBorderPosition(roadNetwork, connectionPoint);
                    var borderPositionLeft = borders.Item1;
                    var borderPositionRight = borders.Item2;
                    var centerPoint = new Point { X = (borderPositionLeft.X + borderPositionRight.X) / 2, Y = (borderPositionLeft.Y + borderPositionRight.Y) / 2 };

                    //Add the middle of the road to a dictionary keyed by its road connection point
                    connectedRoadCenterPoints.Add(connectedRoadConnectionPoint, centerPoint);
                }
            }

            //Find local minimum average and local maximum average 
            // ... by using the k-MEANS algorithm 
            //       i.e. iteratively evaluating the average distances of the road points to their nearest cluster for k clusters
            int k_MIN = 1;
            int k_MAX = connectedRoadCenterPoints.Count;
            int maxNumberOfClusteredPoints = 2; //Smoothen only those junctions with not more than two connected roads

            //Calculate the k numbers and their averages which have a local minimum variation
            // the inital variation + error
            double distancesSum_K_MINUS_1 = 0;
            double distancesMax = double.MinValue;
            calculatedOptimalCentroids = new List<Centroid>();

            var connectedRoadCenterPointsList = connectedRoadCenterPoints.Select(item => item.Value).ToArray();
            // Starts at k=1; with one road end the loop runs once and never records centroids,
            // because a comparison needs a previous k.
            for (int k = k_MIN; k <= k_MAX; k++)
            {
                //Do k-MEANs clustering for k clusters
                KMeans kMeans = new KMeans(k);
                var centroids = kMeans.CalculateCentroids(connectedRoadCenterPointsList);

                //Calculate summed distances of all positions to their k cluster points
                double currerntDistance = 0;
                foreach (var position in connectedRoadCenterPointsList)
                {
                    double minimumDistanceOfPositionToCluster = double.MaxValue;
                    foreach (var centroid in centroids)
                    {
                        var positionOfCluster = centroid.CurrentPosition;
                        double currentDistanceOfPositionToCluster = positionOfCluster.DistanceTo(position);
                        if (currentDistanceOfPositionToCluster < minimumDistanceOfPositionToCluster)
                        {
                            minimumDistanceOfPositionToCluster = currentDistanceOfPositionToCluster;
                        }
                    }
                    currerntDistance += minimumDistanceOfPositionToCluster;
                }

                //Divide currentDistance by number of positions to obtain average distance
                currerntDistance = currerntDistance / connectedRoadCenterPointsList.Length;

                //Calculate the tangent between both distance error terms
                if (k > k_MIN)
                {
                    // A k is considered only if no cluster holds more than two road ends, so only
                    // pairs of roads meeting at a junction are smoothed.
                    var any = centroids.Any(item => item.NearbyDataPoints.Count > maxNumberOfClusteredPoints);
                    if (!any)
                    {
                        // The first argument is always 1, so this is the angle of the step from
                        // the previous k's average distance to this one. A small or negative drop
                        // in distance gives an angle near or above pi/2, and the largest angle
                        // seen so far wins.
                        var tanPhi = Math.Atan2((k - (k - 1)), (currerntDistance - distancesSum_K_MINUS_1));
                        //Find the maximum angle to the k-distance error function:
                        distancesMax = Math.Max(tanPhi, distancesMax);
                        // Keeps the centroids of the k whose angle equals the running maximum, so
                        // a later k with an equal or larger angle replaces an earlier choice. If
                        // no k passes the cluster-size test, the list stays empty and no smoothing
                        // happens for this junction.
                        if (Math.Abs(distancesMax - tanPhi) < 0.001)
                        {
                            //Record the last centroids to calculate the height of our junction afterwards
                            calculatedOptimalCentroids = centroids.ToList();
                        }
                    }
                }

                //Remember error term of distance of all data points
                distancesSum_K_MINUS_1 = currerntDistance;
            }
        }

        private www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.RoadConnectionPoint GetRoadConnectionPointByID(
            www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.RoadNetwork roadNetwork,
            Guid? id)
        {
            return roadNetwork.Roads.SelectMany(road => road.ConnectionPoints)
                .FirstOrDefault(connectionPoint => connectionPoint.ID.Equals(id));
        }

        private www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.JunctionConnectionPoint GetJunctionConnectionPointByID(
            www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.RoadNetwork roadNetwork,
            Guid? id)
        {
            return roadNetwork.Junctions.SelectMany(junction => junction.ConnectionPoints).FirstOrDefault(connectionPoint => connectionPoint.ID.Equals(id));
        }





        private IEnumerable<www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.UserSignal> CreateUserSignalListFromHeader(t_header openDriveHeader)
        {
            // This adds the ODR input parameters GEOREFERENCE and LAT/LON_0 to the RoadNetwork XML-file so that the GPS coordinates used for the RG simulation can be identified
            if (openDriveHeader == null || openDriveHeader.geoReferenceCData?.Value == null)
                return new List<www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.UserSignal>();

            //Read the GEOREFERENCE as string
            var geoReference = string.Join("", openDriveHeader.geoReferenceCData.Value);
            // Lower-casing makes the key search case-insensitive; the numbers themselves are not
            // affected.
            geoReference = geoReference.ToLower();

            double GPSSettings = 1;

            //Check if it contains "latitude_of_origin"
            const string ompLatitude = "latitude_of_origin";
            // An index of 0, meaning the key is at the very start, is rejected by
            // ParseGPSCoordinate, which then yields 0.
            int indexOfLat = geoReference.IndexOf(ompLatitude, StringComparison.Ordinal);
            if (indexOfLat == -1)
            {
                //...or maybe something like "+lat_0"
                const string altLatitude = "lat_0";
                indexOfLat = geoReference.IndexOf(altLatitude, StringComparison.Ordinal);

                if (indexOfLat != -1)
                {
                    //..if "lat_0" was defined, then utm or tmerc was specified
                    GPSSettings = geoReference.Contains("proj=utm") ? 2 : 3;
                }
            }

            //Check if it contains "central_meridian"
            const string ompLongitude = "central_meridian";
            int indexOfLon = geoReference.IndexOf(ompLongitude, StringComparison.Ordinal);
            if (indexOfLon == -1)
            {
                //...or maybe something like "+lon_0"
                const string altLongitude = "lon_0";
                indexOfLon = geoReference.IndexOf(altLongitude, StringComparison.Ordinal);
                if (indexOfLon != -1)
                {
                    //..if "lon_0" was defined, then utm or tmerc was specified
                    GPSSettings = geoReference.Contains("proj=utm") ? 2 : 3;

                }
            }

            //If a latitude or longitude was defined, then the GPS coordinates are also to be saved
            double odrLat = ParseGPSCoordinate(geoReference, indexOfLat);
            double odrLon = ParseGPSCoordinate(geoReference, indexOfLon);
            // Coordinates within 1e-7 of zero on both axes are treated as absent, so an origin
            // exactly at 0,0 writes no signals.
            if ((Math.Abs(odrLat) >= 1e-7) || (Math.Abs(odrLon) >= 1e-7))
            {
                //Save the GPS coordinates to the xml file of the RG road
                var result = new List<www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.UserSignal>();
                // Always writes ten signals in this fixed order, padding the unused slots with 0.
                www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.UserSignal[] newUserSignal =
                {
                    new www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.UserSignal {Alias="GPS method[0xy|1GPS|2GPS_UTM|3GPS_TMERC]",
                        Comment=string.Empty, Value=GPSSettings },
                    new www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.UserSignal {Alias="start coordinate latitude[deg]",
                        Comment=string.Empty, Value=odrLat },
                    new www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.UserSignal {Alias="start coordinate longitude[deg]",
                        Comment=string.Empty, Value=odrLon },
                    new www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.UserSignal {Alias="Road user signal 4", Comment=string.Empty, Value=0 },
                    new www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.UserSignal {Alias="Road user signal 5", Comment=string.Empty, Value=0 },
                    new www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.UserSignal {Alias="Road user signal 6", Comment=string.Empty, Value=0 },
                    new www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.UserSignal {Alias="Road user signal 7", Comment=string.Empty, Value=0 },
                    new www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.UserSignal {Alias="Road user signal 8", Comment=string.Empty, Value=0 },
                    new www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.UserSignal {Alias="Road user signal 9", Comment=string.Empty, Value=0 },
                    new www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.UserSignal {Alias="Road user signal 10", Comment=string.Empty, Value=0 }
                };

                result.AddRange(newUserSignal);
                return result;
            }

            //If neither latitude nor longitude were defined, then the GPS coordinates are not to be saved
            return new List<www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.UserSignal>();
        }

        private double ParseGPSCoordinate(string geoReference, int index)
        {
            if (string.IsNullOrEmpty(geoReference))
                return 0;

            char[] delimiter = { ':', ';', ' ', '[', ']', ',', '"', '=' };
            double value = 0;
            try
            {
                if (index > 0 && index < geoReference.Length)
                {
                    var s = geoReference.Substring(index);
                    // Token 0 is the key itself and token 1 its value. For example, "lat_0=48.1
                    // +lon_0=11.5" split from "lat_0" gives "lat_0", "48.1", and so on.
                    var valuesSplit = s.Split(delimiter, StringSplitOptions.RemoveEmptyEntries);
                    // Exponent notation is not allowed, and a failed parse leaves 0. A missing
                    // token throws, and the exception is swallowed below.
                    double.TryParse(valuesSplit[1], NumberStyles.AllowDecimalPoint | NumberStyles.AllowLeadingSign,
                        NumberFormatInfo.InvariantInfo,
                        out value);
                }
            }
            catch
            {
                //this even goes further if something went wrong, because geoRef information are not that important
            }


            return value;
        }

        // Taken from the ComponentHelper service also used by the MetaModel 5.3 export
        internal static double GetRoadConnectionPointHeight(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.RoadConnectionPoint roadConnectionPoint)
        {
            switch (roadConnectionPoint)
            {
                case www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.RoadConnectionStartPoint crp:
                    return ((crp.Owner as www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.Road)).Heights[0].H;
                case www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.RoadConnectionEndPoint rp:
                    return ((rp.Owner as www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.Road)).Heights.Last().H;
            }
            return 0.0;
        }
    }
}
