/*
 * Builds default scenario objects for an import: line markings, lane sections, junctions, road
 * segments, surfaces, shapes and placed objects. It also holds the geometry helpers that decide
 * whether two connection points meet. The factories nest: CreateLineProperty combines
 * CreateDefaultLineConnector and CreateDefaultLine, CreateLaneSection uses CreateCenterLane, and
 * CreateDefaultJunction builds three connection points, each with its own lane section. Matching
 * compares X and Y per axis against MinimalConnectionPointDistance, then requires headings about
 * 180 degrees apart after normalizing through RangeDegree. ReflectLanes mirrors a lane section on
 * a deep copy made by Clone, and every member is static with no mutable state.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;
using torneTec.ModelDesk.RoadGenerator.Plugins.OpenDrive16Import.Properties;
using www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55;
using LineDistanceTextureTypes = www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.LineDistanceTextureTypes;

namespace torneTec.ModelDesk.RoadGenerator.Plugins.OpenDrive16Import
{
    public class DefaultCreation
    {
        public const double MinimalDoubleValue = 0.0000001;
        /// <summary>
        /// Per-axis position tolerance used by IsInRange. It is also the default tolerance of
        /// HasOppositeDirection.
        /// </summary>
        public const double MinimalConnectionPointDistance = 0.01;
        /// <summary>
        /// Angle tolerance in degrees for HasOppositeDirection when IsConnectionPointInRange checks
        /// that two headings face each other.
        /// </summary>
        internal const double ConnectionPointAngleTolerance = 2.0;
        public const int MinEnvironmentObjectID = 1000;
        /// <summary>
        /// Used as LineLength in the Dash case of CreateDefaultLine. The gap below is twice this
        /// dash length.
        /// </summary>
        public const double dashLength = 4.0 /*dm*/; //https://www.bast.de/BASt_2017/DE/Verkehrstechnik/Publikationen/Download-Hefte/Heft-M126.html 
        public const double dashGap = 8.0 /*dm*/; //https://www.bast.de/BASt_2017/DE/Verkehrstechnik/Publikationen/Download-Hefte/Heft-M126.html 

        /// <summary>
        /// Returns a white, flat, 0.25-wide line at offset 0 for the requested kind. Any kind not
        /// handled here falls through to the Solid case by recursion, so the result is never null.
        /// </summary>
        public static SolidLine CreateDefaultLine(SingleLineTypes newType)
        {
            const double lineLength = 1.0;
            const double offset = 0.0;
            const double gapLength = 1.0;
            const double width = 0.25;
            // Building the color from its ARGB value keeps only the numeric color.
            // System.Drawing.Color equality also compares the name, so the result is not == to the
            // named Color.White.
            var lineColor = System.Drawing.Color.FromArgb(System.Drawing.Color.White.ToArgb());
            var gapTexture = LineTextureTypes.Flat;
            var lineTexture = LineTextureTypes.Flat;
            // Only the Bicolor case uses this gap color.
            var gapColor = System.Drawing.Color.FromArgb(System.Drawing.Color.Red.ToArgb());
            switch (newType)
            {
                case SingleLineTypes.Solid:
                    {
                        // A solid line has no gap or length settings, so only color, offset,
                        // width, type and texture are set.
                        SolidLine line = new SolidLine
                        {
                            LineColor = lineColor,
                            Offset = offset,
                            Width = width,
                            Type = SingleLineTypes.Solid,
                            LineTexture = lineTexture
                        };
                        return line;
                    }
                case SingleLineTypes.Dash:
                    {
                        // Takes its dash and gap lengths from the class constants, 4 and 8, not
                        // the local 1.0 values that the Bicolor case uses.
                        DashLine line = new DashLine()
                        {
                            CutEndLine = false,
                            GapLength = dashGap/*dm*/,
                            LineColor = lineColor,
                            LineLength = dashLength/*dm*/,
                            GapTexture = gapTexture,
                            LineTexture = lineTexture,
                            Offset = offset,
                            Width = width,
                            Type = SingleLineTypes.Dash,
                        };
                        return line;
                    }
                case SingleLineTypes.Bicolor:
                    {
                        const bool cutEnd = false;
                        BicolorLine line = new BicolorLine
                        {
                            CutEndLine = cutEnd,
                            GapColor = gapColor,
                            LineColor = lineColor,
                            GapLength = gapLength,
                            GapTexture = gapTexture,
                            Type = SingleLineTypes.Bicolor,
                            LineTexture = lineTexture,
                            Width = width,
                            Offset = offset,
                            LineLength = lineLength,
                        };
                        return line;
                    }
                default:
                    {
                        // Recursing with Solid ends after one step because Solid has its own case.
                        return CreateDefaultLine(SingleLineTypes.Solid);
                    }
            }
        }

        /// <summary>
        /// A transparent, flat connector with line distance 0.25 and no additional connector. Its
        /// Line is left unset, so callers assign it.
        /// </summary>
        public static LineConnector CreateDefaultLineConnector()
        {
            const double distance = 0.25;
            // Margin is a fifth of the distance: 0.25 / 5 = 0.05.
            const double margin = distance / 5;
            var color = System.Drawing.Color.FromArgb(System.Drawing.Color.Transparent.ToArgb());
            var distanceTexture = LineDistanceTextureTypes.Flat;

            LineConnector connector = new LineConnector
            {
                LineDistance = distance,
                AdditionalConnector = null,
                LineDistanceColor = color,
                LineDistanceTexture = distanceTexture,
                Margin = margin,
            };

            return connector;
        }

        /// <summary>
        /// Builds a LineProperty whose LineConnector chain matches the line type. Single types fill
        /// one connector, and double types hang a second connector off AdditionalConnector. For
        /// example, DashedSolid gives Dash on the main connector and Solid on the additional one.
        /// </summary>
        public static LineProperty CreateLineProperty(LineTypes typeParam)
        {
            LineProperty lp = new LineProperty();

            // The connector is created before the switch so each case can assign its Line
            // directly. A type not listed in the switch keeps this connector with no Line set.
            lp.LineConnector = CreateDefaultLineConnector();
            lp.Type = typeParam;

            switch (typeParam)
            {
                case LineTypes.None:
                case LineTypes.Undefined:
                    {
                        // None and Undefined carry no marking at all, so the connector is dropped
                        // rather than left empty.
                        lp.LineConnector = null;
                        break;
                    }

                case LineTypes.Dash:
                    {
                        lp.LineConnector.Line = CreateDefaultLine(SingleLineTypes.Dash);
                        break;
                    }

                case LineTypes.Solid:
                    {
                        lp.LineConnector.Line = CreateDefaultLine(SingleLineTypes.Solid);
                        break;
                    }
                // For the combined types, the first word names the main connector's line and the
                // second names the additional connector's line.
                case LineTypes.DashedSolid:
                    {
                        lp.LineConnector.Line = CreateDefaultLine(SingleLineTypes.Dash);
                        lp.LineConnector.AdditionalConnector = CreateDefaultLineConnector();
                        lp.LineConnector.AdditionalConnector.Line = CreateDefaultLine(SingleLineTypes.Solid);
                        break;
                    }
                case LineTypes.SolidDashed:
                    {
                        lp.LineConnector.Line = CreateDefaultLine(SingleLineTypes.Solid);
                        lp.LineConnector.AdditionalConnector = CreateDefaultLineConnector();
                        lp.LineConnector.AdditionalConnector.Line = CreateDefaultLine(SingleLineTypes.Dash);
                        break;
                    }
                case LineTypes.DoubleSolid:
                    {
                        lp.LineConnector.Line = CreateDefaultLine(SingleLineTypes.Solid);
                        lp.LineConnector.AdditionalConnector = CreateDefaultLineConnector();
                        lp.LineConnector.AdditionalConnector.Line = CreateDefaultLine(SingleLineTypes.Solid);
                        break;
                    }
                case LineTypes.DoubleDash:
                    {
                        lp.LineConnector.Line = CreateDefaultLine(SingleLineTypes.Dash);
                        lp.LineConnector.AdditionalConnector = CreateDefaultLineConnector();
                        lp.LineConnector.AdditionalConnector.Line = CreateDefaultLine(SingleLineTypes.Dash);
                        break;
                    }
                case LineTypes.Bicolor:
                    {
                        lp.LineConnector.Line = CreateDefaultLine(SingleLineTypes.Bicolor);
                        break;
                    }
            }
            return lp;
        }
        /// <summary>
        /// Returns a CenterLaneExtended typed as CenterLane. Clone lists that derived type as
        /// known, so these lanes survive a copy. The lane is 2.0 wide with index 0 and solid
        /// markings on both sides.
        /// </summary>
        public static CenterLane CreateCenterLane()
        {
            CenterLaneExtended centerLane = new CenterLaneExtended();

            centerLane.DrivingDirection = DrivingDirectionTypes.Both;
            centerLane.IsPrefered = false;
            centerLane.IsPreferredOncoming = false;
            centerLane.Name = string.Empty;
            centerLane.LaneIndex = 0;
            centerLane.LeftLineProperty = CreateLineProperty(LineTypes.Solid);
            centerLane.RightLineProperty = CreateLineProperty(LineTypes.Solid);
            centerLane.Width = 2.0;

            return centerLane;
        }

        /// <summary>
        /// Builds an empty section, with no lanes, 100 long with transition length 5 and zero
        /// reference-line offset. Each call makes a new center lane and new line properties, so
        /// sections never share them.
        /// </summary>
        public static LaneSection CreateLaneSection()
        {
            LaneSection newLane = new LaneSection
            {
                Name = string.Empty,
                CenterLane = CreateCenterLane(),
                LeftBorderWidth = ImportConfiguration.GetBorderWidth(),
                RightBorderWidth = ImportConfiguration.GetBorderWidth(),
                Lanes = new LaneList(),
                Length = 100.0,
                TransitionLength = 5.0,
                OffsetReferenceLine = 0.0,
            };

            return newLane;
        }

        /// <summary>
        /// Creates a three-armed junction around the origin. Each arm's heading equals the
        /// direction from the origin to its point. For example, (10, 0) gets 0 and (-10, 0) gets
        /// -180, so every arm faces away from the reference point.
        /// </summary>
        public static Junction CreateDefaultJunction()
        {
            Junction junction = new Junction
            {
                Name = "Junction 1",
                Author = string.Empty,
                CreationDate = System.DateTime.Now,
                Description = string.Empty,
                SurfaceCondition = CreateSurface(),
                LineInterpretation = LineInterpretationTypes.Junction,
                Maps = new MapListOfJunctionMapPoint(),
                ReferencePoint = CreateJunctionPosition(0, 0),
                PositionMarkers = new PositionMarker[0],
                ShapeList = new Shape[0],
                ConnectionPoints = new JunctionConnectionPoint[3],
                CubicHeightSplines = new CubicHeightSpline[0],
                AdaptJunctionAutomatically = true,
            };

            // Each connection point gets its own lane section, so the arms can be edited
            // independently.
            junction.ConnectionPoints[0] = CreateJunctionConnectionPoint(junction, 0, -10, -90);
            junction.ConnectionPoints[0].LaneSection = CreateLaneSection();

            junction.ConnectionPoints[1] = CreateJunctionConnectionPoint(junction, 10, 0, 0);
            junction.ConnectionPoints[1].LaneSection = CreateLaneSection();

            junction.ConnectionPoints[2] = CreateJunctionConnectionPoint(junction, -10, 0, -180);
            junction.ConnectionPoints[2].LaneSection = CreateLaneSection();

            return junction;
        }

        /// <summary>
        /// Positions at height 0 with all angles 0. Only the plane coordinates come from the
        /// caller.
        /// </summary>
        public static JunctionPosition CreateJunctionPosition(double Xparam, double Yparam)
        {
            JunctionPosition position = new JunctionPosition
            {
                AngleX = 0,
                AngleY = 0,
                AngleZ = 0,
                X = Xparam,
                Y = Yparam,
                Z = 0
            };

            return position;
        }

        /// <summary>
        /// Full form of the position factory. CreateJunctionConnectionPoint passes its heading here
        /// as angleZparam, which the matching code reads as AngleZ.
        /// </summary>
        public static JunctionPosition CreateJunctionPosition(double Xparam, double Yparam, double Zparam, double angleXparam, double angleYparam, double angleZparam)
        {
            JunctionPosition position = new JunctionPosition
            {
                AngleX = angleXparam,
                AngleY = angleYparam,
                AngleZ = angleZparam,
                X = Xparam,
                Y = Yparam,
                Z = Zparam
            };

            return position;
        }

        /// <summary>
        /// End vector 100 m straight ahead along X with zero tangent, which describes a straight
        /// run.
        /// </summary>
        public static SplineVector CreateSplineVector()
        {
            var vector = new SplineVector
            {
                X = 100, // m
                Y = 0, // m
                Tangent = 0, // rad
            };
            return vector;
        }

        /// <summary>
        /// Uses a default length of 100 m.
        /// </summary>
        public static Segment CreateSegment(SegmentTypes typeParam)
        {
            return CreateSegment(typeParam, 100);
        }

        /// <summary>
        /// Builds one segment of the requested kind with the given length. Curved kinds get a fixed
        /// 50 m radius. The default branch calls the one-argument overload, so an unhandled kind
        /// yields a 100 m Straight and ignores lenghtParam.
        /// </summary>
        public static Segment CreateSegment(SegmentTypes typeParam, double lenghtParam)
        {
            switch (typeParam)
            {
                case SegmentTypes.Circular:
                    {
                        Circular newCircular = new Circular
                        {
                            Name = "Circular",
                            Length = lenghtParam, /*m*/
                            Radius = 50, /*m*/
                        };

                        return newCircular;
                    }
                case SegmentTypes.Clothoid:
                    {
                        Clothoid newClothoid = new Clothoid
                        {
                            Name = "Clothoid",
                            Length = lenghtParam, /*m*/
                            Radius = 50, /*m*/
                            IsInfinite = false,
                        };
                        return newClothoid;
                    }
                case SegmentTypes.Spline:
                    {
                        // The end vector and point B both sit at (lenghtParam, 0) and the other
                        // points are zero. For a length of 30, this makes the end vector (30, 0,
                        // 0) and B (30, 0).
                        Spline newSpline = new Spline
                        {
                            Name = "Spline",
                            Length = lenghtParam, /*m*/
                            RelativeEndVector = new SplineVector
                            {
                                X = lenghtParam, /*m*/
                                Y = 0, /*m*/
                                Tangent = 0, /*rad*/
                            },
                            A = new Point { X = 0, Y = 0 },
                            B = new Point { X = lenghtParam, Y = 0 },
                            C = new Point { X = 0, Y = 0 },
                            D = new Point { X = 0, Y = 0 },
                        };

                        return newSpline;
                    }
                case SegmentTypes.Straight:
                    {
                        Straight newStraight = new Straight
                        {
                            Name = "Straight",
                            Length = lenghtParam, /*m*/
                        };

                        return newStraight;
                    }
                default:
                    return CreateSegment(SegmentTypes.Straight);
            }
        }

        /// <summary>
        /// Creates an open, unconnected connection point owned by the given junction, with a new
        /// Guid on each call. The heading goes into AbsolutePosition.AngleZ. The border runs from
        /// the origin to (x, y), and LineTypes.None leaves Line without a connector.
        /// </summary>
        public static JunctionConnectionPoint CreateJunctionConnectionPoint(Junction junctionParam, double x, double y, double angle)
        {
            JunctionConnectionPoint junctionCP = new JunctionConnectionPoint()
            {
                AbsolutePosition = DefaultCreation.CreateJunctionPosition(x, y, 0, 0, 0, angle),
                BorderEndPosition = DefaultCreation.CreateJunctionPosition(x, y),
                BorderPath = DefaultCreation.CreateSegment(SegmentTypes.Straight),
                BorderStartPosition = DefaultCreation.CreateJunctionPosition(0, 0),
                BorderType = BorderTypes.Open,
                CounterPartID = null,
                ID = System.Guid.NewGuid(),
                Line = DefaultCreation.CreateLineProperty(LineTypes.None),
                LineEndPosition = DefaultCreation.CreateJunctionPosition(0, 0),
                LinePath = DefaultCreation.CreateSegment(SegmentTypes.Straight),
                LineStartPosition = DefaultCreation.CreateJunctionPosition(0, 0),
                Owner = junctionParam,
                Scenery = EnviromentSectionCalculator.CreateEnvironmentSection(ScenerySectionType.Concrete, Resources.DefaultSectionName, 100, ESSideSelectionTypes.Both),
            };

            return junctionCP;
        }

        /// <summary>
        /// Dry asphalt with friction 1 and no texture path.
        /// </summary>
        public static Surface CreateSurface()
        {
            Asphalt surface = new Asphalt
            {
                Friction = 1,
                TexturPath = string.Empty,
                TireParameter = SurfaceConditionTypes.Dry,
            };

            return surface;
        }

        /// <summary>
        /// Calculates the length of the end distance section of a road.
        /// </summary>
        /// <returns>The calculated length of the end section</returns>
        public static double CalculateLengthOfEndSection<V>(IEnumerable<V> SectionList, double RoadLength) where V : AppendableItem
        {
            if (SectionList == null)
            {
                return 0;
            }

            double concreteSectionLength = 0.0;
            foreach (V section in SectionList)
            {
                concreteSectionLength += section.Length;
            }

            if (concreteSectionLength > RoadLength)
            {
                return 0;
            }
            else
            {
                return RoadLength - concreteSectionLength;
            }
        }

        /// <summary>
        /// Mirrors a lane section across its reference line. It works on a deep copy, so the
        /// caller's section is unchanged. Lane indices are negated and the list is rebuilt with all
        /// positive indices first, then all negative ones, each group keeping its order. The
        /// reference-line offset also changes sign.
        /// </summary>
        public static LaneSection ReflectLanes(LaneSection param)
        {
            var laneSection = Clone(param as LaneSectionExtended);

            // Worked example: indices [-1, -2, 1] become [1, 2, -1], and the two passes below
            // produce the order 1, 2, -1.
            for (int laneIndex = 0; laneIndex < laneSection.Lanes.Count; laneIndex++)
            {
                laneSection.Lanes[laneIndex].LaneIndex = laneSection.Lanes[laneIndex].LaneIndex * -1;
            }

            // The two filters are strict, so a lane whose index is 0 after negation matches
            // neither and is not carried into the new list.
            LaneList laneListNew = new LaneList();
            foreach (Lane lane in laneSection.Lanes)
            {
                if (lane.LaneIndex > 0)
                {
                    laneListNew.Add(lane);
                }
            }

            foreach (Lane lane in laneSection.Lanes)
            {
                if (lane.LaneIndex < 0)
                {
                    laneListNew.Add(lane);
                }
            }
            laneSection.OffsetReferenceLine = -laneSection.OffsetReferenceLine;
            laneSection.Lanes = laneListNew;
            return laneSection;
        }

        /// <summary>
        /// Deep-copies an object graph by writing it with DataContractSerializer to memory and
        /// reading it back. The result shares no references with the input.
        /// </summary>
        public static T Clone<T>(T obj)
        {
            using (var stream = new MemoryStream())
            {
                // The serializer only accepts derived types it is told about. These extended types
                // can sit behind a base-typed field, as CreateCenterLane shows.
                var knownTypes = new List<Type>();
                knownTypes.Add(typeof(LaneSectionExtended));
                knownTypes.Add(typeof(LaneExtended));
                knownTypes.Add(typeof(CenterLaneExtended));
                var serializer = new DataContractSerializer(typeof(T), knownTypes);
                // Disposing the writer before reading flushes the XML into the stream. Without
                // this, the reader would see incomplete data.
                using (XmlWriter writer = XmlWriter.Create(stream))
                {
                    serializer.WriteObject(writer, obj);
                }

                // Rewinds the stream so the reader starts at the beginning of what was just
                // written.
                stream.Position = 0;
                return (T)serializer.ReadObject(stream);
            }
        }

        /// <summary>
        /// True only when cp2 is a road connection point and cp1 is a road or junction point at the
        /// same place facing the opposite way. Each of X and Y must differ by at most 0.01, which
        /// is a per-axis check and not a radius. Headings must be 180 degrees apart within 2
        /// degrees. Any other combination returns false.
        /// </summary>
        public static bool IsConnectionPointInRange(ConnectionPoint cp1, ConnectionPoint cp2)
        {
            if (cp2 is RoadConnectionPoint roadCP)
            {
                switch (cp1)
                {
                    case RoadConnectionPoint OtherRCP:
                        {
                            if (IsInRange(OtherRCP.Position.X, roadCP.Position.X) && IsInRange(OtherRCP.Position.Y, roadCP.Position.Y))
                            {
                                // Example: headings 90 and -88.5 differ by 178.5. That is 1.5 from
                                // 180, within the tolerance of 2, so the points match.
                                return HasOppositeDirection(OtherRCP.Position.AngleZ, roadCP.Position.AngleZ, ConnectionPointAngleTolerance);
                            }
                            return false;
                        }

                    // Junction points keep their placement in AbsolutePosition, not Position, so
                    // this case reads that field.
                    case JunctionConnectionPoint JCP:
                        {
                            if (IsInRange(JCP.AbsolutePosition.X, roadCP.Position.X) && IsInRange(JCP.AbsolutePosition.Y, roadCP.Position.Y))
                            {
                                return HasOppositeDirection(JCP.AbsolutePosition.AngleZ, roadCP.Position.AngleZ, ConnectionPointAngleTolerance);
                            }
                            return false;
                        }
                }
            }
            return false;
        }

        /// <summary>
        /// True when the values differ by at most MinimalConnectionPointDistance, inclusive. For
        /// example, 10.005 and 10.0 differ by 0.005, which passes, while 10.02 and 10.0 do not.
        /// </summary>
        public static bool IsInRange(double value1, double value2)
        {
            if (Math.Abs(value1 - value2) <= MinimalConnectionPointDistance)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Normalizes the difference of both angles and accepts when its absolute value is within
        /// tolerance of 180. Example: 90 and -90 differ by 180, which passes. The default
        /// tolerance is the position distance 0.01, so callers that want a degree tolerance pass
        /// ConnectionPointAngleTolerance, as IsConnectionPointInRange does.
        /// </summary>
        public static bool HasOppositeDirection(double angle1, double angle2, double tolerance = MinimalConnectionPointDistance)
        {
            // Normalizing first makes the check wrap-safe. For example, 270 and 90 differ by 180,
            // and 350 and -10 differ by 360, which normalizes to 0 and fails.
            double angleDiff = Math.Abs(RangeDegree(angle1 - angle2));

            if (Math.Abs(180 - angleDiff) <= tolerance)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Folds an angle in degrees into the range -180 to 180, with both ends included. The
        /// modulo first brings the value strictly inside -360 to 360, so the loop shifts it at most
        /// once. For example, 270 gives -90, -540 gives -180, and 180 stays 180.
        /// </summary>
        public static double RangeDegree(double angle)
        {
            angle %= 360;
            while (angle > 180 || angle < -180)
            {
                if (angle < 0)
                {
                    angle += 360;
                }
                else
                {
                    angle -= 360;
                }
            }
            return angle;
        }

        /// <summary>
        /// Creates a road object placed by road coordinates S and D. Its absolute position and
        /// angles are zero, and its relative angles and height come from roll, pitch, hdg and
        /// zOffset. Description holds the source id and ID holds RoadId.
        /// </summary>
        public static RoadObject CreateDefaultRoadObject(double s, double t, RoadNetworkElement owner, OpenDRIVEObject openDRIVEObject, string guid = null, string relativePath = "")
        {
            // The parse result is not checked. A null or unparseable guid leaves convertedGuid at
            // its default value, which is then stored on the container.
            Guid.TryParse(guid, out Guid convertedGuid);

            RoadObject roadEnvironment = new RoadObject
            {
                Name = openDRIVEObject.Name,
                Author = string.Empty,
                CreationDate = System.DateTime.Now,
                Description = openDRIVEObject.id,
                ID = openDRIVEObject.RoadId,
                Owner = owner,
                AngleX = 0,
                AngleY = 0,
                AngleZ = 0,
                TELRINIAPath = string.Empty,
                RelativeAngleX = openDRIVEObject.roll,
                RelativeAngleY = openDRIVEObject.pitch,
                RelativeAngleZ = openDRIVEObject.hdg,
                RelativeZ = openDRIVEObject.zOffset,
                X = 0,
                Y = 0,
                Z = 0,
                Parent = null,
                TrafficObjectContainer = new TrafficObjectContainer
                {
                    ActiveStates = Array.Empty<SubObject>(),
                    TELRINIAPath = string.Empty,
                    TrafficObjectGuid = convertedGuid,
                    TrafficObjectPath = relativePath
                },
                S = s,
                D = t,
                LaneMapping = new int[1]
            };

            return roadEnvironment;
        }

        /// <summary>
        /// Same as CreateDefaultRoadObject, except the object is placed by RelativeX and RelativeY
        /// in junction coordinates instead of S and D.
        /// </summary>
        public static JunctionObject CreateDefaultJunctionObject(double x, double y, RoadNetworkElement owner, OpenDRIVEObject openDRIVEObject, string guid = null, string relativePath = "")
        {
            Guid.TryParse(guid, out Guid convertedGuid);

            JunctionObject junctionEnvironment = new JunctionObject
            {
                Name = openDRIVEObject.Name,
                Author = string.Empty,
                CreationDate = System.DateTime.Now,
                Description = openDRIVEObject.id,
                Owner = owner,
                ID = openDRIVEObject.RoadId,
                AngleX = 0,
                AngleY = 0,
                AngleZ = 0,
                TELRINIAPath = string.Empty,
                RelativeAngleX = openDRIVEObject.roll,
                RelativeAngleY = openDRIVEObject.pitch,
                RelativeAngleZ = openDRIVEObject.hdg,
                RelativeZ = openDRIVEObject.zOffset,
                X = 0,
                Y = 0,
                Z = 0,
                Parent = null,
                TrafficObjectContainer = new TrafficObjectContainer
                {
                    ActiveStates = Array.Empty<SubObject>(),
                    TELRINIAPath = string.Empty,
                    TrafficObjectGuid = convertedGuid,
                    TrafficObjectPath = relativePath
                },
                RelativeX = x,
                RelativeY = y,
                LaneMapping = new int[1]
            };

            return junctionEnvironment;
        }

        /// <summary>
        /// Creates a two-node shape 100 long, offset 1.75 to the side, owned by the given road, and
        /// drawn as a solid free line.
        /// </summary>
        public static RoadShape CreateDefaultRoadShape(RoadNetworkElement road)
        {
            RoadShape rs = new RoadShape
            {
                Name = string.Empty,
                Author = string.Empty,
                CreationDate = System.DateTime.Now,
                Description = string.Empty,
                Rotation = 0,
                ID = 0,
                Owner = road,
                Nodes = new Node[]
                {
                    new RoadNodeSmoothOffset()
                    {
                        RelativePosition = new RoadMapPoint() { X = 0, Y = 1.75}
                    },
                    new RoadNodeSmoothOffset()
                    {
                        RelativePosition = new RoadMapPoint() { X = 100, Y = 1.75 }
                    },
                },
            };

            // Node owners are set after construction because the object initializer cannot refer
            // to rs while it is still being built.
            rs.Nodes[0].Owner = rs;
            rs.Nodes[1].Owner = rs;

            // Only the type and the connector are copied into the ShapeLineProperty. The connector
            // object is shared by reference, not copied.
            LineProperty lineProperty = CreateLineProperty(LineTypes.Solid);

            rs.ShapeObject = new FreeLineObject()
            {
                ZOrder = 1,
                LineProperty = new ShapeLineProperty()
                {
                    Type = lineProperty.Type,
                    LineConnector = lineProperty.LineConnector,
                }
            };

            return rs;
        }

        /// <summary>
        /// The junction counterpart of CreateDefaultRoadShape. It uses spline nodes and junction
        /// map points with the same 100 length and 1.75 offset.
        /// </summary>
        public static JunctionShape CreateDefaultJunctionShape(RoadNetworkElement junction)
        {
            JunctionShape rs = new JunctionShape
            {
                Name = string.Empty,
                Author = string.Empty,
                CreationDate = System.DateTime.Now,
                Description = string.Empty,
                Rotation = 0,
                ID = 0,
                Owner = junction,
                Nodes = new Node[]
                {
                    new JunctionNodeSpline()
                    {
                        RelativePosition = new JunctionMapPoint() { X = 0, Y = 1.75}
                    },
                    new JunctionNodeSpline()
                    {
                        RelativePosition = new JunctionMapPoint() { X = 100, Y = 1.75}
                    },
                },
            };

            // As with the road shape, owners can only be wired once rs exists.
            rs.Nodes[0].Owner = rs;
            rs.Nodes[1].Owner = rs;

            LineProperty lineProperty = CreateLineProperty(LineTypes.Solid);

            rs.ShapeObject = new FreeLineObject()
            {
                ZOrder = 1,
                LineProperty = new ShapeLineProperty()
                {
                    Type = lineProperty.Type,
                    LineConnector = lineProperty.LineConnector,
                }
            };

            return rs;
        }
    }
}
