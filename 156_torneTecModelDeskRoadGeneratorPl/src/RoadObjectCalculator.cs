using torneTec.ModelDesk.PluginInterfaces.Enums;
using torneTec.ModelDesk.PluginInterfaces.Interfaces;
using torneTec.ModelDesk.RoadGenerator.Plugins.Helpers;
using torneTec.ModelDesk.RoadGenerator.Plugins.Helpers.Data;
using torneTec.ModelDesk.RoadGenerator.Plugins.ODICMetaModel;
using OpenDrive16Import.ODRMetaModel;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
#if NET8_0_OR_GREATER
using RG54Model = www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55;
using TO54Model = www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.TrafficObject.v54;
#else
using RG54Model = www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55;
using TO54Model = www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.TrafficObject._v54;
#endif

namespace torneTec.ModelDesk.RoadGenerator.Plugins.OpenDrive16Import
{
    internal static class RoadObjectCalculator
    {
        private static int roadObjectID;

        private static IMessageWriter logger;

        private static IHost host;

        private static List<TO54Model.TrafficObject> trafficObjects;

        public static void Initialize(IPluginConverterImpl converter)
        {
            roadObjectID = 1000; // start id for new objects
            logger = converter;
            host = converter.Host;

            LoadAllTrafficObjects();
        }

        #region TrafficObject mapping

        private static void LoadAllTrafficObjects()
        {
            trafficObjects = new List<TO54Model.TrafficObject>();
            DirectoryInfo trafficObjectManagerStorageDirectory = new DirectoryInfo(host.GetStoragePath("TrafficObjectManager"));
            foreach (FileInfo trafficObjectStorageFile in trafficObjectManagerStorageDirectory.EnumerateFiles("*", SearchOption.AllDirectories))
            {
                if (File.Exists(trafficObjectStorageFile.FullName))
                {
                    try
                    {
#if NET8_0_OR_GREATER
                        TO54Model.TrafficObject trafficObject = torneTec.ModelDesk.RoadGenerator.Plugins.Helpers.SerializeHelper.Deserialize<TO54Model.TrafficObject>(trafficObjectStorageFile.FullName, "torneTec.ModelDesk.TrafficObjectManager.Data", "torneTec.ModelDesk.TrafficObjectManager.Data.v54");
#else
                        TO54Model.TrafficObject trafficObject =  torneTec.ModelDesk.RoadGenerator.Plugins.Helpers.SerializeHelper.Deserialize<TO54Model.TrafficObject>(trafficObjectStorageFile.FullName, TO54Model.TrafficObject.XmlDefaultNamespace);
#endif
                        if (trafficObject != null) trafficObjects.Add(trafficObject);
                    }
                    catch (SerializationException) { }
                }
            }
        }

        private static bool GetMappingForOpenDriveSignal(ref t_road_signals_signal signal, out string guid, out string relativePath)
        {
            guid = string.Empty;
            relativePath = string.Empty;

            // use Configuration
            if(ImportConfiguration.ConfigurationExists() && ImportConfiguration.GetMappingForOpenDRIVESignal(signal, out guid, out relativePath))
            {
                return true;
            }

            // search in library

            // filter for signs with a description or type
            if(signal.type ==  null && signal.country == null && signal.subtype == null && !signal.valueSpecified && signal.text == null)
            {
                return false;
            }

            List<TO54Model.TrafficObject> applicableObjects = [.. trafficObjects.Where(tro => tro.TrafficSignSensorAdvanced.IsEnabled)];
            t_road_signals_signal currentSignal = signal;

            if (signal.type != null)
            {
                if (int.TryParse(signal.type, out int typeInt))
                {
                    applicableObjects = [.. applicableObjects.Where(tro => tro.TrafficSignSensorAdvanced.StaticTrafficSignSensorValues.Type.Equals(typeInt))];
                }
            }
            if (signal.subtype != null)
            {
                if (int.TryParse(signal.subtype, out int subtypeInt))
                {
                    applicableObjects = [.. applicableObjects.Where(tro => tro.TrafficSignSensorAdvanced.StaticTrafficSignSensorValues.SubType.Equals(subtypeInt))];
                }
            }
            if(signal.country != null)
            {
                applicableObjects = [.. applicableObjects.Where(tro => tro.TrafficSignSensorAdvanced.StaticTrafficSignSensorValues.Country.Equals(currentSignal.country))];
            }
            if(signal.valueSpecified)
            {
                applicableObjects = [.. applicableObjects.Where(tro => tro.TrafficSignSensorAdvanced.StaticTrafficSignSensorValues.Value.Equals(currentSignal.value))];
            }
            if(signal.text != null)
            {
                applicableObjects = [.. applicableObjects.Where(tro => tro.TrafficSignSensorAdvanced.StaticTrafficSignSensorValues.Text.Equals(currentSignal.text))];
            }

            if (applicableObjects.Any())
            {
                if(applicableObjects.Count > 1) logger.WriteMessage($"The signal (country: {signal.country}, type: {signal.type}, subtype: {signal.subtype}, value: {signal.value}) has multiple mappings that fit. The first one found was chosen.");

                guid = applicableObjects.First().ID.ToString();
                relativePath = applicableObjects.First().TELRINIAPath;
                return true;
            }

            return false;
        }

        #endregion

        #region Parse Roads
        public static void AddSignalToRoad(t_road_signals_signal signal, RG54Model.RoadNetworkElement roadNetwork)
        {
            //ignore signals with negative s coordinate
            if (signal.s < 0)
            {
                logger.WriteMessage($"Signal with ID {signal.id} has not been imported because of its negative s value.");
                return;
            }

            if (!GetMappingForOpenDriveSignal(ref signal, out string guid, out string relativePath))
            {
                logger.WriteMessage("There was no mapping found for the signal with ID " + signal.id + ". It will be imported without an assigned TrafficObject.");
            }

            if (signal.name != null && signal.name.Equals(""))
            {
                signal.name = "Signal " + signal.id;
            }

            double hdg = 0;

            if (signal.orientation != e_orientation.None)
            {
                hdg += signal.hOffset;
                hdg += signal.orientation == e_orientation.Negative ? Math.PI : 0;
            }

            OpenDRIVEObject openDRIVEObject = CreateOpenDriveObject(signal.id, signal.name, hdg, signal.pitch, signal.roll, signal.zOffset, signal.orientation);

            RG54Model.RoadObject roadObject = DefaultCreation.CreateDefaultRoadObject(signal.s, signal.t, roadNetwork, openDRIVEObject, guid, relativePath);

            RG54Model.EnvironmentObjects[] roadObjects = new RG54Model.EnvironmentObjects[roadNetwork.Objects.Length + 1];
            roadNetwork.Objects.CopyTo(roadObjects, 0);
            roadObjects[roadNetwork.Objects.Length] = roadObject;
            roadNetwork.Objects = roadObjects;
        }

        #region Parse Junctions
        public static void AddSignalToJunction(t_road_signals_signal signal, RG54Model.Junction junction, RG54Model.Road junctionRoad)
        {
            //ignore signals with negative s coordinate
            if (signal.s < 0)
            {
                logger.WriteMessage($"Signal with ID {signal.id} has not been imported because of its negative s value.");
                return;
            }

            if (!GetMappingForOpenDriveSignal(ref signal, out string guid, out string relativePath))
            {
                logger.WriteMessage("There was no mapping found for the signal with ID " + signal.id + ". It will be imported without an assigned TrafficObject.");
            }

            if (signal.name != null && signal.name.Equals(""))
            {
                signal.name = "Signal " + signal.id;
            }

            Road datamodelRoad = new Road(junctionRoad);
            SplineVector signalPositionVector = datamodelRoad.CalculateAbsolutePosition(signal.s);
            signalPositionVector = signalPositionVector.GetOrthogonalSplineVector(signal.t);

            double signalX = signalPositionVector.X - junction.ReferencePoint.X;
            double signalY = signalPositionVector.Y - junction.ReferencePoint.Y;

            double hdg = MathHelpers.Degree2Radian(signalPositionVector.Tangent);

            if (signal.orientation != e_orientation.None)
            {
                hdg += signal.hOffset;
                hdg += signal.orientation == e_orientation.Negative ? Math.PI : 0;
            }

            OpenDRIVEObject openDRIVEObject = CreateOpenDriveObject(signal.id, signal.name, hdg, signal.pitch, signal.roll, signal.zOffset, signal.orientation);

            RG54Model.JunctionObject junctionObject = DefaultCreation.CreateDefaultJunctionObject(signalX, signalY, junction, openDRIVEObject, guid, relativePath);

            RG54Model.EnvironmentObjects[] junctionObjects = new RG54Model.EnvironmentObjects[junction.Objects.Length + 1];
            junction.Objects.CopyTo(junctionObjects, 0);
            junctionObjects[junction.Objects.Length] = junctionObject;
            junction.Objects = junctionObjects;
        }
        #endregion
        #endregion

        #region Parse Objects

        public static void AddObjectToRoadNetworkElement(t_road_objects_object obj, RG54Model.RoadNetworkElement element, RG54Model.Road junctionRoad = null)
        {
            RG54Model.Road road = element as RG54Model.Road;
            RG54Model.Junction junction = element as RG54Model.Junction;

            if((junction != null && junctionRoad == null) || (road == null && junction == null))
                return;

            //ignore objects with negative s coordinate
            if (obj.s < 0)
            {
                logger.WriteMessage($"Object with ID {obj.id} has not been imported because of its negative s value.");
                return;
            }

            //get the attributes of the object element
            opendriveconfigMappingObjectmapping objSetting = new opendriveconfigMappingObjectmapping();

            if (ImportConfiguration.ConfigurationExists() && !ImportConfiguration.GetMappingForOpenDriveObject(obj, out objSetting))
            {
                logger.WriteMessage($"There was no mapping found for the object with ID {obj.id}. It will be imported without an assigned TrafficObject.");
            }

            if (obj.name == null || obj.name.Equals(""))
            {
                obj.name = "Object " + obj.id;
            }

            string guid = string.Empty;
            string relativePath = string.Empty;
            if (objSetting.to != null && objSetting.to.Items.Length != 0)
            {
                totypeobjectTarget to = objSetting.to.Items[0] as totypeobjectTarget;
                for (int itemIndex = 0; itemIndex < objSetting.to.ItemsElementName.Length; itemIndex++)
                {
                    ItemsChoiceType1 itemElement = objSetting.to.ItemsElementName[itemIndex];
                    var item = objSetting.to.Items;
                    switch (itemElement)
                    {
                        case ItemsChoiceType1.RoadRunner:
                            if (item != null && item.Length > itemIndex)
                            {
                                guid = item[itemIndex].ToString();
                            }
                            break;
                        case ItemsChoiceType1.PVGL:
                            if (item != null && item.Length > itemIndex)
                            {
                                relativePath = item[itemIndex].ToString();
                            }
                            break;
                    }
                }

                totypeobjectTargetMap to_item = to?.Item as totypeobjectTargetMap;
                if (to_item != null)//new xodr object with new attributes -> TargetMap
                {
                    //create default map point
                    dynamic mapPoint = new RG54Model.ItemWithPosition();

                    switch (to_item.ItemElementName)
                    {
                        case ItemChoiceType.BarrierMap:
                            if (road != null)
                            {
                                mapPoint = new RG54Model.FrictionMapOfRoadMapPoint()
                                {
                                    Type = RG54Model.MapTypes.Barrier,
                                    //default friction map: constant friction
                                    S = new(),
                                    D = new(),
                                    Table = new(),
                                    FrictionMapTableType = RG54Model.FrictionMapType.ConstantFriction,
                                    TableEntryInterpolation = RG54Model.InterpolationTypes.ConstantWeighting
                                };
                            }
                            else
                            {
                                mapPoint = new RG54Model.FrictionMapOfJunctionMapPoint()
                                {
                                    Type = RG54Model.MapTypes.Barrier,
                                    //default friction map: constant friction
                                    S = new(),
                                    D = new(),
                                    Table = new(),
                                    FrictionMapTableType = RG54Model.FrictionMapType.ConstantFriction,
                                    TableEntryInterpolation = RG54Model.InterpolationTypes.ConstantWeighting
                                };
                            }
                            break;
                        case ItemChoiceType.SurfaceConditionMap:
                            if (road != null)
                            {
                                mapPoint = new RG54Model.TireMapOfRoadMapPoint()
                                {
                                    Type = RG54Model.MapTypes.Tireparameters,
                                    //default tire map: RoadRunner default tire model
                                    Tireparameter = RG54Model.SurfaceConditionTypes.RRD_Tire,
                                    Length = obj.length,
                                    Width = obj.width
                                };
                            }
                            else
                            {
                                mapPoint = new RG54Model.TireMapOfJunctionMapPoint()
                                {
                                    Type = RG54Model.MapTypes.Tireparameters,
                                    //default tire map: RoadRunner default tire model
                                    Tireparameter = RG54Model.SurfaceConditionTypes.RRD_Tire,
                                    Length = obj.length,
                                    Width = obj.width
                                };
                            }
                            break;

                        case ItemChoiceType.TextureMap:
                            double angle = MathHelpers.RangeDegree(MathHelpers.Radian2Degree(obj.hdg));
                            RG54Model.TextureMapOrientationTypes orientation;
                            if (angle >= -45 && angle <= 45)
                            {
                                orientation = RG54Model.TextureMapOrientationTypes.Same_As_Coordinate_System_Of_Road;
                            }
                            else if (angle > 45 && angle < 135)
                            {
                                orientation = RG54Model.TextureMapOrientationTypes.Orthogonal_Left;
                            }
                            else if (angle > -135 && angle < -45)
                            {
                                orientation = RG54Model.TextureMapOrientationTypes.Orthogonal_Right;
                            }
                            else
                            {
                                orientation = RG54Model.TextureMapOrientationTypes.Opposite_To_Coordinate_System_Of_Road;
                            }

                            if (to_item.Item is totypeobjectTargetMapTexturemap texturemap)
                            {
                                if (texturemap.texture is XmlNode[] val)
                                {
                                    Enum.TryParse(val[0].Value, out RG54Model.TextureType textureType);

                                    if (road != null)
                                    {
                                        mapPoint = new RG54Model.TextureMapOfRoadMapPoint()
                                        {
                                            Type = RG54Model.MapTypes.Texture,
                                            Length = obj.length,
                                            Width = obj.width,
                                            Texture = textureType,
                                            Orientation = orientation
                                        };
                                    }
                                    else
                                    {
                                        mapPoint = new RG54Model.TextureMapOfJunctionMapPoint()
                                        {
                                            Type = RG54Model.MapTypes.Texture,
                                            Length = obj.length,
                                            Width = obj.width,
                                            Texture = textureType,
                                            Orientation = orientation
                                        };
                                    }
                                }
                            }

                            break;
                    }

                    if(road != null)
                    {
                        //set area and position of map
                        mapPoint.StartPoint = new RG54Model.RoadMapPoint() { X = obj.s, Y = obj.t };

                        //add map to road
                        road.Maps.Add(mapPoint);
                    }
                    else
                    {
                        Road datamodelRoad = new Road(junctionRoad);
                        SplineVector mapPointPositionVector = datamodelRoad.CalculateAbsolutePosition(obj.s);
                        mapPointPositionVector = mapPointPositionVector.GetOrthogonalSplineVector(obj.t);
                        double mapPointX = mapPointPositionVector.X - junction.ReferencePoint.X;
                        double mapPointY = mapPointPositionVector.Y - junction.ReferencePoint.Y;

                        mapPoint.StartPoint = new RG54Model.JunctionMapPoint() { X = mapPointX, Y = mapPointY, Rho = mapPointPositionVector.Tangent + MathHelpers.Radian2Degree(obj.hdg) };

                        junction.Maps.Add(mapPoint);
                    }
                    return;
                }
                else //outline or repeat element are ignored if the new environmentobject is needed
                {
                    if ((obj.repeat != null && obj.repeat.Length != 0)
                       || (obj.outline != null && obj.outline.Items.Length != 0)
                       || (obj.outlines?.outline != null && obj.outlines.outline.Any(o => o.Items.Length != 0)))
                        //new xodr object -> shapes
                    {
                        RG54Model.Shape shape;
                        if (road != null)
                        {
                            shape = DefaultCreation.CreateDefaultRoadShape(road);
                        }
                        else
                        {
                            shape = DefaultCreation.CreateDefaultJunctionShape(junction);
                        }
                        //create shape path
                        totypeobjectTargetShape toTargetShape = to?.Item as totypeobjectTargetShape;
                        if (toTargetShape != null)
                        {
                            // Line Object
                            totypeobjectTargetShapeLine line = toTargetShape.Item as totypeobjectTargetShapeLine;
                            if (line != null)
                            {
                                RG54Model.FreeLineObject fLine = new()
                                {
                                    LineProperty = new RG54Model.ShapeLineProperty()
                                    {
                                        LineConnector = new RG54Model.LineConnector()
                                    }
                                };

                                if (line.preset is XmlNode[] linePreset && linePreset.Length != 0)
                                {
                                    switch (linePreset[0].Value.ToLower())
                                    {
                                        case "solid":
                                            fLine.LineProperty.Type = RG54Model.LineTypes.Solid;
                                            fLine.LineProperty.LineConnector.Line = new RG54Model.SolidLine() { LineColor = Color.FromArgb(Color.White.ToArgb()) };
                                            break;

                                        case "dash":
                                            fLine.LineProperty.Type = RG54Model.LineTypes.Dashed;
                                            fLine.LineProperty.LineConnector.Line = new RG54Model.DashLine()
                                            {
                                                LineColor = Color.FromArgb(Color.White.ToArgb()),
                                                GapLength = 4,
                                                LineLength = 4
                                            };
                                            break;

                                        default:
                                            fLine.LineProperty.Type = RG54Model.LineTypes.None;
                                            break;
                                    }
                                }

                                shape.ShapeObject = fLine;
                            }

                            // Continuous Object
                            totypeobjectTargetShapeContinuous continuousObject = toTargetShape.Item as totypeobjectTargetShapeContinuous;
                            if (continuousObject != null)
                            {
                                RG54Model.ContinuousObject cObject = new();

                                if (continuousObject.geometry is XmlNode[] geometry && geometry.Length != 0)
                                {
                                    switch (geometry[0].Value.ToLower())
                                    {
                                        case "concretebarrier":
                                            cObject.GeometryType = RG54Model.GeometryTypes.Concrete;
                                            break;

                                        case "guardrail": //guard rail is not allowed with a height greater 0.3m
                                            cObject.GeometryType = RG54Model.GeometryTypes.Steel;

                                            if (obj.repeat != null && obj.repeat[0] != null)
                                            {
                                                cObject.Height = obj.repeat[0].zOffsetStart + obj.repeat[0].heightStart < 0.3 ? 0.75 : obj.repeat[0].zOffsetStart + obj.repeat[0].heightStart;
                                            }
                                            else
                                            {
                                                if (obj.outline?.Items[0] is not t_road_objects_object_outlines_outline_cornerLocal &&
                                                    obj.outlines?.outline?
                                                     .SelectMany(o => o.Items)
                                                     .First() is not t_road_objects_object_outlines_outline_cornerLocal)
                                                {
                                                    cObject.Height = 0.75;
                                                }
                                            }

                                            cObject.Interval = 5;

                                            double hdgDegree = MathHelpers.RangeDegree(MathHelpers.Radian2Degree(obj.hdg));
                                            if (hdgDegree > -180
                                                && hdgDegree <= 0)
                                            {
                                                cObject.FlipFront = true;
                                            }

                                            break;

                                        case "redandwhitebarrier": //the only differnece is the texture. with a current configuration the objects should work.
                                            cObject.GeometryType = RG54Model.GeometryTypes.BarrierSegment;
                                            break;

                                        default:
                                            cObject.GeometryType = RG54Model.GeometryTypes.None;
                                            break;
                                    }
                                }

                                shape.ShapeObject = cObject;
                            }

                            if (line == null && continuousObject == null)
                            {
                                RG54Model.TrajectoryObject tObject = new();
                                shape.ShapeObject = tObject;
                            }
                        }
                        else
                        {
                            //Guid? is default for RG54 version -> use RoadRunner if specified
                            _ = Guid.TryParse(guid, out Guid roadRunnerGuid);

                            RG54Model.RepeatingObject repeatObj = new()
                            {
                                Distance = obj.repeat?.Length > 0 ? obj.repeat[0].distance : default,
                                OffsetToOwner = obj.zOffset,
                                RelativeAngleX = obj.rollSpecified ? MathHelpers.Radian2Degree(obj.roll) : 0,
                                RelativeAngleY = obj.pitchSpecified ? MathHelpers.Radian2Degree(obj.pitch) : 0,
                                RelativeAngleZ = obj.hdgSpecified ? MathHelpers.Radian2Degree(obj.hdg) : 0,
                                TrafficObjectContainer = new RG54Model.TrafficObjectContainer()
                                {
                                    ActiveStates = [],
                                    TELRINIAPath = string.Empty,
                                    TrafficObjectGuid = roadRunnerGuid,
                                    TrafficObjectPath = relativePath
                                }
                            };
                            shape.ShapeObject = repeatObj;
                        }

                        List<RG54Model.Point> nodePositions = [];
                        void AddNodePosition(double xStart, double xEnd, double yStart, double yEnd)
                        {
                            if(junction != null)
                            {
                                Road currentJunctionRoad = new Road(junctionRoad);

                                SplineVector startPositionVector = currentJunctionRoad.CalculateAbsolutePosition(xStart > currentJunctionRoad.Length ? currentJunctionRoad.Length : xStart);
                                SplineVector endPositionVector = currentJunctionRoad.CalculateAbsolutePosition(xEnd > currentJunctionRoad.Length ? currentJunctionRoad.Length : xEnd);

                                startPositionVector = startPositionVector.GetOrthogonalSplineVector(yStart);
                                endPositionVector = endPositionVector.GetOrthogonalSplineVector(yEnd);

                                xStart = startPositionVector.X - junction.ReferencePoint.X;
                                yStart = startPositionVector.Y - junction.ReferencePoint.Y;
                                xEnd = endPositionVector.X - junction.ReferencePoint.X;
                                yEnd = endPositionVector.Y - junction.ReferencePoint.Y;
                            }

                            nodePositions.Add(new RG54Model.Point { X = xStart, Y = yStart });
                            nodePositions.Add(new RG54Model.Point { X = xEnd, Y = yEnd });
                        }

                        //add nodes
                        if (obj.repeat != null)
                        {
                            foreach (var repeatItem in obj.repeat)
                            {
                                double sStart = repeatItem.s;
                                double tStart = repeatItem.tStart;
                                double sEnd = sStart + repeatItem.length;
                                double tEnd = repeatItem.tEnd;

                                AddNodePosition(sStart, sEnd, tStart, tEnd);
                            }
                        }
                        else if (obj.outline != null || obj.outlines?.outline != null)
                        {
                            List<t_road_objects_object_outlines_outline_cornerLocal> cornerList = [];

                            //old style
                            if (obj.outline != null)
                            {
                                cornerList.AddRange(obj.outline.Items.OfType<t_road_objects_object_outlines_outline_cornerLocal>());
                            }

                            //new style
                            if (obj.outlines?.outline != null)
                            {
                                cornerList.AddRange(obj.outlines.outline.SelectMany(o => o.Items.OfType<t_road_objects_object_outlines_outline_cornerLocal>()));
                            }
                            for (int i = 0; i < cornerList.Count - 1; i++)
                            {
                                RG54Model.Point start = ConvertCornerLocalToRoad(cornerList[i]);
                                RG54Model.Point end = ConvertCornerLocalToRoad(cornerList[i + 1]);

                                double xStart = start.X;
                                double yStart = start.Y;
                                double xEnd = end.X;
                                double yEnd = end.Y;

                                AddNodePosition(xStart, xEnd, yStart, yEnd);
                            }
                        }

                        RG54Model.Node[] nodes = new RG54Model.Node[nodePositions.Count];

                        for (int i = 0; i < nodePositions.Count; i++)
                        {
                            RG54Model.Node node;
                            if(road != null)
                            {
                                RG54Model.RoadNodeOffset roadNode = new()
                                {
                                    RelativePosition = new RG54Model.RoadMapPoint() { X = nodePositions[i].X, Y = nodePositions[i].Y },
                                    Owner = shape
                                };
                                node = roadNode;
                            }
                            else
                            {
                                RG54Model.JunctionNodeStraight junctionNode = new()
                                {
                                    RelativePosition = new RG54Model.JunctionMapPoint() { X = nodePositions[i].X, Y = nodePositions[i].Y },
                                    Owner = shape
                                };
                                node = junctionNode;
                            }

                            nodes[i] = node;
                        }

                        shape.Nodes = nodes;
                        shape.Name = obj.name;

                        //add shape to road
                        if (road != null)
                        {
                            road.ShapeList = [.. road.ShapeList, shape];
                        }
                        else
                        {
                            junction.ShapeList = [.. junction.ShapeList, shape];
                        }
                        return;
                    }
                }
            }

            RG54Model.EnvironmentObjects environmentObjects;
            if (road != null)
            {
                //old xodr object without type but id guid and path (since schemas v54!)
                OpenDRIVEObject openDRIVEObject = CreateOpenDriveObject(obj.id, obj.name, obj.hdg, obj.pitch, obj.roll, obj.zOffset, e_orientation.None);
                environmentObjects = DefaultCreation.CreateDefaultRoadObject(obj.s, obj.t, road, openDRIVEObject, guid, relativePath);
            }
            else
            {
                Road currentJunctionRoad = new Road(junctionRoad);
                SplineVector positionVector = currentJunctionRoad.CalculateAbsolutePosition(obj.s);
                positionVector = positionVector.GetOrthogonalSplineVector(obj.t);

                double x = positionVector.X - junction.ReferencePoint.X;
                double y = positionVector.Y - junction.ReferencePoint.Y;
                OpenDRIVEObject openDRIVEObject = CreateOpenDriveObject(obj.id, obj.name, MathHelpers.Degree2Radian(positionVector.Tangent) + obj.hdg, obj.pitch, obj.roll, obj.zOffset, e_orientation.None);
                environmentObjects = DefaultCreation.CreateDefaultJunctionObject(x, y, junction, openDRIVEObject, guid, relativePath);
            }

            RG54Model.EnvironmentObjects[] updatedEnvironmentObjects = new RG54Model.EnvironmentObjects[road != null ? road.Objects.Length + 1 : junction.Objects.Length + 1];
            road?.Objects.CopyTo(updatedEnvironmentObjects, 0);
            junction?.Objects.CopyTo(updatedEnvironmentObjects, 0);
            updatedEnvironmentObjects[road != null ? road.Objects.Length : junction.Objects.Length] = environmentObjects;

            if (road != null)
                road.Objects = updatedEnvironmentObjects;
            else
                junction.Objects = updatedEnvironmentObjects;

            RG54Model.Point ConvertCornerLocalToRoad(t_road_objects_object_outlines_outline_cornerLocal cornerLocal)
            {
                double cosHdg = Math.Cos(obj.hdg);
                double sinHdg = Math.Sin(obj.hdg);
                double rotatedX = cosHdg * cornerLocal.u - sinHdg * cornerLocal.v;
                double rotatedY = sinHdg * cornerLocal.u + cosHdg * cornerLocal.v;

                double x = obj.s + rotatedX;
                double y = obj.t + rotatedY;
                return new RG54Model.Point() { X = x, Y = y };
            }
        }

        private static OpenDRIVEObject CreateOpenDriveObject(string id, string name, double hdg, double pitch, double roll, double zOffset, e_orientation orientation)
        {
            return new OpenDRIVEObject() { id = id, RoadId = roadObjectID++, Name = name,
                hdg = CircleBasedSegment.RangeDegree(MathHelpers.Radian2Degree(hdg + Math.PI)),
                pitch = CircleBasedSegment.RangeDegree(MathHelpers.Radian2Degree(pitch)),
                roll = CircleBasedSegment.RangeDegree(MathHelpers.Radian2Degree(roll)),
                zOffset = zOffset,
            };
        }
        #endregion
    }
}
