/*
 * Converts the lanes of an imported OpenDRIVE road into road-generator lane sections, and repairs
 * lane-count mismatches where roads meet. AddLaneSections first gets split points from
 * CalculateLaneSectionStarts and finds the interval with the fewest lanes. From there it walks
 * forward and then backward, following OpenDRIVE lane links so that one chosen lane stays the
 * center lane across sections. For each section, AddLanesToLaneSection builds the lanes through
 * GetLanesToTransfer, FilterLanes and CalculateFinalLaneWidth, and AddLinesToLaneSection attaches
 * road marks through RoadMark2LineProperty. Both methods must apply the same center-lane clamping,
 * because marks are matched to lanes by LaneIndex. FixNumberOfAdjacentLanes runs once every road
 * has its sections and connection points, and inserts short transition sections copied from a
 * neighbour with more lanes.
 */
namespace torneTec.ModelDesk.RoadGenerator.Plugins.OpenDrive16Import
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    using torneTec.ModelDesk.PluginInterfaces.Enums;
    using torneTec.ModelDesk.RoadGenerator.Plugins.Helpers;
    using www.tornetec.com.XMLSchema.ODIC;
    using www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55;
    using www.tornetec.com.XMLSchema.TOM;
    using www.tornetec.com.XMLSchema.XODR.v16;

    using CenterLane = www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.CenterLane;
    using DashLine = www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.DashLine;
    using Lane = www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.Lane;
    using LaneList = www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.LaneList;
    using LaneSection = www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.LaneSection;
    using LineConnector = www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.LineConnector;
    using LineProperty = www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.LineProperty;
    using Road = www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.Road;
    using RoadNetwork = www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.RoadNetwork;

    /// <summary>
    /// Helper class for calculating lane sections.
    /// </summary>
    public class LaneSectionCalculator
    {
        /// <summary>
        /// The minimum allowed lane width.
        /// </summary>
        public const double MinimumLaneWidth = 0.001;

        /// <summary>
        /// The default lane width.
        /// </summary>
        public const double DefaultLaneWidth = 3.5;

        /// <summary>
        /// The maximal number of left and right lanes each.
        /// </summary>
        public const int MaximalNumberOfAllowedLanes = 100;

        /// <summary>
        /// The minimal length of a lane section.
        /// </summary>
        public const double MinimalLengthOfLaneSections = 1.0;

        /// <summary>
        /// When true, lane widths are the full cubic evaluated at the local position; when false,
        /// only the constant coefficient a is used. The field is static, so the choice applies to
        /// every instance and to the static width helpers.
        /// </summary>
        private static bool evaluateLaneWidthPolynomial = true;

        /// <summary>
        /// When set, the sOffset of every lane width record also becomes a split point in
        /// CalculateLaneSectionStarts.
        /// </summary>
        private bool addLaneSectionsForLaneWidths;
        /// <summary>
        /// When set, the sOffset of every lane border record also becomes a split point in
        /// CalculateLaneSectionStarts.
        /// </summary>
        private bool addLaneSectionsForLaneBorders;

        private IMessageWriter logger;

        /// <summary>
        /// May be null; LaneSectionLog then writes nothing.
        /// </summary>
        private IMessageWriter Logger
        {
            get
            {
                return this.logger;
            }
        }

        /// <summary>
        /// The logger may be null. The static helpers of this class need no instance at all.
        /// </summary>
        internal LaneSectionCalculator(IMessageWriter logger)
        {
            this.logger = logger;
        }

        /// <summary>
        /// Gets the lane section at the given offset s of a road.
        /// </summary>
        /// <param name="laneSectionList">The lane section list.</param>
        /// <param name="p">The reference position.</param>
        /// <returns>The <see cref="LaneSection"/>.</returns>
        internal static LaneSection FindLaneSection(LaneSectionList laneSectionList, double p)
        {
            // A null or empty list yields null; any non-empty list yields one of its sections.
            if (laneSectionList != null && laneSectionList.Count >= 1)
            {
                // Section starts are accumulated from the lengths, so the list must be in s order
                // and its first section is taken to start at 0.
                double laneSectionStartPosition = 0;

                foreach (LaneSection element in laneSectionList)
                {
                    // The range is half-open, so p equal to a section's end belongs to the next
                    // section. Example: with lengths 10 and 20, p = 10 and p = 15 both select the
                    // second section.
                    if (laneSectionStartPosition <= p && p < laneSectionStartPosition + element.Length)
                    {
                        return element;
                    }

                    laneSectionStartPosition += element.Length;
                }

                // p at or beyond the total length, or negative, falls back to the last section.
                // Example: with lengths 10 and 20, p = 30 returns the second section.
                return laneSectionList.Last();
            }

            return null;
        }

        internal static LineProperty RoadMark2LineProperty(t_road_lanes_laneSection_lcr_lane_roadMark roadMark, t_road_lanes_laneSection_lcr_lane_roadMark_type_line typeLine = null, int maxNumberOfLines = 2)
        {
            // Used only to map OpenDRIVE mark colors to line colors.
            LineShapeCalculator template = new LineShapeCalculator(null);
            LineProperty property = new LineProperty();
            // Without a mark the result is a default LineProperty, not one created with type None.
            if (roadMark is null)
            {
                return property;
            }

            // Explicit line records describe the pattern directly, so they take priority over
            // type1 and produce a Double property.
            if (roadMark.type?.line != null && roadMark.type.line.Length != 0)
            {
                property = DefaultCreation.CreateLineProperty(LineTypes.Double);
                // Records beyond maxNumberOfLines are ignored.
                for (int i = 0; i < Math.Min(roadMark.type.line.Length, maxNumberOfLines); i++)
                {
                    typeLine = roadMark.type.line[i];
                    LineConnector connector = DefaultCreation.CreateDefaultLineConnector();
                    // A positive gap makes a dashed line; a gap of zero or less gives a solid one.
                    if (typeLine.space > 0)
                    {
                        connector.Line = DefaultCreation.CreateDefaultLine(SingleLineTypes.Dash);
                        if (connector.Line is DashLine line)
                        {
                            line.GapLength = typeLine.space;
                            // The dash length is stored as text and parsed with the invariant
                            // culture, so it must use '.' as the decimal separator.
                            line.LineLength = double.Parse(typeLine.length, System.Globalization.CultureInfo.InvariantCulture);
                            line.CutEndLine = true;
                        }
                    }
                    else
                    {
                        connector.Line = DefaultCreation.CreateDefaultLine(SingleLineTypes.Solid);
                    }

                    connector.Line.Offset = typeLine.sOffset;

                    // An empty width text falls back to the mark's overall width. The color falls
                    // back to the mark color when the line record does not specify one.
                    connector.Line.Width = !string.IsNullOrEmpty(typeLine.width) ? double.Parse(typeLine.width, System.Globalization.CultureInfo.InvariantCulture) : roadMark.width;
                    connector.Line.LineColor = template.GetRoadMarkColor(typeLine.colorSpecified ? typeLine.color : roadMark.color);
                    // The first record becomes the main connector and the next one becomes its
                    // AdditionalConnector. With the default limit of two, this gives the two lines
                    // of a Double property.
                    if (property.LineConnector is null)
                    {
                        property.LineConnector = connector;
                    }
                    else
                    {
                        property.LineConnector.AdditionalConnector = connector;
                    }
                }
            }
            else
            {
                // Without line records, the type1 enum picks a predefined pattern. Grass is drawn
                // as a simple line, and curb keeps the default LineProperty created above.
                switch (roadMark.type1)
                {
                    case e_roadMarkType.solid:
                        property = DefaultCreation.CreateLineProperty(LineTypes.Simple);
                        break;
                    case e_roadMarkType.broken:
                        property = DefaultCreation.CreateLineProperty(LineTypes.Dashed);
                        break;
                    case e_roadMarkType.solid_solid:
                        property = DefaultCreation.CreateLineProperty(LineTypes.DoubleSolid);
                        break;
                    case e_roadMarkType.solid_broken:
                        property = DefaultCreation.CreateLineProperty(LineTypes.SolidDashed);
                        break;
                    case e_roadMarkType.broken_solid:
                        property = DefaultCreation.CreateLineProperty(LineTypes.DashedSolid);
                        break;
                    case e_roadMarkType.broken_broken:
                        property = DefaultCreation.CreateLineProperty(LineTypes.DashedDashed);
                        break;
                    case e_roadMarkType.grass:
                        property = DefaultCreation.CreateLineProperty(LineTypes.Simple);
                        break;
                    case e_roadMarkType.curb:
                        break;
                    case e_roadMarkType.none:
                    default:
                        property = DefaultCreation.CreateLineProperty(LineTypes.None);
                        break;
                }

                // Width, offset and color are written only onto lines that the default creation
                // produced; a property without a line is returned unchanged.
                if (!(property.LineConnector?.Line is null))
                {
                    property.LineConnector.Line.Width = roadMark.width;
                    property.LineConnector.Line.Offset = roadMark.sOffset;
                    // Grass ignores the mark color and is drawn green.
                    property.LineConnector.Line.LineColor = template.GetRoadMarkColor(roadMark.type1 == e_roadMarkType.grass ? e_roadMarkColor.green : roadMark.color);

                    // Two-line patterns such as solid_broken also carry an additional connector.
                    // It gets the same width and offset and the mark's own color.
                    if (!(property.LineConnector.AdditionalConnector?.Line is null))
                    {
                        property.LineConnector.AdditionalConnector.Line.Width = roadMark.width;
                        property.LineConnector.AdditionalConnector.Line.Offset = roadMark.sOffset;
                        property.LineConnector.AdditionalConnector.Line.LineColor = template.GetRoadMarkColor(roadMark.color);
                    }
                }
            }

            return property;
        }

        /// <summary>
        /// Converts the lane roadMarks of type centerLaneRoadMark to lane roadMarks.
        /// </summary>
        /// <param name="inputCenterLaneRoadMarks">The lane roadMarks of type centerLaneRoadMark.</param>
        /// <returns>The lane roadMarks of type lane roadMark.</returns>
        public static t_road_lanes_laneSection_lcr_lane_roadMark[] ConvertCenterRoadMarks(IReadOnlyList<t_road_lanes_laneSection_lcr_lane_roadMark> inputCenterLaneRoadMarks)
        {
            // Null input gives an empty array. Null entries are dropped, so the output can be
            // shorter than the input.
            List<t_road_lanes_laneSection_lcr_lane_roadMark> outputLaneRoadMarks = new List<t_road_lanes_laneSection_lcr_lane_roadMark>();
            if (inputCenterLaneRoadMarks != null)
            {
                foreach (t_road_lanes_laneSection_lcr_lane_roadMark lr in inputCenterLaneRoadMarks)
                {
                    if (lr != null)
                    {
                        // New line objects are built, so the input marks are left unchanged.
                        List<t_road_lanes_laneSection_lcr_lane_roadMark_type_line> lines = new List<t_road_lanes_laneSection_lcr_lane_roadMark_type_line>();
                        if (lr.type != null)
                        {
                            // Each copied line takes its width from the type-level width (as
                            // invariant text) when it has none. Its color is set to the mark's
                            // color with colorSpecified true, so RoadMark2LineProperty reads the
                            // mark color for these lines.
                            foreach (t_road_lanes_laneSection_lcr_lane_roadMark_type_line line in lr.type.line)
                            {
                                t_road_lanes_laneSection_lcr_lane_roadMark_type_line reL = new t_road_lanes_laneSection_lcr_lane_roadMark_type_line()
                                {
                                    length = line.length,
                                    space = line.space,
                                    tOffset = line.tOffset,
                                    sOffset = line.sOffset,
                                    width = !string.IsNullOrEmpty(line.width) ? line.width : lr.type.width.ToString(System.Globalization.CultureInfo.InvariantCulture),
                                    color = lr.color,
                                    colorSpecified = true,
                                };

                                lines.Add(reL);
                            }
                        }

                        // Mixed solid/broken types are swapped because the order is seen from the
                        // other side. The input mark stays as it is, so it converts alike each time.
                        e_roadMarkType type1 = lr.type1;
                        switch (lr.type1)
                        {
                            case e_roadMarkType.solid_broken:
                                type1 = e_roadMarkType.broken_solid;
                                break;
                            case e_roadMarkType.broken_solid:
                                type1 = e_roadMarkType.solid_broken;
                                break;
                        }

                        // The copy keeps the other attributes of the input mark. Its type is null
                        // when there are no line records, so RoadMark2LineProperty then uses the
                        // swapped type1. Example: a center mark of solid_broken becomes
                        // broken_solid and is drawn as DashedSolid.
                        t_road_lanes_laneSection_lcr_lane_roadMark reLaneRoadMark = new t_road_lanes_laneSection_lcr_lane_roadMark()
                        {
                            color = lr.color,
                            type1 = type1,
                            include = lr.include,
                            laneChange = lr.laneChange,
                            sOffset = lr.sOffset,
                            userData = lr.userData,
                            weight = lr.weight,
                            width = lr.width,
                            widthSpecified = lr.widthSpecified,
                            type = lines.Count != 0
                            ? new t_road_lanes_laneSection_lcr_lane_roadMark_type()
                            {
                                line = lines.ToArray(),
                            }
                            : null,
                        };

                        outputLaneRoadMarks.Add(reLaneRoadMark);
                    }
                }
            }

            return outputLaneRoadMarks.ToArray();
        }

        /// <summary>
        /// Draws the OpenDRIVE center line from the first road mark of the center lane only, after
        /// the side swap done by ConvertCenterRoadMarks.
        /// </summary>
        public static LineProperty CenterLane2LineProperty(t_road_lanes_laneSection_center centerLane)
        {
            // No center lane, or no first mark on its first lane, gives a None line.
            if (centerLane?.lane?[0].roadMark?[0] is null)
            {
                return DefaultCreation.CreateLineProperty(LineTypes.None);
            }

            // The center lane is cast to the left/right lane type to reach its roadMark array.
            t_road_lanes_laneSection_lcr_lane_roadMark[] lanerRoadMarks = ConvertCenterRoadMarks(((t_road_lanes_laneSection_lr_lane)centerLane.lane[0]).roadMark);

            return RoadMark2LineProperty(lanerRoadMarks.FirstOrDefault(), null);
        }

        /// <summary>
        /// Gets the road lane offset at position.
        /// </summary>
        /// <param name="s">The position s.</param>
        /// <param name="offsets">The lane offsets array.</param>
        /// <returns>The lane offset.</returns>
        internal static double GetLaneOffsetAt(double s, t_road_lanes_laneOffset[] offsets)
        {
            double offset = 0.0;

            // Without laneOffset records, the reference line is not shifted.
            if (offsets is null)
            {
                return offset;
            }

            // A single record is evaluated at s itself, without subtracting its start position.
            if (offsets.Length == 1)
            {
                return MathHelpers.EvaluatePolynom(offsets[0].a, offsets[0].b, offsets[0].c, offsets[0].d, s);
            }
            else
            {
                // Picks the record whose range [s_i, s_next) holds s and evaluates it at the local
                // distance s - s_i. The last record has no upper bound and also takes any s that
                // no earlier record matched. Example: with records at 0 and 50, s = 70 uses the
                // second record at a distance of 20.
                for (int i = 0; i <= offsets.Length - 1; i++)
                {
                    t_road_lanes_laneOffset hRoadlaneOffset = offsets[i];
                    if (i < offsets.Length - 1)
                    {
                        t_road_lanes_laneOffset hRoadlaneOffsetNext = offsets[i + 1];
                        if (!(s >= hRoadlaneOffset.s && s < hRoadlaneOffsetNext.s))
                        {
                            continue;
                        }
                    }

                    offset = MathHelpers.EvaluatePolynom(hRoadlaneOffset.a, hRoadlaneOffset.b, hRoadlaneOffset.c, hRoadlaneOffset.d, s - hRoadlaneOffset.s);
                    break;
                }
            }

            return offset;
        }

        /// <summary>
        /// Creates and adds the lane sections to the road generator road.
        /// This is done such that each left lane has corresponding right lanes in each lane sections, and vice versa, minimizing the number of empty lanes required.
        /// </summary>
        /// <param name="openDriveRoad">The imported OpenDRIVE road.</param>
        /// <param name="roadGeneratorRoad">The road to which the lane sections are added.</param>
        /// <param name="roadLength">The length of the road.</param>
        public void AddLaneSections(t_road openDriveRoad, Road roadGeneratorRoad, double roadLength)
        {
            // The OpenDRIVE section matched to the road-generator section being built.
            // UpdateLaneLinks reads it through its closure at call time.
            int currentLaneSectionIndex = 0;
            // The OpenDRIVE section matched to the interval where building starts.
            int laneSectionIndexLeft = 0;
            // Side and position of the lane chosen as the center, in AddLanesToLaneSection's
            // ordering: -1 picks the first right lane and 1 the first left lane.
            int neededEmptyLanes = 1;
            // Index of the split interval with the fewest lanes; both passes start from it.
            int adjacentLaneSectionIndex = 0;
            // Lowest lane count seen so far. It starts at the lane cap so that any real section
            // lowers it.
            int neededMaximumOfEmptyLanes = MaximalNumberOfAllowedLanes;
            int maximumNumberOfLanesPerSection = 0;
            // Sorted split points beginning at 0. roadLength is appended below, so each
            // consecutive pair bounds one new section.
            List<double> laneSectionStarts = this.CalculateLaneSectionStarts(openDriveRoad);
            /// <summary>
            /// Changes the predecessor or successor lane id from ODR road to RG road when an additional transition lane section is created.
            /// </summary>
            /// <param name="index">The index of the current new lane section.</param>
            /// <param name="length">The length of the current new lane section.</param>
            void UpdateLaneLinks(int index, double length, LaneSectionExtended laneSection)
            {
                // Offset of the new section's start within the OpenDRIVE section it was cut from.
                double diffRG = laneSectionStarts[index] - openDriveRoad.lanes.laneSection[currentLaneSectionIndex].s;
                // An exact comparison: the new section counts as starting at the OpenDRIVE section
                // start only if both values are the same number.
                bool isStart = diffRG == 0;
                // Length of the current OpenDRIVE section, which ends at the next section's start
                // or at the road end.
                double nextStart = (openDriveRoad.lanes.laneSection.Length - 1 > currentLaneSectionIndex ? openDriveRoad.lanes.laneSection[currentLaneSectionIndex + 1].s : roadLength) - openDriveRoad.lanes.laneSection[currentLaneSectionIndex].s;
                // True when the new section ends at the OpenDRIVE section's end, within 1e-8.
                // Example: an OpenDRIVE section from 0 to 100 split at 40 gives a first part with
                // isEnd false and a second part with isStart false.
                bool isEnd = Math.Abs(diffRG - (nextStart - length)) < 0.00000001;

                List<BasicLane> allLanes = new List<BasicLane>();
                allLanes.Add(laneSection.CenterLane);
                allLanes.AddRange(laneSection.Lanes);
                // Inner cuts link each lane to itself. If the new section is not the first piece
                // of its OpenDRIVE section, the predecessor becomes the lane's own id; if it is
                // not the last piece, the successor does. Outer edges keep the links set when the
                // lanes were built.
                foreach (BasicLane basicLane in allLanes)
                {
                    // The cast requires every lane, the center lane included, to implement
                    // ILaneExtension. The lanes built in AddLanesToLaneSection are the extended
                    // types.
                    ILaneExtension laneExtension = (ILaneExtension)basicLane;
                    if (!isStart)
                    {
                        laneExtension.OpenDRIVEPredecessorID = laneExtension.OpenDRIVEID;
                    }

                    if (!isEnd)
                    {
                        laneExtension.OpenDRIVESuccessorID = laneExtension.OpenDRIVEID;
                    }
                }
            }

            // A closing split, so that the last interval ends at the road end.
            laneSectionStarts.Add(roadLength);
            double next;
            // The first pass only counts lanes per interval, to find where building should start.
            for (int i = 0; i < laneSectionStarts.Count - 1; i++)
            {
                // For the first interval, next is its start; for every later interval, it is its
                // end. Example: starts 0, 1, 30 and 80 with a road length of 120 give next values
                // 0, 30, 80 and 120.
                next = i == 0 ? laneSectionStarts[i] : laneSectionStarts[i + 1];

                // Advances to the last OpenDRIVE section that starts strictly before next. The
                // index only ever grows, so the split points must be ascending.
                while (currentLaneSectionIndex < openDriveRoad.lanes.laneSection.Length - 1 && openDriveRoad.lanes.laneSection[currentLaneSectionIndex + 1].s < next)
                {
                    currentLaneSectionIndex++;
                }

                t_road_lanes_laneSection laneSection = openDriveRoad.lanes.laneSection[currentLaneSectionIndex];

                this.GetLanesToTransfer(laneSection, next, out List<t_road_lanes_laneSection_lr_lane> leftLanesToTransfer, out List<t_road_lanes_laneSection_lr_lane> rightLanesToTransfer);

                // Determine, which lanes aren't coverable.
                int lanesCount = leftLanesToTransfer.Count + rightLanesToTransfer.Count;
                // The strict comparison keeps the first interval with the lowest count. The center
                // is placed on the right when that interval has no left lanes, and on the left
                // otherwise.
                if (lanesCount < neededMaximumOfEmptyLanes)
                {
                    if (leftLanesToTransfer.Count == 0)
                    {
                        neededEmptyLanes = -1;
                    }
                    else
                    {
                        neededEmptyLanes = 1;
                    }

                    adjacentLaneSectionIndex = i;
                    neededMaximumOfEmptyLanes = lanesCount;
                }

                if (lanesCount > maximumNumberOfLanesPerSection)
                {
                    maximumNumberOfLanesPerSection = lanesCount;
                }
            }

            // Repeats the section lookup for the starting interval, this time from the first
            // OpenDRIVE section.
            next = adjacentLaneSectionIndex == 0 ? laneSectionStarts[adjacentLaneSectionIndex] : laneSectionStarts[adjacentLaneSectionIndex + 1];

            while (laneSectionIndexLeft < openDriveRoad.lanes.laneSection.Length - 1 && openDriveRoad.lanes.laneSection[laneSectionIndexLeft + 1].s < next)
            {
                laneSectionIndexLeft++;
            }

            // Determine adjacent (i.e., closest) driveable left and right lanes.
            int adjacentLaneIndex = neededEmptyLanes;
            // Forward pass: from the chosen interval to the road end, appending sections in order.
            currentLaneSectionIndex = laneSectionIndexLeft;
            for (int i = adjacentLaneSectionIndex; i < laneSectionStarts.Count - 1; i++)
            {
                double length = laneSectionStarts[i + 1] - laneSectionStarts[i];

                next = i == 0 ? laneSectionStarts[i] : laneSectionStarts[i + 1];

                // Each time an OpenDRIVE section boundary is crossed, the center lane follows its
                // successor link, so the same lane stays the center. A right-side index -k reads
                // the k-th entry of the right array, and a left-side index k reads the k-th entry
                // counted from the end of the left array. The parsed successor id, whose sign
                // gives the side, becomes the new index.
                while (currentLaneSectionIndex < openDriveRoad.lanes.laneSection.Length - 1 && openDriveRoad.lanes.laneSection[currentLaneSectionIndex + 1].s < next)
                {
                    if (adjacentLaneIndex < 0)
                    {
                        int leftLineIndex = Math.Abs(adjacentLaneIndex) - 1;
                        if (openDriveRoad.lanes.laneSection[currentLaneSectionIndex].right?.lane[leftLineIndex]?.link?.successor?.FirstOrDefault()?.id != null)
                        {
                            adjacentLaneIndex = int.Parse(openDriveRoad.lanes.laneSection[currentLaneSectionIndex].right.lane[leftLineIndex].link.successor[0].id);
                        }
                    }
                    else
                    {
                        // An index beyond the left array is skipped, and the current center index
                        // is kept.
                        int index = openDriveRoad.lanes.laneSection[currentLaneSectionIndex].left.lane.Length - Math.Abs(adjacentLaneIndex);
                        if (index >= 0)
                        {
                            if (openDriveRoad.lanes.laneSection[currentLaneSectionIndex].left?.lane.Length > index)
                            {
                                if (openDriveRoad.lanes.laneSection[currentLaneSectionIndex].left?.lane[index]?.link?.successor?.FirstOrDefault()?.id != null)
                                {
                                    adjacentLaneIndex = int.Parse(openDriveRoad.lanes.laneSection[currentLaneSectionIndex].left.lane[index].link.successor[0].id);
                                }
                            }
                        }
                    }

                    currentLaneSectionIndex++;
                }

                // Create the lane sections and lanes
                LaneSectionExtended newLaneSection = new LaneSectionExtended
                {
                    Name = "Road " + openDriveRoad.id + " Lane Section " + (i + 1).ToString(),
                    Lanes = new LaneList(),
                    Length = length,
                    LeftBorderWidth = ImportConfiguration.GetBorderWidth(),
                    RightBorderWidth = ImportConfiguration.GetBorderWidth(),
                    OffsetReferenceLine = LaneSectionCalculator.GetLaneOffsetAt(Math.Max(next - 0.00000001, 0), openDriveRoad.lanes.laneOffset),

                    OpenDRIVEID = currentLaneSectionIndex,
                };

                // The section's reference offset is sampled 1e-8 before next, so at a boundary the
                // offset record that ends there is used. AddLanesToLaneSection then adds the shift
                // to the chosen center lane. Widths are read at next, measured from the OpenDRIVE
                // section start.
                this.AddLanesToLaneSection(openDriveRoad, currentLaneSectionIndex, newLaneSection, next - openDriveRoad.lanes.laneSection[currentLaneSectionIndex].s, adjacentLaneIndex, roadGeneratorRoad);
                // Roads outside junctions carry junction id "-1". Only they get road-mark lines;
                // junction roads get None lines.
                bool isRoad = openDriveRoad.junction == "-1";
                this.AddLinesToLaneSection(openDriveRoad.lanes.laneSection[currentLaneSectionIndex], newLaneSection, next, isRoad, adjacentLaneIndex);

                // Called after the lanes exist, because it rewrites their link ids.
                UpdateLaneLinks(i, length, newLaneSection);
                roadGeneratorRoad.LaneSections.Add(newLaneSection);
            }

            // Before walking backward, the starting center lane is traced through its predecessor
            // link into the preceding OpenDRIVE section. Without a link, the original ±1 choice is
            // kept.
            if (neededEmptyLanes < 0)
            {
                if (openDriveRoad.lanes.laneSection[laneSectionIndexLeft].right?.lane[Math.Abs(neededEmptyLanes) - 1]?.link?.predecessor?[0].id != null)
                {
                    adjacentLaneIndex = int.Parse(openDriveRoad.lanes.laneSection[laneSectionIndexLeft].right.lane[Math.Abs(neededEmptyLanes) - 1].link.predecessor[0].id);
                }
                else
                {
                    adjacentLaneIndex = neededEmptyLanes;
                }
            }
            else
            {
                if (openDriveRoad.lanes.laneSection[laneSectionIndexLeft].left?.lane[openDriveRoad.lanes.laneSection[laneSectionIndexLeft].left.lane.Length - Math.Abs(neededEmptyLanes)]?.link?.predecessor?.FirstOrDefault()?.id != null)
                {
                    adjacentLaneIndex = int.Parse(openDriveRoad.lanes.laneSection[laneSectionIndexLeft].left.lane[openDriveRoad.lanes.laneSection[laneSectionIndexLeft].left.lane.Length - Math.Abs(neededEmptyLanes)].link.predecessor.FirstOrDefault().id);
                }
                else
                {
                    adjacentLaneIndex = neededEmptyLanes;
                }
            }

            // The backward pass starts one OpenDRIVE section before the starting one.
            currentLaneSectionIndex = laneSectionIndexLeft - 1;

            // Repeat the procedure above for the left lane sections
            for (int i = adjacentLaneSectionIndex - 1; i >= 0; i--)
            {
                double length = laneSectionStarts[i + 1] - laneSectionStarts[i];

                next = i == 0 ? laneSectionStarts[i] : laneSectionStarts[i + 1];

                // Steps back while the OpenDRIVE section starts at or after next. It follows
                // predecessor links the same way the forward pass follows successors.
                while (currentLaneSectionIndex > 0 && openDriveRoad.lanes.laneSection[currentLaneSectionIndex].s >= next)
                {
                    if (adjacentLaneIndex < 0)
                    {
                        if (openDriveRoad.lanes.laneSection[currentLaneSectionIndex].right?.lane[Math.Abs(adjacentLaneIndex) - 1]?.link?.predecessor?.FirstOrDefault()?.id != null)
                        {
                            adjacentLaneIndex = int.Parse(openDriveRoad.lanes.laneSection[currentLaneSectionIndex].right.lane[Math.Abs(adjacentLaneIndex) - 1].link.predecessor.FirstOrDefault().id);
                        }
                    }
                    else
                    {
                        if (openDriveRoad.lanes.laneSection[currentLaneSectionIndex].left?.lane[openDriveRoad.lanes.laneSection[currentLaneSectionIndex].left.lane.Length - Math.Abs(adjacentLaneIndex)]?.link?.predecessor?.FirstOrDefault()?.id != null)
                        {
                            adjacentLaneIndex = int.Parse(openDriveRoad.lanes.laneSection[currentLaneSectionIndex].left.lane[openDriveRoad.lanes.laneSection[currentLaneSectionIndex].left.lane.Length - Math.Abs(adjacentLaneIndex)].link.predecessor.FirstOrDefault().id);
                        }
                    }

                    currentLaneSectionIndex--;
                }

                LaneSectionExtended addedLaneSection = new LaneSectionExtended
                {
                    Name = "Road " + openDriveRoad.id + " Lane Section " + (i + 1).ToString(),
                    Lanes = new LaneList(),
                    Length = length,
                    LeftBorderWidth = ImportConfiguration.GetBorderWidth(),
                    RightBorderWidth = ImportConfiguration.GetBorderWidth(),
                    OffsetReferenceLine = LaneSectionCalculator.GetLaneOffsetAt(Math.Max(next - 0.00000001, 0), openDriveRoad.lanes.laneOffset),

                    OpenDRIVEID = currentLaneSectionIndex,
                };

                this.AddLanesToLaneSection(openDriveRoad, currentLaneSectionIndex, addedLaneSection, next - openDriveRoad.lanes.laneSection[currentLaneSectionIndex].s, adjacentLaneIndex, roadGeneratorRoad);
                bool isRoad = openDriveRoad.junction == "-1";
                this.AddLinesToLaneSection(openDriveRoad.lanes.laneSection[currentLaneSectionIndex], addedLaneSection, next, isRoad, adjacentLaneIndex);

                UpdateLaneLinks(i, length, addedLaneSection);
                // Each section is inserted at the front, so the road's sections end up ordered by
                // s.
                roadGeneratorRoad.LaneSections.Insert(0, addedLaneSection);
            }
        }

        /// <summary>
        /// Calculate the lane Section starts.
        /// </summary>
        /// <param name="openDriveRoad">The imported OpenDRIVE road.</param>
        /// <returns>List of Lane Section starts.</returns>
        public List<double> CalculateLaneSectionStarts(t_road openDriveRoad)
        {
            // Seeds 0 and the configured minimal length. A road at least twice that length
            // therefore gets a first section of exactly that length.
            List<double> laneSectionStarts = new List<double> { 0.0, ImportConfiguration.GetMinimalLaneSectionLength() };

            if (openDriveRoad.lanes?.laneSection != null)
            {
                // Every OpenDRIVE section start becomes a split point.
                laneSectionStarts.AddRange(openDriveRoad.lanes.laneSection.Select(section => section.s).ToList());

                if (this.addLaneSectionsForLaneWidths)
                {
                    // Collects the sOffset of every width record of every left lane, then of every
                    // right lane.
                    laneSectionStarts.AddRange(
                        openDriveRoad.lanes.laneSection.Where(ls => ls.left != null)
                        .SelectMany(ls => ls.left.lane, (ls, l) => new { laneSection = ls, lane = l })
                        .SelectMany(a => ((t_road_lanes_laneSection_lr_lane)a.lane).Width, (a, lw) => lw.sOffset));
                    laneSectionStarts.AddRange(
                        openDriveRoad.lanes.laneSection.Where(ls => ls.right != null)
                        .SelectMany(ls => ls.right.lane, (ls, l) => new { laneSection = ls, lane = l })
                        .SelectMany(a => ((t_road_lanes_laneSection_lr_lane)a.lane).Width, (a, lw) => lw.sOffset));
                }

                if (this.addLaneSectionsForLaneBorders)
                {
                    laneSectionStarts.AddRange(
                           openDriveRoad.lanes.laneSection.Where(ls => ls.left != null)

                           // Only those laneSections that have a left lane.
                           .SelectMany(ls => ls.left.lane, (ls, l) => new { laneSection = ls, lane = l })

                           // For each combination of laneSection and left lane, walk through the borders and select the offsets.
                           .SelectMany(a => ((t_road_lanes_laneSection_lr_lane)a.lane).Items.Where(item => item is t_road_lanes_laneSection_lr_lane_border).Cast<t_road_lanes_laneSection_lr_lane_border>(), (a, lb) => lb.sOffset));
                    laneSectionStarts.AddRange(
                         openDriveRoad.lanes.laneSection.Where(ls => ls.right != null)

                         // Only those laneSections that have a right lane.
                         .SelectMany(ls => ls.right.lane, (ls, l) => new { laneSection = ls, lane = l })

                         // For each combination of laneSection and right lane, walk through the borders and select the offsets.
                         .SelectMany(a => ((t_road_lanes_laneSection_lr_lane)a.lane).Items.Where(item => item is t_road_lanes_laneSection_lr_lane_border).Cast<t_road_lanes_laneSection_lr_lane_border>(), (a, lb) => lb.sOffset));
                }
            }

            // Sorting before Distinct matters, because the filter below assumes ascending order.
            laneSectionStarts.Sort();

            // Remove duplicates
            laneSectionStarts = laneSectionStarts.Distinct().ToList();

            // Remove lane section starts that lead to short lane sections or lie close to the road end.
            double MinimalLaneSectionLength = ImportConfiguration.GetMinimalLaneSectionLength();
            // Walks the sorted list and drops any start closer than the minimal length to the last
            // kept start, or within that length of the road end. Example: with a minimal length of
            // 1 and OpenDRIVE starts 0, 0.5 and 40 on a 100 m road, the sorted list is 0, 0.5, 1,
            // 40; 0.5 is dropped, leaving 0, 1, 40.
            double lastValue = 0.0;
            for (int i = 1; i < laneSectionStarts.Count; ++i)
            {
                // The road length is parsed from text with the invariant culture on each
                // iteration. A road shorter than twice the minimal length keeps only 0.
                if (laneSectionStarts[i] - MinimalLaneSectionLength < lastValue || laneSectionStarts[i] > (double.Parse(openDriveRoad.length, System.Globalization.CultureInfo.InvariantCulture) - MinimalLaneSectionLength))
                {
                    laneSectionStarts.RemoveAt(i);
                    // The index steps back after RemoveAt, so the element that moved into slot i
                    // is checked as well.
                    --i;
                }
                else
                {
                    lastValue = laneSectionStarts[i];
                }
            }

            return laneSectionStarts;
        }

        /// <summary>
        /// Filters out non-available lane width elements and orders the lane width elements.
        /// </summary>
        /// <param name="laneArray">The lane array with the lane width elements.</param>
        /// <param name="laneSectionLength">The lane section length.</param>
        /// <returns>The filtered and ordered lane width elements.</returns>
        internal static List<t_road_lanes_laneSection_lr_lane> FilterLanes(t_road_lanes_laneSection_lr_lane[] laneArray, double laneSectionLength)
        {
            // Null input gives an empty list.
            if (laneArray is null)
            {
                return new List<t_road_lanes_laneSection_lr_lane>();
            }

            // Every lane of the array is added, in array order.
            List<t_road_lanes_laneSection_lr_lane> resultLanes = new List<t_road_lanes_laneSection_lr_lane>();
            List<t_road_lanes_laneSection_lr_lane> lanes = laneArray.ToList();

            for (int i = 0; i < lanes.Count; i++)
            {
                double finalLaneWidth = CalculateFinalLaneWidth(lanes, i, laneSectionLength);
                double minimumLaneWidth = ImportConfiguration.GetMinimalLaneWidth();
                resultLanes.Add(laneArray[i]);
            }

            return resultLanes;
        }

        /// <summary>
        /// Builds the road-generator lanes of one section from OpenDRIVE section
        /// currentLaneSectionIndex, with widths evaluated at local position s. centerLaneIndex
        /// picks the OpenDRIVE lane that becomes the center lane: k is the k-th sorted left lane,
        /// and -k is the k-th right lane after sorting and reversing. Lanes are numbered outward
        /// from that center, and the distance from the OpenDRIVE reference line to the center
        /// lane's middle is added to OffsetReferenceLine.
        /// </summary>
        private void AddLanesToLaneSection(t_road openDriveRoad, int currentLaneSectionIndex, LaneSection laneSection, double s, int centerLaneIndex, Road roadGeneratorRoad)
        {
            t_road_lanes_laneSection t_LaneSection = openDriveRoad.lanes.laneSection[currentLaneSectionIndex];

            this.GetLanesToTransfer(t_LaneSection, s, out List<t_road_lanes_laneSection_lr_lane> leftLanesToTransfer, out List<t_road_lanes_laneSection_lr_lane> rightLanesToTransfer);

            int lanesIndex;
            int leftLanesCount = 0;
            int rightLanesCount = 0;
            double offset = 0.0;

            // An index that points past the lanes on its side is reset to the first left lane, or
            // to the first right lane when there are no left lanes. Example: -3 with two right
            // lanes and some left lanes becomes 1. AddLinesToLaneSection repeats this clamping so
            // the marks land on the same lanes.
            if (centerLaneIndex < 0 && Math.Abs(centerLaneIndex) > rightLanesToTransfer.Count)
            {
                if (leftLanesToTransfer.Count != 0)
                {
                    centerLaneIndex = 1;
                }
                else
                {
                    centerLaneIndex = -1;
                }
            }
            else if (centerLaneIndex > 0 && Math.Abs(centerLaneIndex) > leftLanesToTransfer.Count)
            {
                if (leftLanesToTransfer.Count != 0)
                {
                    centerLaneIndex = 1;
                }
                else
                {
                    centerLaneIndex = -1;
                }
            }

            // At most 100 left lanes are taken; the right lanes get whatever remains of that cap.
            if (leftLanesToTransfer.Count > 0)
            {
                leftLanesCount = Math.Min(LaneSectionCalculator.MaximalNumberOfAllowedLanes, leftLanesToTransfer.Count);

                // Sort left lanes (important since when transferring them, the new lanes have to be inserted at the right place within the full lane list)
                leftLanesToTransfer.Sort();

                // Counts left lanes 1, 2, ... in sorted order. The lane whose count equals
                // centerLaneIndex becomes the center, and every other lane gets its count minus
                // centerLaneIndex.
                int laneIndex = 1;
                for (int lIdx = 0; lIdx < leftLanesCount; ++lIdx)
                {
                    t_road_lanes_laneSection_lr_lane odrLane = leftLanesToTransfer[lIdx];

                    // Determine center line
                    if (laneIndex == centerLaneIndex)
                    {
                        // The center gets LaneIndex 0 and keeps the left side's OppositeDirection.
                        CenterLaneExtended roadGeneratorCenterLane = new CenterLaneExtended
                        {
                            DrivingDirection = DrivingDirectionTypes.OppositeDirection,
                            IsPrefered = false,
                            IsPreferredOncoming = false,
                            LaneIndex = laneIndex++ - centerLaneIndex,
                            Name = odrLane.type.ToString(),
                            IsDrivable = ImportConfiguration.IsDrivable(odrLane.type.ToString()),
                            Width = CalculateFinalLaneWidth(leftLanesToTransfer, lIdx, s),
                            OpenDRIVEID = leftLanesToTransfer[0].ID,
                            OpenDRIVEPredecessorID = GetOpdSchemeLaneLinkId(leftLanesToTransfer[0].ID, leftLanesToTransfer[0].link?.predecessor?[0].id),
                            OpenDRIVESuccessorID = GetOdpSchemeSuccessorLaneLinkId(leftLanesToTransfer[0].ID, leftLanesToTransfer[0].link?.successor?[0].id),
                            ID = Guid.NewGuid(),
                        };

                        if (roadGeneratorCenterLane.Width < 0.00000001)
                        {
                            roadGeneratorCenterLane.Width += 0.00000001;
                        }

                        laneSection.CenterLane = roadGeneratorCenterLane;
                        // The offset from the OpenDRIVE reference line to the center lane's middle
                        // is half its width plus the widths of the left lanes inside it. Example:
                        // if the center is the second left lane, 3.5 wide, and the first left lane
                        // is 3.0 wide, the offset is 1.75 + 3.0 = 4.75.
                        offset = roadGeneratorCenterLane.Width / 2;

                        // Find position of the newly inserted center line
                        for (int previousLaneIdx = 0; previousLaneIdx < lIdx; ++previousLaneIdx)
                        {
                            // These inner lanes were added earlier in this loop with LaneIndex
                            // previousLaneIdx + 1 - centerLaneIndex, so the lookup depends on the
                            // lanes being processed in sorted sequence.
                            lanesIndex = laneSection.Lanes.FindIndex(x => x.LaneIndex == (previousLaneIdx + 1) - centerLaneIndex);
                            offset += laneSection.Lanes[lanesIndex].Width;
                        }

                        // Road.Description keeps one %LaneType="index;type;0" entry per LaneIndex.
                        // A new index appends an entry; an existing entry may be upgraded below.
                        if (!roadGeneratorRoad.Description.Contains("%LaneType=\"" + roadGeneratorCenterLane.LaneIndex))
                        {
                            roadGeneratorRoad.Description = roadGeneratorRoad.Description + " %LaneType=\"" + roadGeneratorCenterLane.LaneIndex + ";" + odrLane.type + ";0\"";
                        }
                        else
                        {
                            // start and end bound the stored type between the first and second ';'
                            // after the entry's tag.
                            int start = roadGeneratorRoad.Description.IndexOf(";", roadGeneratorRoad.Description.IndexOf("%LaneType=\"" + roadGeneratorCenterLane.LaneIndex, StringComparison.Ordinal), StringComparison.Ordinal) + 1;
                            int end = roadGeneratorRoad.Description.IndexOf(";", start + 1, StringComparison.Ordinal);
                            string baseStringRG = roadGeneratorRoad.Description.Substring(start, end - start);
                            // Upgrade rules: the listed types are kept as they are; none is
                            // replaced by any different type; biking only by driving, entry, exit,
                            // offRamp or onRamp; any other stored type by those or by
                            // bidirectional, roadWorks, sidewalk, biking, tram or rail. Example:
                            // shoulder, then biking, then driving ends as driving.
                            switch (baseStringRG)
                            {
                                case "driving":
                                case "offRamp":
                                case "tram":
                                case "rail":
                                case "exit":
                                case "onRamp":
                                case "sidewalk":
                                case "bidirectional":
                                case "roadWorks":
                                case "entry":
                                    break;
                                case "none":
                                    if (roadGeneratorRoad.Description.Substring(start, end - start) != odrLane.type.ToString())
                                    {
                                        roadGeneratorRoad.Description = roadGeneratorRoad.Description.Replace("%LaneType=\"" + roadGeneratorCenterLane.LaneIndex + ";" + roadGeneratorRoad.Description.Substring(start, end - start), "%LaneType=\"" + roadGeneratorCenterLane.LaneIndex + ";" + odrLane.type.ToString());
                                    }

                                    break;
                                case "biking":
                                    if (odrLane.type == e_laneType.driving || odrLane.type == e_laneType.entry || odrLane.type == e_laneType.exit || odrLane.type == e_laneType.offRamp || odrLane.type == e_laneType.onRamp)
                                    {
                                        roadGeneratorRoad.Description = roadGeneratorRoad.Description.Replace("%LaneType=\"" + roadGeneratorCenterLane.LaneIndex + ";" + roadGeneratorRoad.Description.Substring(start, end - start), "%LaneType=\"" + roadGeneratorCenterLane.LaneIndex + ";" + odrLane.type.ToString());
                                    }

                                    break;
                                default:
                                    if (odrLane.type == e_laneType.driving || odrLane.type == e_laneType.entry || odrLane.type == e_laneType.exit || odrLane.type == e_laneType.offRamp || odrLane.type == e_laneType.onRamp || odrLane.type == e_laneType.bidirectional || odrLane.type == e_laneType.roadWorks || odrLane.type == e_laneType.sidewalk || odrLane.type == e_laneType.biking || odrLane.type == e_laneType.tram || odrLane.type == e_laneType.rail)
                                    {
                                        roadGeneratorRoad.Description = roadGeneratorRoad.Description.Replace("%LaneType=\"" + roadGeneratorCenterLane.LaneIndex + ";" + roadGeneratorRoad.Description.Substring(start, end - start), "%LaneType=\"" + roadGeneratorCenterLane.LaneIndex + ";" + odrLane.type.ToString());
                                    }

                                    break;
                            }
                        }
                    }
                    else
                    {
                        LaneExtended roadGeneratorLane = new LaneExtended
                        {
                            DrivingDirection = DrivingDirectionTypes.OppositeDirection,
                            IsPrefered = false,
                            IsPreferredOncoming = false,
                            LaneIndex = laneIndex++ - centerLaneIndex,
                            Name = odrLane.type.ToString(),
                            IsDrivable = ImportConfiguration.IsDrivable(odrLane.type.ToString()),
                            Width = CalculateFinalLaneWidth(leftLanesToTransfer, lIdx, s),
                            OpenDRIVEID = odrLane.ID,
                            OpenDRIVEPredecessorID = GetOpdSchemeLaneLinkId(odrLane.ID, odrLane.link?.predecessor?[0].id),
                            OpenDRIVESuccessorID = GetOdpSchemeSuccessorLaneLinkId(odrLane.ID, odrLane.link?.successor?[0].id),
                            ID = Guid.NewGuid(),
                        };

                        // With the center taken from the right side, left lanes move down by one
                        // so they stay numbered 1, 2, ... Example: centerLaneIndex -1 turns count
                        // 1 into 1 - (-1) - 1 = 1.
                        if (centerLaneIndex < 0)
                        {
                            roadGeneratorLane.LaneIndex -= 1;
                        }

                        if (roadGeneratorLane.Width < 0.00000001)
                        {
                            roadGeneratorLane.Width += 0.00000001;
                        }

                        // Left lanes inside a left-side center get negative indices and go to the
                        // front of the list; the others are appended. Example: centerLaneIndex 2
                        // gives the first left lane -1 and the third left lane 1.
                        if (roadGeneratorLane.LaneIndex > 0)
                        {
                            laneSection.Lanes.Add(roadGeneratorLane);
                        }
                        else
                        {
                            laneSection.Lanes.Insert(0, roadGeneratorLane);
                        }

                        // The same Description bookkeeping as for the center lane, keyed by this
                        // lane's index.
                        if (!roadGeneratorRoad.Description.Contains("%LaneType=\"" + roadGeneratorLane.LaneIndex))
                        {
                            roadGeneratorRoad.Description = roadGeneratorRoad.Description + " %LaneType=\"" + roadGeneratorLane.LaneIndex + ";" + odrLane.type + ";0\"";
                        }
                        else
                        {
                            int start = roadGeneratorRoad.Description.IndexOf(";", roadGeneratorRoad.Description.IndexOf("%LaneType=\"" + roadGeneratorLane.LaneIndex, StringComparison.Ordinal), StringComparison.Ordinal) + 1;
                            int end = roadGeneratorRoad.Description.IndexOf(";", start + 1, StringComparison.Ordinal);
                            string baseStringRG = roadGeneratorRoad.Description.Substring(start, end - start);
                            switch (baseStringRG)
                            {
                                case "driving":
                                case "offRamp":
                                case "tram":
                                case "rail":
                                case "exit":
                                case "onRamp":
                                case "sidewalk":
                                case "bidirectional":
                                case "roadWorks":
                                case "entry":
                                    break;
                                case "none":
                                    if (roadGeneratorRoad.Description.Substring(start, end - start) != odrLane.type.ToString())
                                    {
                                        roadGeneratorRoad.Description = roadGeneratorRoad.Description.Replace("%LaneType=\"" + roadGeneratorLane.LaneIndex + ";" + roadGeneratorRoad.Description.Substring(start, end - start), "%LaneType=\"" + roadGeneratorLane.LaneIndex + ";" + odrLane.type.ToString());
                                    }

                                    break;
                                case "biking":
                                    if (odrLane.type == e_laneType.driving || odrLane.type == e_laneType.entry || odrLane.type == e_laneType.exit || odrLane.type == e_laneType.offRamp || odrLane.type == e_laneType.onRamp)
                                    {
                                        roadGeneratorRoad.Description = roadGeneratorRoad.Description.Replace("%LaneType=\"" + roadGeneratorLane.LaneIndex + ";" + roadGeneratorRoad.Description.Substring(start, end - start), "%LaneType=\"" + roadGeneratorLane.LaneIndex + ";" + odrLane.type.ToString());
                                    }

                                    break;
                                default:
                                    if (odrLane.type == e_laneType.driving || odrLane.type == e_laneType.entry || odrLane.type == e_laneType.exit || odrLane.type == e_laneType.offRamp || odrLane.type == e_laneType.onRamp || odrLane.type == e_laneType.bidirectional || odrLane.type == e_laneType.roadWorks || odrLane.type == e_laneType.sidewalk || odrLane.type == e_laneType.biking || odrLane.type == e_laneType.tram || odrLane.type == e_laneType.rail)
                                    {
                                        roadGeneratorRoad.Description = roadGeneratorRoad.Description.Replace("%LaneType=\"" + roadGeneratorLane.LaneIndex + ";" + roadGeneratorRoad.Description.Substring(start, end - start), "%LaneType=\"" + roadGeneratorLane.LaneIndex + ";" + odrLane.type.ToString());
                                    }

                                    break;
                            }
                        }
                    }

                    // Warns about attributes of the OpenDRIVE lane that are not carried over.
                    this.LaneSectionLog(odrLane, laneSection.Name);
                }
            }

            if (rightLanesToTransfer.Count > 0)
            {
                // Right lanes share the 100-lane cap with the left lanes already taken.
                rightLanesCount = Math.Min(LaneSectionCalculator.MaximalNumberOfAllowedLanes - leftLanesCount, rightLanesToTransfer.Count);

                // Sort right lanes (important since when transferring them, the new lanes have to be inserted at the right place within the full lane list)
                rightLanesToTransfer.Sort();

                // Sort in descending order
                rightLanesToTransfer.Reverse();

                // Counts right lanes -1, -2, ... in sorted-then-reversed order. A count equal to
                // centerLaneIndex makes that lane the center.
                int laneIndex = -1;
                for (int lIdx = 0; lIdx < rightLanesCount; ++lIdx)
                {
                    t_road_lanes_laneSection_lr_lane odrLane = rightLanesToTransfer[lIdx];

                    // Determine center line
                    if (laneIndex == centerLaneIndex)
                    {
                        // A center taken from the right side keeps the Unidirectional direction.
                        CenterLaneExtended roadGeneratorCenterLane = new CenterLaneExtended
                        {
                            DrivingDirection = DrivingDirectionTypes.Unidirectional,
                            IsPrefered = false,
                            IsPreferredOncoming = false,
                            LaneIndex = laneIndex-- - centerLaneIndex,
                            Name = odrLane.type.ToString(),
                            IsDrivable = ImportConfiguration.IsDrivable(odrLane.type.ToString()),
                            Width = CalculateFinalLaneWidth(rightLanesToTransfer, lIdx, s),
                            OpenDRIVEID = rightLanesToTransfer[0].ID,
                            OpenDRIVEPredecessorID = GetOpdSchemeLaneLinkId(rightLanesToTransfer[0].ID, rightLanesToTransfer[0].link?.predecessor?[0].id),
                            OpenDRIVESuccessorID = GetOdpSchemeSuccessorLaneLinkId(rightLanesToTransfer[0].ID, rightLanesToTransfer[0].link?.successor?[0].id),
                            ID = Guid.NewGuid(),
                        };

                        if (roadGeneratorCenterLane.Width < 0.00000001)
                        {
                            roadGeneratorCenterLane.Width += 0.00000001;
                        }

                        laneSection.CenterLane = roadGeneratorCenterLane;
                        // For a right-side center the offset is negative: minus half its width,
                        // minus the right lanes inside it. Example: if the center is the second
                        // right lane, 3.5 wide, with a 3.0-wide inner lane, the offset is -1.75 -
                        // 3.0 = -4.75.
                        offset = -roadGeneratorCenterLane.Width / 2;

                        // Find position of the newly inserted center line
                        for (int previousLaneIdx = 0; previousLaneIdx < lIdx; ++previousLaneIdx)
                        {
                            // Inner right lanes were stored with LaneIndex -centerLaneIndex -
                            // (previousLaneIdx + 1). Example: centerLaneIndex -2 puts the first
                            // right lane at 1.
                            lanesIndex = laneSection.Lanes.FindIndex(x => x.LaneIndex == (-centerLaneIndex - (previousLaneIdx + 1)));
                            offset -= laneSection.Lanes[lanesIndex].Width;
                        }

                        if (!roadGeneratorRoad.Description.Contains("%LaneType=\"" + roadGeneratorCenterLane.LaneIndex))
                        {
                            roadGeneratorRoad.Description = roadGeneratorRoad.Description + " %LaneType=\"" + roadGeneratorCenterLane.LaneIndex + ";" + odrLane.type + ";0\"";
                        }
                        else
                        {
                            int start = roadGeneratorRoad.Description.IndexOf(";", roadGeneratorRoad.Description.IndexOf("%LaneType=\"" + roadGeneratorCenterLane.LaneIndex, StringComparison.Ordinal), StringComparison.Ordinal) + 1;
                            int end = roadGeneratorRoad.Description.IndexOf(";", start + 1, StringComparison.Ordinal);
                            string baseStringRG = roadGeneratorRoad.Description.Substring(start, end - start);
                            switch (baseStringRG)
                            {
                                case "driving":
                                case "offRamp":
                                case "tram":
                                case "rail":
                                case "exit":
                                case "onRamp":
                                case "sidewalk":
                                case "bidirectional":
                                case "roadWorks":
                                case "entry":
                                    break;
                                case "none":
                                    if (roadGeneratorRoad.Description.Substring(start, end - start) != odrLane.type.ToString())
                                    {
                                        roadGeneratorRoad.Description = roadGeneratorRoad.Description.Replace("%LaneType=\"" + roadGeneratorCenterLane.LaneIndex + ";" + roadGeneratorRoad.Description.Substring(start, end - start), "%LaneType=\"" + roadGeneratorCenterLane.LaneIndex + ";" + odrLane.type.ToString());
                                    }

                                    break;
                                case "biking":
                                    if (odrLane.type == e_laneType.driving || odrLane.type == e_laneType.entry || odrLane.type == e_laneType.exit || odrLane.type == e_laneType.offRamp || odrLane.type == e_laneType.onRamp)
                                    {
                                        roadGeneratorRoad.Description = roadGeneratorRoad.Description.Replace("%LaneType=\"" + roadGeneratorCenterLane.LaneIndex + ";" + roadGeneratorRoad.Description.Substring(start, end - start), "%LaneType=\"" + roadGeneratorCenterLane.LaneIndex + ";" + odrLane.type.ToString());
                                    }

                                    break;
                                default:
                                    if (odrLane.type == e_laneType.driving || odrLane.type == e_laneType.entry || odrLane.type == e_laneType.exit || odrLane.type == e_laneType.offRamp || odrLane.type == e_laneType.onRamp || odrLane.type == e_laneType.bidirectional || odrLane.type == e_laneType.roadWorks || odrLane.type == e_laneType.sidewalk || odrLane.type == e_laneType.biking || odrLane.type == e_laneType.tram || odrLane.type == e_laneType.rail)
                                    {
                                        roadGeneratorRoad.Description = roadGeneratorRoad.Description.Replace("%LaneType=\"" + roadGeneratorCenterLane.LaneIndex + ";" + roadGeneratorRoad.Description.Substring(start, end - start), "%LaneType=\"" + roadGeneratorCenterLane.LaneIndex + ";" + odrLane.type.ToString());
                                    }

                                    break;
                            }
                        }
                    }
                    else
                    {
                        Lane roadGeneratorLane = new LaneExtended
                        {
                            DrivingDirection = DrivingDirectionTypes.Unidirectional,
                            IsPrefered = false,
                            IsPreferredOncoming = false,
                            LaneIndex = laneIndex-- - centerLaneIndex,
                            Name = odrLane.type.ToString(),
                            IsDrivable = ImportConfiguration.IsDrivable(odrLane.type.ToString()),
                            Width = CalculateFinalLaneWidth(rightLanesToTransfer, lIdx, s),
                            OpenDRIVEID = odrLane.ID,
                            OpenDRIVEPredecessorID = GetOpdSchemeLaneLinkId(odrLane.ID, odrLane.link?.predecessor?[0].id),
                            OpenDRIVESuccessorID = GetOdpSchemeSuccessorLaneLinkId(odrLane.ID, odrLane.link?.successor?[0].id),
                            ID = Guid.NewGuid(),
                        };

                        // With the center taken from the left side, right lanes move down by one,
                        // past the inner left lanes. Example: centerLaneIndex 2 gives the first
                        // right lane -1 - 2 + 1 = -2, because left lane 1 already holds -1.
                        if (centerLaneIndex > 0)
                        {
                            roadGeneratorLane.LaneIndex += 1;
                        }

                        if (roadGeneratorLane.Width < 0.00000001)
                        {
                            roadGeneratorLane.Width += 0.00000001;
                        }

                        // Right lanes with a non-negative index lie inside a right-side center and
                        // go to the front of the list.
                        if (roadGeneratorLane.LaneIndex < 0)
                        {
                            laneSection.Lanes.Add(roadGeneratorLane);
                        }
                        else
                        {
                            laneSection.Lanes.Insert(0, roadGeneratorLane);
                        }

                        // The same Description bookkeeping, keyed by this right lane's index.
                        if (!roadGeneratorRoad.Description.Contains("%LaneType=\"" + roadGeneratorLane.LaneIndex))
                        {
                            roadGeneratorRoad.Description = roadGeneratorRoad.Description + " %LaneType=\"" + roadGeneratorLane.LaneIndex + ";" + odrLane.type + ";0\"";
                        }
                        else
                        {
                            int start = roadGeneratorRoad.Description.IndexOf(";", roadGeneratorRoad.Description.IndexOf("%LaneType=\"" + roadGeneratorLane.LaneIndex, StringComparison.Ordinal), StringComparison.Ordinal) + 1;
                            int end = roadGeneratorRoad.Description.IndexOf(";", start + 1, StringComparison.Ordinal);
                            string baseStringRG = roadGeneratorRoad.Description.Substring(start, end - start);
                            switch (baseStringRG)
                            {
                                case "driving":
                                case "offRamp":
                                case "tram":
                                case "rail":
                                case "exit":
                                case "onRamp":
                                case "sidewalk":
                                case "bidirectional":
                                case "roadWorks":
                                case "entry":
                                    break;
                                case "none":
                                    if (roadGeneratorRoad.Description.Substring(start, end - start) != odrLane.type.ToString())
                                    {
                                        roadGeneratorRoad.Description = roadGeneratorRoad.Description.Replace("%LaneType=\"" + roadGeneratorLane.LaneIndex + ";" + roadGeneratorRoad.Description.Substring(start, end - start), "%LaneType=\"" + roadGeneratorLane.LaneIndex + ";" + odrLane.type.ToString());
                                    }

                                    break;
                                case "biking":
                                    if (odrLane.type == e_laneType.driving || odrLane.type == e_laneType.entry || odrLane.type == e_laneType.exit || odrLane.type == e_laneType.offRamp || odrLane.type == e_laneType.onRamp)
                                    {
                                        roadGeneratorRoad.Description = roadGeneratorRoad.Description.Replace("%LaneType=\"" + roadGeneratorLane.LaneIndex + ";" + roadGeneratorRoad.Description.Substring(start, end - start), "%LaneType=\"" + roadGeneratorLane.LaneIndex + ";" + odrLane.type.ToString());
                                    }

                                    break;
                                default:
                                    if (odrLane.type == e_laneType.driving || odrLane.type == e_laneType.entry || odrLane.type == e_laneType.exit || odrLane.type == e_laneType.offRamp || odrLane.type == e_laneType.onRamp || odrLane.type == e_laneType.bidirectional || odrLane.type == e_laneType.roadWorks || odrLane.type == e_laneType.sidewalk || odrLane.type == e_laneType.biking || odrLane.type == e_laneType.tram || odrLane.type == e_laneType.rail)
                                    {
                                        roadGeneratorRoad.Description = roadGeneratorRoad.Description.Replace("%LaneType=\"" + roadGeneratorLane.LaneIndex + ";" + roadGeneratorRoad.Description.Substring(start, end - start), "%LaneType=\"" + roadGeneratorLane.LaneIndex + ";" + odrLane.type.ToString());
                                    }

                                    break;
                            }
                        }
                    }

                    this.LaneSectionLog(odrLane, laneSection.Name);
                }
            }

            // A section with no lanes at all still gets a default center lane, open in both
            // directions and marked preferred both ways, so CenterLane is set.
            if (rightLanesToTransfer.Count == 0 && leftLanesToTransfer.Count == 0)
            {
                CenterLane roadGeneratorCenterLane = new CenterLaneExtended
                {
                    DrivingDirection = DrivingDirectionTypes.Unidirectional | DrivingDirectionTypes.OppositeDirection,
                    IsPrefered = true,
                    IsPreferredOncoming = true,
                    LaneIndex = 0,
                    Name = string.Empty,
                    Width = LaneSectionCalculator.DefaultLaneWidth,
                    OpenDRIVEID = 0,
                    OpenDRIVEPredecessorID = null,
                    OpenDRIVESuccessorID = null,
                    ID = Guid.NewGuid(),
                };

                laneSection.CenterLane = roadGeneratorCenterLane;
                // Half the default width, 1.75, is added to the reference offset, as for any
                // center lane.
                offset = roadGeneratorCenterLane.Width / 2;
            }

            // An optional user data entry with code MD_TransitionLength sets the section's
            // TransitionLength. Text that does not parse is ignored.
            t_userData scaleUserdata = openDriveRoad.lanes.laneSection[currentLaneSectionIndex].userData?.FirstOrDefault(o => o.code == "MD_TransitionLength");
            if (scaleUserdata?.value != null && Double.TryParse(scaleUserdata.value, System.Globalization.NumberStyles.Float | System.Globalization.NumberStyles.AllowThousands, System.Globalization.CultureInfo.InvariantCulture, out double scaleLength))
            {
                laneSection.TransitionLength = scaleLength;
            }

            // Shifts the reference line from the OpenDRIVE reference to the center lane's middle,
            // using the offset found above.
            laneSection.OffsetReferenceLine += offset;

            // Runs after all lanes exist, because it chooses among them.
            this.AdjustPreferredDrivingDirections(ref laneSection);

            // Resolves a lane's predecessor id. If a connecting road is found through the
            // connections of the road's predecessor element, and this is the first OpenDRIVE
            // section, the id comes from the matching lane of that connecting road. Otherwise the
            // parsed link id is returned, or null when the lane has none.
            int? GetOpdSchemeLaneLinkId(int laneId, string predecessorLaneLinkIdString)
            {
                t_road_link_predecessorSuccessor roadPredecessor = openDriveRoad.link?.predecessor;
                t_junction junction = ImportOpenDrive.GetOpenDRIVEJunction(roadPredecessor?.elementId);
                // Prefers the connection that lists this road as incoming; otherwise takes the
                // first connection whose connecting road links to this road at either end.
                t_junction_connection connection = junction?.connection?.FirstOrDefault(item => item.incomingRoad == openDriveRoad.id);

                if (connection is null && junction?.connection != null)
                {
                    foreach (t_junction_connection junctionConnection in junction.connection)
                    {
                        t_road connectingRoad = ImportOpenDrive.GetOpenDRIVEJunctionRoad(junctionConnection.connectingRoad);
                        if (connectingRoad != null && (connectingRoad.link?.predecessor?.elementId == openDriveRoad.id || connectingRoad.link?.successor?.elementId == openDriveRoad.id))
                        {
                            connection = junctionConnection;
                            break;
                        }
                    }
                }

                t_road junctionRoad = ImportOpenDrive.GetOpenDRIVEJunctionRoad(connection?.connectingRoad);
                // Without a link id, the lane's own id is used to find the lane on the connecting
                // road.
                bool hasLinkId = int.TryParse(predecessorLaneLinkIdString, out int linkedLaneId);
                if (!hasLinkId)
                {
                    linkedLaneId = laneId;
                }

                // currentLaneSectionIndex here is the enclosing method's parameter, captured by
                // the local function.
                if (junctionRoad is null || currentLaneSectionIndex != 0)
                {
                    return hasLinkId ? linkedLaneId : (int?)null;
                }

                // The contact point picks the connecting road's first or last section. If that
                // road's predecessor is this road, the lane's successor link points back here;
                // otherwise its predecessor link does. A missing link gives 0.
                t_road_lanes_laneSection junctionLaneSection = roadPredecessor?.contactPoint == "start" ? junctionRoad.lanes?.laneSection.FirstOrDefault() : junctionRoad.lanes?.laneSection.LastOrDefault();
                bool isLinkedAtPredecessor = junctionRoad.link?.predecessor?.elementId == openDriveRoad.id;
                t_road_lanes_laneSection_lr_lane junctionLane = GetCorrespondingLaneIDFromOpenDrive(junctionLaneSection, linkedLaneId);
                string linkedLaneIdString = isLinkedAtPredecessor ? junctionLane?.link?.successor?[0].id : junctionLane?.link?.predecessor?[0].id;
                return int.Parse(linkedLaneIdString ?? "0");
            }

            // Mirror of the predecessor lookup for the road's successor side. The junction path
            // applies only in the last OpenDRIVE section.
            int? GetOdpSchemeSuccessorLaneLinkId(int laneId, string successorLaneLinkIdString)
            {
                t_road_link_predecessorSuccessor roadSuccessor = openDriveRoad.link?.successor;
                t_junction junction = ImportOpenDrive.GetOpenDRIVEJunction(roadSuccessor?.elementId);
                t_junction_connection connection = junction?.connection?.FirstOrDefault(item => item.incomingRoad == openDriveRoad.id);

                if (connection is null && junction?.connection != null)
                {
                    foreach (t_junction_connection junctionConnection in junction.connection)
                    {
                        t_road connectingRoad = ImportOpenDrive.GetOpenDRIVEJunctionRoad(junctionConnection.connectingRoad);
                        if (connectingRoad != null && (connectingRoad.link?.predecessor?.elementId == openDriveRoad.id || connectingRoad.link?.successor?.elementId == openDriveRoad.id))
                        {
                            connection = junctionConnection;
                            break;
                        }
                    }
                }

                t_road junctionRoad = ImportOpenDrive.GetOpenDRIVEJunctionRoad(connection?.connectingRoad);
                bool hasLinkId = int.TryParse(successorLaneLinkIdString, out int linkedLaneId);
                if (!hasLinkId)
                {
                    linkedLaneId = laneId;
                }

                if (junctionRoad is null || currentLaneSectionIndex != openDriveRoad.lanes.laneSection.Length - 1)
                {
                    return hasLinkId ? linkedLaneId : (int?)null;
                }

                t_road_lanes_laneSection junctionLaneSection = roadSuccessor?.contactPoint == "start" ? junctionRoad.lanes?.laneSection.FirstOrDefault() : junctionRoad.lanes?.laneSection.LastOrDefault();
                bool isLinkedAtSuccessor = junctionRoad.link?.successor?.elementId == openDriveRoad.id;
                t_road_lanes_laneSection_lr_lane junctionLane = GetCorrespondingLaneIDFromOpenDrive(junctionLaneSection, linkedLaneId);
                string linkedLaneIdString = isLinkedAtSuccessor ? junctionLane?.link?.predecessor?[0].id : junctionLane?.link?.successor?[0].id;
                return int.Parse(linkedLaneIdString ?? "0");
            }
        }

        /// <summary>
        /// Adjusts the preferred driving directions according to the ASAM conventions. Too many preferred lanes, i.e., not only 1 per preferred direction, may lead to issues.
        /// </summary>
        /// <param name="laneSection">The lane section to modify.</param>
        private void AdjustPreferredDrivingDirections(ref LaneSection laneSection)
        {
            // Only drivable lanes are reset and considered; flags on other lanes are left as they
            // are.
            List<BasicLane> allDrivableLanes = new List<BasicLane>(laneSection.Lanes.Where(lane => lane.IsDrivable));
            if (laneSection.CenterLane.IsDrivable)
            {
                allDrivableLanes.Add(laneSection.CenterLane);
            }

            // First, reset all preferred lane markers to false
            foreach (BasicLane lane in allDrivableLanes)
            {
                lane.IsPrefered = false;
                lane.IsPreferredOncoming = false;
            }

            // Order lanes from left to right, i.e., descending:
            List<BasicLane> descendingLanes = allDrivableLanes.OrderByDescending(lane => lane.LaneIndex).ToList();
            // The Unidirectional lane with the lowest LaneIndex gets IsPrefered, and the
            // OppositeDirection lane with the highest index gets IsPreferredOncoming. HasFlag lets
            // a lane with both flags count for both directions. Example: drivable lanes 2 and 1
            // opposite and -1 and -2 unidirectional mark -2 as preferred and 2 as preferred
            // oncoming.
            BasicLane firstPositiveForwardLane = descendingLanes.LastOrDefault(lane => lane.DrivingDirection.HasFlag(DrivingDirectionTypes.Unidirectional));
            BasicLane firstNegativeForwardLane = descendingLanes.FirstOrDefault(lane => lane.DrivingDirection.HasFlag(DrivingDirectionTypes.OppositeDirection));

            // If one direction has no drivable lane, the lane chosen for the other direction takes
            // both flags.
            if (firstPositiveForwardLane != null)
            {
                firstPositiveForwardLane.IsPrefered = true;
            }
            else if (firstNegativeForwardLane != null)
            {
                firstNegativeForwardLane.IsPrefered = true;
            }

            if (firstNegativeForwardLane != null)
            {
                firstNegativeForwardLane.IsPreferredOncoming = true;
            }
            else if (firstPositiveForwardLane != null)
            {
                firstPositiveForwardLane.IsPreferredOncoming = true;
            }
        }

        /// <summary>
        /// Gets the lane from the lane section with the specified index.
        /// </summary>
        /// <param name="laneSection">The lane section.</param>
        /// <param name="index">The lane index.</param>
        /// <returns>The found lane or null.</returns>
        private Lane GetLaneWithIndex(LaneSection laneSection, int index)
        {
            // Searches only the side lanes. The center lane, at index 0, is not in Lanes, so
            // callers handle 0 separately.
            foreach (Lane lane in laneSection.Lanes)
            {
                if (lane.LaneIndex == index)
                {
                    return lane;
                }
            }

            return null;
        }

        /// <summary>
        /// A side without a lane array yields an empty list rather than null.
        /// </summary>
        private void GetLanesToTransfer(t_road_lanes_laneSection openDriveLaneSection, double s, out List<t_road_lanes_laneSection_lr_lane> leftLanesToTransfer, out List<t_road_lanes_laneSection_lr_lane> rightLanesToTransfer)
        {
            leftLanesToTransfer = new List<t_road_lanes_laneSection_lr_lane>();
            rightLanesToTransfer = new List<t_road_lanes_laneSection_lr_lane>();
            if (openDriveLaneSection.left?.lane != null)
            {
                t_road_lanes_laneSection_lr_lane[] laneArray = openDriveLaneSection.left.lane;
                leftLanesToTransfer = LaneSectionCalculator.FilterLanes(laneArray, s);
            }

            if (openDriveLaneSection.right?.lane != null)
            {
                t_road_lanes_laneSection_lr_lane[] laneArray = openDriveLaneSection.right.lane;
                rightLanesToTransfer = LaneSectionCalculator.FilterLanes(laneArray, s);
            }
        }

        /// <summary>
        /// Attaches the road marks of one OpenDRIVE section to the lanes that AddLanesToLaneSection
        /// built with the same centerLaneIndex. OpenDRIVE puts a lane's mark on its outer edge, so
        /// each mark goes to the road-generator lane, or center-lane side, that shares that edge.
        /// Junction roads get no lines.
        /// </summary>
        private void AddLinesToLaneSection(t_road_lanes_laneSection openDriveLaneSection, LaneSection laneSection, double s, bool isRoad, int centerLaneIndex)
        {
            if (isRoad)
            {
                this.GetLanesToTransfer(openDriveLaneSection, s, out List<t_road_lanes_laneSection_lr_lane> leftLanesToTransfer, out List<t_road_lanes_laneSection_lr_lane> rightLanesToTransfer);

                // The same clamping as in AddLanesToLaneSection. The two must stay alike, or marks
                // attach to the wrong lanes.
                if (centerLaneIndex < 0 && Math.Abs(centerLaneIndex) > rightLanesToTransfer.Count)
                {
                    if (leftLanesToTransfer.Count != 0)
                    {
                        centerLaneIndex = 1;
                    }
                    else
                    {
                        centerLaneIndex = -1;
                    }
                }
                else if (centerLaneIndex > 0 && Math.Abs(centerLaneIndex) > leftLanesToTransfer.Count)
                {
                    if (leftLanesToTransfer.Count != 0)
                    {
                        centerLaneIndex = 1;
                    }
                    else
                    {
                        centerLaneIndex = -1;
                    }
                }

                int lanesIndex;
                int leftLanesCount = 0;

                // Importing left and right lines
                if (leftLanesToTransfer.Count > 0)
                {
                    leftLanesCount = Math.Min(LaneSectionCalculator.MaximalNumberOfAllowedLanes, leftLanesToTransfer.Count);
                    leftLanesToTransfer.Sort();

                    for (int lIdx = 0; lIdx < leftLanesCount; ++lIdx)
                    {
                        t_road_lanes_laneSection_lr_lane lane = leftLanesToTransfer[lIdx];

                        // lanesIndex is the road-generator index of the lane whose outer edge
                        // carries this mark, computed from the OpenDRIVE lane id. -1 puts the mark
                        // on the center lane's right edge and 0 on its left edge. Example:
                        // centerLaneIndex 2 maps left lane 1 to -1, lane 2 to 0, and lane 3 to
                        // lane 1's outer line.
                        if (centerLaneIndex < 0)
                        {
                            lanesIndex = lane.ID - centerLaneIndex - 1;

                            if (lanesIndex == -1)
                            {
                                t_road_lanes_laneSection_lcr_lane_roadMark rm = null;
                                if (lane?.roadMark != null)
                                {
                                    rm = lane.roadMark.FirstOrDefault();
                                }

                                laneSection.CenterLane.RightLineProperty = LaneSectionCalculator.RoadMark2LineProperty(rm);
                            }
                            else if (lanesIndex == 0)
                            {
                                t_road_lanes_laneSection_lcr_lane_roadMark rm = null;
                                if (lane?.roadMark != null)
                                {
                                    rm = lane.roadMark.FirstOrDefault();
                                }

                                laneSection.CenterLane.LeftLineProperty = LaneSectionCalculator.RoadMark2LineProperty(rm);
                            }

                            // Negative indices move up by one, because the center lane takes a
                            // slot on that side. A result of 0 then means no side lane gets the
                            // mark.
                            if (lanesIndex < 0)
                            {
                                lanesIndex++;
                            }
                        }
                        else
                        {
                            lanesIndex = lane.ID - centerLaneIndex;

                            if (lanesIndex == -1)
                            {
                                t_road_lanes_laneSection_lcr_lane_roadMark rm = null;
                                if (lane.roadMark != null)
                                {
                                    rm = lane.roadMark.FirstOrDefault();
                                }

                                laneSection.CenterLane.RightLineProperty = LaneSectionCalculator.RoadMark2LineProperty(rm);
                            }
                            else if (lanesIndex == 0)
                            {
                                t_road_lanes_laneSection_lcr_lane_roadMark rm = null;
                                if (lane.roadMark != null)
                                {
                                    rm = lane.roadMark.FirstOrDefault();
                                }

                                laneSection.CenterLane.LeftLineProperty = LaneSectionCalculator.RoadMark2LineProperty(rm);
                            }

                            if (lanesIndex < 0)
                            {
                                lanesIndex++;
                            }
                        }

                        // A mark that maps to a side lane sets that lane's outer line from its
                        // first road mark.
                        if (lanesIndex != 0)
                        {
                            Lane roadGeneratorLane = this.GetLaneWithIndex(laneSection, lanesIndex);
                            if (roadGeneratorLane != null)
                            {
                                t_road_lanes_laneSection_lcr_lane_roadMark rm = null;
                                if (lane.roadMark != null)
                                {
                                    rm = lane.roadMark.FirstOrDefault();
                                }

                                roadGeneratorLane.OuterLineProperty = LaneSectionCalculator.RoadMark2LineProperty(rm);
                            }
                        }
                    }
                }

                // The OpenDRIVE center line is handled as lane id 0 through the same mapping.
                // Example: centerLaneIndex 2 gives -2, raised to -1, so it becomes the outer line
                // of road-generator lane -1; centerLaneIndex 1 gives -1, so it becomes the center
                // lane's right line.
                if (centerLaneIndex < 0)
                {
                    lanesIndex = -centerLaneIndex - 1;

                    if (lanesIndex == -1)
                    {
                        laneSection.CenterLane.RightLineProperty = LaneSectionCalculator.CenterLane2LineProperty(openDriveLaneSection.center);
                    }
                    else if (lanesIndex == 0)
                    {
                        laneSection.CenterLane.LeftLineProperty = LaneSectionCalculator.CenterLane2LineProperty(openDriveLaneSection.center);
                    }

                    if (lanesIndex < 0)
                    {
                        lanesIndex++;
                    }
                }
                else
                {
                    lanesIndex = -centerLaneIndex;

                    if (lanesIndex == -1)
                    {
                        laneSection.CenterLane.RightLineProperty = LaneSectionCalculator.CenterLane2LineProperty(openDriveLaneSection.center);
                    }
                    else if (lanesIndex == 0)
                    {
                        laneSection.CenterLane.LeftLineProperty = LaneSectionCalculator.CenterLane2LineProperty(openDriveLaneSection.center);
                    }

                    if (lanesIndex < 0)
                    {
                        lanesIndex++;
                    }
                }

                if (lanesIndex != 0)
                {
                    Lane roadGeneratorLane = this.GetLaneWithIndex(laneSection, lanesIndex);
                    if (roadGeneratorLane != null)
                    {
                        roadGeneratorLane.OuterLineProperty = LaneSectionCalculator.CenterLane2LineProperty(openDriveLaneSection.center);
                    }
                }

                // Draw right lines
                if (rightLanesToTransfer.Count > 0)
                {
                    // Right lanes follow the same mapping, capped by the lanes left after the left
                    // side. Example: centerLaneIndex -1 maps right lane -1 to the center's right
                    // line and lane -2 to lane -1's outer line.
                    int rightLanesCount = Math.Min(LaneSectionCalculator.MaximalNumberOfAllowedLanes - leftLanesCount, rightLanesToTransfer.Count);
                    rightLanesToTransfer.Sort();
                    rightLanesToTransfer.Reverse();

                    for (int lIdx = 0; lIdx < rightLanesCount; ++lIdx)
                    {
                        t_road_lanes_laneSection_lr_lane lane = rightLanesToTransfer[lIdx];

                        if (centerLaneIndex < 0)
                        {
                            lanesIndex = lane.ID - centerLaneIndex - 1;

                            if (lanesIndex == -1)
                            {
                                t_road_lanes_laneSection_lcr_lane_roadMark rm = null;
                                if (lane?.roadMark != null)
                                {
                                    rm = lane.roadMark.FirstOrDefault();
                                }

                                laneSection.CenterLane.RightLineProperty = LaneSectionCalculator.RoadMark2LineProperty(rm);
                            }
                            else if (lanesIndex == 0)
                            {
                                t_road_lanes_laneSection_lcr_lane_roadMark rm = null;
                                if (lane?.roadMark != null)
                                {
                                    rm = lane.roadMark.FirstOrDefault();
                                }

                                laneSection.CenterLane.LeftLineProperty = LaneSectionCalculator.RoadMark2LineProperty(rm);
                            }

                            if (lanesIndex < 0)
                            {
                                lanesIndex++;
                            }
                        }
                        else
                        {
                            lanesIndex = lane.ID - centerLaneIndex;

                            if (lanesIndex == -1)
                            {
                                t_road_lanes_laneSection_lcr_lane_roadMark rm = null;
                                if (lane?.roadMark != null)
                                {
                                    rm = lane.roadMark.FirstOrDefault();
                                }

                                laneSection.CenterLane.RightLineProperty = LaneSectionCalculator.RoadMark2LineProperty(rm);
                            }
                            else if (lanesIndex == 0)
                            {
                                t_road_lanes_laneSection_lcr_lane_roadMark rm = null;
                                if (lane?.roadMark != null)
                                {
                                    rm = lane.roadMark.FirstOrDefault();
                                }

                                laneSection.CenterLane.LeftLineProperty = LaneSectionCalculator.RoadMark2LineProperty(rm);
                            }

                            if (lanesIndex < 0)
                            {
                                lanesIndex++;
                            }
                        }

                        if (lanesIndex != 0)
                        {
                            Lane roadGeneratorLane = this.GetLaneWithIndex(laneSection, lanesIndex);
                            if (roadGeneratorLane != null)
                            {
                                t_road_lanes_laneSection_lcr_lane_roadMark rm = null;
                                if (lane.roadMark != null)
                                {
                                    rm = lane.roadMark.FirstOrDefault();
                                }

                                roadGeneratorLane.OuterLineProperty = LaneSectionCalculator.RoadMark2LineProperty(rm);
                            }
                        }
                    }
                }
            }
            else
            {
                // Inside junctions, every line is set to None.
                laneSection.CenterLane.LeftLineProperty = new LineProperty { Type = LineTypes.None };
                laneSection.CenterLane.RightLineProperty = new LineProperty { Type = LineTypes.None };

                foreach (Lane lane in laneSection.Lanes)
                {
                    lane.OuterLineProperty = new LineProperty { Type = LineTypes.None };
                }
            }
        }

        /// <summary>
        /// Calculates the lane width at the given position from the width or border records of the lane.
        /// </summary>
        internal static double CalculateFinalLaneWidth(List<t_road_lanes_laneSection_lr_lane> lanes, int laneIndex, double laneSectionLength)
        {
            double outputWidth = 0.0;

            try
            {
                // laneIndex is a position in lanes, not an OpenDRIVE id.
                t_road_lanes_laneSection_lr_lane currentLane = lanes[laneIndex];

                // Width records take priority over border records when both exist.
                if (currentLane.Width != null && currentLane.Width.Length > 0)
                {
                    // Takes the record with the largest sOffset not past the position and
                    // evaluates it at the distance from that offset. Example: records at 0 and 20
                    // with a position of 25 use the second record at 5. With no record at or
                    // before the position, Last throws and the catch returns DefaultLaneWidth.
                    var orderedWidths = currentLane.Width.Where(lw => lw.sOffset <= laneSectionLength).OrderBy(lw => lw.sOffset);
                    t_road_lanes_laneSection_lr_lane_width currentWidth = orderedWidths.Last();
                    outputWidth = evaluateLaneWidthPolynomial ? MathHelpers.EvaluatePolynom(currentWidth.a, currentWidth.b, currentWidth.c, currentWidth.d, laneSectionLength - currentWidth.sOffset) : currentWidth.a;
                }
                else if (currentLane.Items != null && currentLane.Items.Length > 0)
                {
                    // Border records give the distance from the reference line to the lane's outer
                    // edge, so the inner lanes on the same side are removed to get the lane's own
                    // width.
                    List<t_road_lanes_laneSection_lr_lane_border> borders = currentLane.Items.Where(item => item is t_road_lanes_laneSection_lr_lane_border).Cast<t_road_lanes_laneSection_lr_lane_border>().ToList();
                    var orderedWidths = borders.Where(lb => lb.sOffset <= laneSectionLength).OrderBy(lb => lb.sOffset);
                    t_road_lanes_laneSection_lr_lane_border currentBorder = orderedWidths.Last();

                    double polynomeValue;
                    if (evaluateLaneWidthPolynomial)
                    {
                        polynomeValue = MathHelpers.EvaluatePolynom(currentBorder.a, currentBorder.b, currentBorder.c, currentBorder.d, laneSectionLength - currentBorder.sOffset);
                    }
                    else
                    {
                        polynomeValue = currentBorder.a;
                    }

                    // Recurses for each inner lane in the list: left lanes subtract the widths of
                    // smaller positive ids, and right lanes add the widths of larger negative ids,
                    // because right borders are negative. Example: lane -2 with a border of -6.5
                    // and lane -1 3.0 wide gives |-6.5 + 3.0| = 3.5.
                    for (int i = 0; i < lanes.Count; i++)
                    {
                        if (lanes[i].ID > 0 && lanes[i].ID < currentLane.ID)
                        {
                            polynomeValue -= CalculateFinalLaneWidth(lanes, i, laneSectionLength);
                        }

                        if (lanes[i].ID < 0 && lanes[i].ID > currentLane.ID)
                        {
                            polynomeValue += CalculateFinalLaneWidth(lanes, i, laneSectionLength);
                        }
                    }

                    outputWidth = Math.Abs(polynomeValue);
                }
            }
            catch (Exception)
            {
                // Any exception, such as an index out of range or no usable record, yields the
                // default width of 3.5.
                return LaneSectionCalculator.DefaultLaneWidth;
            }

            // A lane with neither kind of record yields 0 and, like any width below 0.001, is
            // raised to MinimumLaneWidth.
            return Math.Max(outputWidth, LaneSectionCalculator.MinimumLaneWidth);
        }

        private void LaneSectionLog(t_road_lanes_laneSection_lr_lane openDriveLane, string Name)
        {
            // Nothing is logged without a lane or a logger.
            if (openDriveLane is null || this.Logger is null)
            {
                return;
            }

            // Each of these attributes gets its own warning, because none of them is transferred.
            if (openDriveLane.access != null)
            {
                this.Logger.WriteMessage("The access of lane " + openDriveLane.ID + " of " + Name + " will be ignored.", PluginMessageTypes.Warning);
            }

            if (openDriveLane.speed != null)
            {
                this.Logger.WriteMessage("The speed of lane " + openDriveLane.ID + " of " + Name + " will be ignored.", PluginMessageTypes.Warning);
            }

            if (openDriveLane.material != null)
            {
                this.Logger.WriteMessage("The material of lane " + openDriveLane.ID + " of " + Name + " will be ignored.", PluginMessageTypes.Warning);
            }

            if (openDriveLane.levelSpecified)
            {
                this.Logger.WriteMessage("The level of lane " + openDriveLane.ID + " of " + Name + " will be ignored.", PluginMessageTypes.Warning);
            }
        }

        /// <summary>
        /// Calculates the final ASAM-consistent left lane width of the cross section at a position in s coordinates.
        /// </summary>
        /// <param name="laneSection">The lane section to get the lane width from.</param>
        /// <param name="index">The lane index to which the lane shall be computed - if not set, the full lane width is calculated.</param>
        /// <returns>The lane width at the position s of the road.</returns>
        public static double LeftLaneWidth(LaneSection laneSection, int? index = null)
        {
            // Half the center width plus the positive lanes up to index, shifted by
            // OffsetReferenceLine. Example: center 3.5, lanes 1 and 2 each 3.0, offset 0.5 and
            // index 1 give 1.75 + 3.0 + 0.5 = 5.25.
            double laneWidth = laneSection.CenterLane.Width / 2 + laneSection.Lanes.Where(lane => lane.LaneIndex > 0 && lane.LaneIndex <= (index ?? int.MaxValue)).Sum(lane => lane.Width);
            laneWidth += laneSection.OffsetReferenceLine;
            return laneWidth;
        }

        /// <summary>
        /// Calculates the final ASAM-consistent right lane width of the cross section at a position in s coordinates.
        /// </summary>
        /// <param name="laneSection">The lane section to get the lane width from.</param>
        /// <param name="index">The lane index to which the lane shall be computed - if not set, the full lane width is calculated.</param>
        /// <returns>The lane width at the position s of the road.</returns>
        public static double RightLaneWidth(LaneSection laneSection, int? index = null)
        {
            // The mirror toward negative indices. Example: center 3.5, lane -1 3.0, offset 0.5 and
            // index -1 give -1.75 - 3.0 + 0.5 = -4.25.
            double laneWidth = -laneSection.CenterLane.Width / 2 - laneSection.Lanes.Where(lane => lane.LaneIndex < 0 && lane.LaneIndex >= (index ?? int.MinValue)).Sum(lane => lane.Width);
            laneWidth += laneSection.OffsetReferenceLine;
            return laneWidth;
        }

        /// <summary>
        /// Fixes roads with a differing number of lanes at one road connection - typical of erroneous OpenDRIVE imports:
        /// If vehicles may drive onto roads where no path geometries exist (from lane sections without driveable lanes)
        /// or vehicles may invalidly connect to roads where their driving path will end (since there are no driveable lanes),
        /// then this method can fix such connection by adapting the lane numbers accordingly.
        /// </summary>
        /// <remarks>To be called after lane sections and connection points are set for all roads.</remarks>
        public void FixNumberOfAdjacentLanes(ref RoadNetwork roadNetwork)
        {
            // A local alias, so the network can be passed by ref inside the loop.
            RoadNetwork tempRoadNetwork = roadNetwork;

            foreach (Road road in roadNetwork.Roads)
            {
                // A foreach iteration variable cannot be passed by ref, so a copy of the reference
                // is used.
                Road tempRoad = road;
                // Connection point 0 is handled as the road start and point 1 as the road end.
                FixOneRoadSide(ref tempRoad, road.ConnectionPoints[0], ref tempRoadNetwork);
                FixOneRoadSide(ref tempRoad, road.ConnectionPoints[1], ref tempRoadNetwork);
            }
        }

        internal static t_road_lanes_laneSection_lr_lane GetCorrespondingLaneIDFromOpenDrive(t_road_lanes_laneSection odrLaneSection, int? id)
        {
            // Searches left lanes, then right lanes, for the id. A null section, a null id or no
            // match returns null.
            List<t_road_lanes_laneSection_lr_lane> allLanes = new List<t_road_lanes_laneSection_lr_lane>();
            if (odrLaneSection?.left?.lane != null)
            {
                allLanes.AddRange(odrLaneSection.left?.lane);
            }

            if (odrLaneSection?.right?.lane != null)
            {
                allLanes.AddRange(odrLaneSection.right?.lane);
            }

            return allLanes.FirstOrDefault(lane => lane.ID == id);
        }

        /// <summary>
        /// When the road joined at this end has more side lanes than this road's boundary section,
        /// inserts a short transition section at that end with the counterpart's lanes. It then
        /// rewires the OpenDRIVE lane links among the three sections.
        /// </summary>
        private void FixOneRoadSide(ref Road road, ConnectionPoint connectionPoint, ref RoadNetwork roadNetwork)
        {
            // On the end side, a trailing zero-length EndSection is skipped when picking the
            // boundary section.
            LaneSection adjacentLaneSection = connectionPoint is RoadConnectionStartPoint ? road.LaneSections.First() : road.LaneSections.Last(item => item.Name != "EndSection");
            bool isRoadStart = connectionPoint is RoadConnectionStartPoint;
            Guid? counterPartId = isRoadStart ? road.ConnectionPoints[0].CounterPartID : road.ConnectionPoints[1].CounterPartID;

            // The counterpart connection point is searched across all roads by its ID. With no
            // match, counterPartLaneSection stays null and nothing is changed.
            RoadConnectionPoint counterPart = roadNetwork.Roads.SelectMany(item => item.ConnectionPoints).FirstOrDefault(item => item.ID.Equals(counterPartId));
            Road counterPartRoad = counterPart?.Owner as Road;
            LaneSection counterPartLaneSection = counterPart is RoadConnectionStartPoint ? counterPartRoad?.LaneSections.First() : counterPartRoad?.LaneSections.Last(item => item.Name != "EndSection");
            // A start-to-start or end-to-end join means the roads run in opposite directions, so
            // lane signs and directions are flipped below.
            bool isConnectedFromSameRoadSide = (counterPart is RoadConnectionStartPoint && connectionPoint is RoadConnectionStartPoint) || (counterPart is RoadConnectionEndPoint && connectionPoint is RoadConnectionEndPoint);

            // Only side lanes are compared; the center lane is not counted.
            bool drawLaneSection = counterPartLaneSection != null && (adjacentLaneSection?.Lanes.Count ?? 0) < counterPartLaneSection.Lanes.Count;

            // More lanes at the counterpart than at the adjacent lane section: add a transition lane section.
            if (drawLaneSection)
            {
                LaneSection newLaneSection = DefaultCreation.Clone(adjacentLaneSection);
                newLaneSection.Name += "_Adapt";

                // The transition length reuses MinimumLaneWidth, 0.001.
                double transitionLength = MinimumLaneWidth;

                // Shorten the last regular lane section by the transition length.
                road.LaneSections.Last(item => item.Name != "EndSection").Length -= transitionLength;

                // Together with the shortening just above, the road's total length stays the same.
                // The shortened section is the last regular one, on either side.
                newLaneSection.Length = transitionLength;
                newLaneSection.TransitionLength = transitionLength;

                // Copy the offset of the counterpart lane section.
                newLaneSection.OffsetReferenceLine = counterPartLaneSection.OffsetReferenceLine;
                // Negated for same-side joins, because the lateral direction flips.
                newLaneSection.OffsetReferenceLine *= isConnectedFromSameRoadSide ? -1 : 1;

                // Copy lanes
                newLaneSection.Lanes.Clear();
                // On the end side any EndSection is removed first; a new one is appended after the
                // transition section.
                if (!isRoadStart)
                {
                    road.LaneSections.RemoveAll(item => item.Name == "EndSection");
                }

                // The section that will sit next to the transition. Its lanes are matched by
                // LaneIndex in the local GetLaneWithIndex below.
                LaneSection adjacentLaneSection2 = isRoadStart ? road.LaneSections.First() : road.LaneSections.Last();

                if (isRoadStart)
                {
                    adjacentLaneSection2.TransitionLength = 0;
                }

                List<BasicLane> allLanes = new List<BasicLane>();
                allLanes.Add(counterPartLaneSection.CenterLane);
                allLanes.AddRange(counterPartLaneSection.Lanes);

                // The center lane comes first in this list.
                foreach (BasicLane counterPartLane in allLanes)
                {
                    // Keep the lane within the lane section, and change the sign if necessary.
                    BasicLane newLane = DefaultCreation.Clone(counterPartLane);
                    newLane.ID = Guid.NewGuid();
                    // Same-side joins negate LaneIndex and swap pure Unidirectional and
                    // OppositeDirection; combined flag values stay unchanged.
                    newLane.LaneIndex *= isConnectedFromSameRoadSide ? -1 : 1;

                    if (isConnectedFromSameRoadSide)
                    {
                        switch (newLane.DrivingDirection)
                        {
                            case DrivingDirectionTypes.Unidirectional:
                                newLane.DrivingDirection = DrivingDirectionTypes.OppositeDirection;
                                break;
                            case DrivingDirectionTypes.OppositeDirection:
                                newLane.DrivingDirection = DrivingDirectionTypes.Unidirectional;
                                break;
                        }
                    }

                    BasicLane adjacentCounterPartLane = GetLaneWithIndex(newLane.LaneIndex);
                    // dynamic resolves the OpenDRIVE id properties at run time, because BasicLane
                    // does not declare them.
                    dynamic extendedNewLane = newLane;
                    dynamic extendedCounterPartLane = counterPartLane;
                    dynamic extendedAdjacentLane = adjacentCounterPartLane;

                    extendedNewLane.OpenDRIVEID = extendedCounterPartLane.OpenDRIVEID;
                    extendedNewLane.OpenDRIVEID *= isConnectedFromSameRoadSide ? -1 : 1;

                    // At the road start, the transition lies between the counterpart and the old
                    // first section. Its predecessor is the counterpart lane and its successor the
                    // old lane with the same index, whose predecessor now points to the transition
                    // lane. The end side mirrors this.
                    if (isRoadStart)
                    {
                        extendedNewLane.OpenDRIVEPredecessorID = extendedCounterPartLane.OpenDRIVEID;
                        if (extendedAdjacentLane != null)
                        {
                            extendedNewLane.OpenDRIVESuccessorID = extendedAdjacentLane.OpenDRIVEID;
                            extendedAdjacentLane.OpenDRIVEPredecessorID = extendedNewLane.OpenDRIVEID;
                        }
                    }
                    else
                    {
                        extendedNewLane.OpenDRIVESuccessorID = extendedCounterPartLane.OpenDRIVEID;
                        if (extendedAdjacentLane != null)
                        {
                            extendedNewLane.OpenDRIVEPredecessorID = extendedAdjacentLane.OpenDRIVEID;
                            extendedAdjacentLane.OpenDRIVESuccessorID = extendedNewLane.OpenDRIVEID;
                        }
                    }

                    // The counterpart lane on the other road is changed directly, so its link
                    // points to the transition lane.
                    if (counterPart is RoadConnectionStartPoint)
                    {
                        extendedCounterPartLane.OpenDRIVEPredecessorID = extendedNewLane.OpenDRIVEID;
                    }
                    else
                    {
                        extendedCounterPartLane.OpenDRIVESuccessorID = extendedNewLane.OpenDRIVEID;
                    }

                    // Remove the lines of the transition lane section.
                    if (newLane is CenterLane centerLane)
                    {
                        centerLane.Width = centerLane.Width;
                        centerLane.LeftLineProperty.LineConnector = null; // Do not import lines.
                        centerLane.LeftLineProperty.Type = LineTypes.None;
                        centerLane.RightLineProperty.LineConnector = null; // Do not import lines.
                        centerLane.RightLineProperty.Type = LineTypes.None;
                        // The center lane takes the cloned center with its lines cleared and skips
                        // the side-lane handling.
                        newLaneSection.CenterLane = centerLane;
                        continue;
                    }

                    if (!(newLane is Lane dLane))
                    {
                        continue; // If the lane has not the ASAM type 'Lane', something is wrong
                    }

                    dLane.OuterLineProperty.LineConnector = null; // Do not import lines for the new lane.
                    dLane.OuterLineProperty.Type = LineTypes.None;
                    newLaneSection.Lanes.Add(dLane);
                }

                // Fix driving path
                AdjustPreferredDrivingDirections(ref newLaneSection);

                // The transition goes first at the road start and last at the road end.
                road.LaneSections.Insert(isRoadStart ? 0 : road.LaneSections.Count, newLaneSection);

                if (!isRoadStart)
                {
                    // On the end side, a zero-length EndSection clone of the transition is
                    // appended again, which the boundary lookups above skip.
                    LaneSection endLaneSection = DefaultCreation.Clone(newLaneSection);
                    endLaneSection.Name = "EndSection";
                    endLaneSection.Length = 0;
                    road.LaneSections.Add(endLaneSection);
                }

                // Unlike the instance method of the same name, this includes the center lane. It
                // reads adjacentLaneSection2, which is assigned before any call.
                BasicLane GetLaneWithIndex(int laneIndex)
                {
                    List<BasicLane> adjacentLanes = new List<BasicLane>();
                    adjacentLanes.Add(adjacentLaneSection2.CenterLane);
                    adjacentLanes.AddRange(adjacentLaneSection2.Lanes);
                    return adjacentLanes.FirstOrDefault(item => item.LaneIndex == laneIndex);
                }
            }
        }
    }
}
