/*
 * Converts OpenDRIVE lane road marks into road-generator shapes placed along the road as (s,
 * lateral offset) nodes. AddLineShapes walks the lane sections that start within roadLength and
 * each of their lanes. It keeps only curbs outside junctions and any non-none mark inside them,
 * and splits double marks into two lines. It samples each line's s range at key positions, where
 * lane offset plus accumulated lane widths or the lane border gives the lateral position. Results
 * gather per lane ID in roadMarks, which CreateLineShapeList turns into free-line, continuous or
 * repeating-object shapes; these are merged with the road's existing shapes, renumbered from 0 and
 * written back.
 */
using torneTec.ModelDesk.RoadGenerator.Plugins.Helpers;
using torneTec.ModelDesk.RoadGenerator.Plugins.Helpers.Data;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using Point = torneTec.ModelDesk.RoadGenerator.Plugins.Helpers.Data.Point;

namespace torneTec.ModelDesk.RoadGenerator.Plugins.OpenDrive16Import
{
    public class LineShapeCalculator
    {
        /// <summary>
        /// A sampled node plus a flag; ReducePoints leaves every point whose Fixed is true in
        /// place.
        /// </summary>
        private struct FixablePoint
        {
            public bool Fixed;
            public Point Point;
        }

        /// <summary>
        /// One processed mark of one lane: the mark as returned by ConvertToIndividualLines, the
        /// shape name, and node lists keyed by line index k, which CreateLineShapeList reads back
        /// with the same index it uses on type.line.
        /// </summary>
        private struct RoadMark
        {
            public t_road_lanes_laneSection_lcr_lane_roadMark LaneRoadMark;

            public string Name;

            public Dictionary<int, List<Point>> LineNodePositions;
        }

        /// <summary>
        /// Marks of the road currently being processed, grouped by lane ID; AddLineShapes clears
        /// and fills it and CreateLineShapeList reads it, so an instance holds one road's results
        /// at a time.
        /// </summary>
        private Dictionary<int, List<RoadMark>> roadMarks;

        private IMessageWriter logger;

        private IMessageWriter Logger => logger;

        /// <summary>
        /// The logger is optional and may stay null.
        /// </summary>
        internal LineShapeCalculator(IMessageWriter logger = null)
        {
            this.logger = logger;
            roadMarks = new Dictionary<int, List<RoadMark>>();
        }

        /// <summary>
        /// Replaces roadGeneratorRoad.ShapeList with the existing shapes plus the new mark shapes.
        /// ShapeList must be non-null, because CreateRoadShape reads it with Select and
        /// CreateLineShapeList passes it to AddRange. calculateInDetail adds regularly spaced
        /// samples and skips point reduction.
        /// </summary>
        public void AddLineShapes(t_road openDriveRoad, www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.Road roadGeneratorRoad, double roadLength, bool calculateInDetail = false)
        {
            roadMarks.Clear();
            // In OpenDRIVE a road that is not part of a junction carries the junction id "-1".
            bool isJunction = openDriveRoad.junction != "-1";
            for (int i = 0; i < openDriveRoad.lanes.laneSection.Length; i++)
            {
                t_road_lanes_laneSection laneSection = openDriveRoad.lanes.laneSection[i];
                // Sections that start beyond the imported road length produce no marks.
                if (laneSection.s > roadLength)
                {
                    continue;
                }
                double laneSectionS = laneSection.s;
                // A section ends where the next one starts, and the last one ends at roadLength.
                double laneSectionEndS = ((i < openDriveRoad.lanes.laneSection.Length - 1) ? openDriveRoad.lanes.laneSection[i + 1].s : roadLength);
                List<t_road_lanes_laneSection_lr_lane> lanes = new List<t_road_lanes_laneSection_lr_lane>
                {
                    new t_road_lanes_laneSection_center_lane
                    {
                        // The first center lane is wrapped as a left/right lane with converted
                        // marks, so it passes through the same loop. Its ID is 0, so it never
                        // counts as an inner lane for the width sums below.
                        id = laneSection.center.lane.FirstOrDefault().id,
                        roadMark = LaneSectionCalculator.ConvertCenterRoadMarks(laneSection.center.lane.FirstOrDefault().roadMark)
                    }
                };
                if (laneSection?.left?.lane != null)
                {
                    lanes.AddRange(laneSection.left.lane);
                }
                if (laneSection?.right?.lane != null)
                {
                    lanes.AddRange(laneSection.right.lane);
                }
                foreach (t_road_lanes_laneSection_lr_lane lane in lanes)
                {
                    // A lane with a null roadMark array makes the lifted comparison false, so its
                    // loop body never runs.
                    for (int j = 0; j < lane.roadMark?.Length; j++)
                    {
                        t_road_lanes_laneSection_lcr_lane_roadMark roadMark = lane.roadMark[j];
                        // Outside junctions only curb marks pass; inside junctions every type
                        // except none does.
                        if (roadMark.type1 == e_roadMarkType.none || (!isJunction && roadMark.type1 != e_roadMarkType.curb))
                        {
                            continue;
                        }
                        roadMark = ConvertToIndividualLines(lane, roadMark);
                        int? typeLineCount = roadMark.type?.line?.Length;
                        // A mark without explicit type lines is handled as one line with index 0.
                        int lineCount = (typeLineCount.HasValue ? typeLineCount.Value : 1);
                        Dictionary<int, List<Point>> lineNodePositions = new Dictionary<int, List<Point>>();
                        for (int k = 0; k < lineCount; k++)
                        {
                            double lineSOffset = roadMark.type?.line?[k].sOffset ?? 0.0;
                            // The line's sOffset is added to the mark's, but the end comes from
                            // the next mark only. Example: section s 100, mark sOffset 5, line
                            // sOffset 2, next mark sOffset 30, section end 150 gives start 107 and
                            // end min(130, 150) = 130, relative 7 to 30.
                            double absoluteRoadMarkStartS = laneSectionS + Math.Max(0.0, roadMark.sOffset + lineSOffset);
                            double absoluteRoadMarkEndS = ((j < lane.roadMark.Length - 1) ? Math.Min(laneSectionS + lane.roadMark[j + 1].sOffset, laneSectionEndS) : laneSectionEndS);
                            double relativeRoadMarkStartS = absoluteRoadMarkStartS - laneSectionS;
                            double relativeRoadMarkEndS = absoluteRoadMarkEndS - laneSectionS;
                            List<double> sampleS = new List<double>();
                            if (calculateInDetail)
                            {
                                // Detail mode seeds the samples with MathHelpers.LinSpace over the
                                // range, passing 0.5 as its last argument.
                                sampleS.AddRange(MathHelpers.LinSpace(absoluteRoadMarkStartS, absoluteRoadMarkEndS, 0.5));
                            }
                            // The third key sits just before the end but never below the start, so
                            // the polynomial active inside the range is sampled at its end.
                            List<double> keyS = new List<double>
                            {
                                absoluteRoadMarkStartS,
                                absoluteRoadMarkEndS,
                                Math.Max(absoluteRoadMarkEndS - 1E-08, absoluteRoadMarkStartS)
                            };
                            // Width change positions are collected from every lane of the section
                            // with a nonzero ID and width records, not only from the inner lanes
                            // used later.
                            List<t_road_lanes_laneSection_lr_lane_width[]> laneWidths = (from item in lanes.Where((t_road_lanes_laneSection_lr_lane item) => item.ID != 0 && item.Width?.Length > 0)
                                                                                         select item.Width).ToList();
                            if (laneWidths.Any())
                            {
                                foreach (t_road_lanes_laneSection_lr_lane_width[] widths in laneWidths)
                                {
                                    List<double> widthS = (from width in widths.Where((t_road_lanes_laneSection_lr_lane_width width) => width.sOffset >= relativeRoadMarkStartS && width.sOffset <= relativeRoadMarkEndS)
                                                           select laneSectionS + width.sOffset).ToList();
                                    // Walking backwards keeps the indices still to be visited
                                    // unchanged. Every change after the first also gets a point
                                    // 1e-8 before it, so the old polynomial is sampled right
                                    // before the jump. Example: [110, 120] becomes [110,
                                    // 119.99999999, 120].
                                    for (int w = widthS.Count - 1; w > 0; w--)
                                    {
                                        widthS.Insert(w, widthS[w] - 1E-08);
                                    }
                                    keyS.AddRange(widthS);
                                }
                            }
                            else if (lane.Items != null && lane.Items.Any((_OpenDriveElement item) => item is t_road_lanes_laneSection_lr_lane_border))
                            {
                                List<double> borderS = (from item in lane.Items.Where((_OpenDriveElement item) => item is t_road_lanes_laneSection_lr_lane_border border && border.sOffset >= relativeRoadMarkStartS && border.sOffset <= relativeRoadMarkEndS)
                                                        select laneSectionS + ((t_road_lanes_laneSection_lr_lane_border)item).sOffset).ToList();
                                for (int l = borderS.Count - 1; l > 0; l--)
                                {
                                    borderS.Insert(l, borderS[l] - 1E-08);
                                }
                                keyS.AddRange(borderS);
                            }
                            // Lane offset records are in absolute road s, so they are filtered
                            // against the absolute range and need no section shift.
                            if (openDriveRoad.lanes.laneOffset != null)
                            {
                                List<double> laneOffsetS = (from laneOffset in openDriveRoad.lanes.laneOffset.Where((t_road_lanes_laneOffset laneOffset) => laneOffset.s >= absoluteRoadMarkStartS && laneOffset.s <= absoluteRoadMarkEndS)
                                                            select laneOffset.s).ToList();
                                for (int m = laneOffsetS.Count - 1; m > 0; m--)
                                {
                                    laneOffsetS.Insert(m, laneOffsetS[m] - 1E-08);
                                }
                                keyS.AddRange(laneOffsetS);
                            }
                            sampleS.AddRange(keyS);
                            sampleS = sampleS.Distinct().ToList();
                            sampleS.Sort();
                            // After sorting, the last entry is the exact end, which belongs to the
                            // next record. Dropping it leaves end minus 1e-8 as the final node.
                            // With keys {107, 130, 129.99999999} the nodes run from 107 to
                            // 129.99999999. A one- or two-entry list is kept whole, for example
                            // start equal to end.
                            if (sampleS.Count > 2)
                            {
                                sampleS.RemoveAt(sampleS.Count - 1);
                            }
                            List<FixablePoint> points = new List<FixablePoint>();
                            foreach (double absoluteRoadMarkS in sampleS)
                            {
                                // Width and border records use s relative to the section, while
                                // lane offsets use absolute s.
                                double relativeLaneSectionS = absoluteRoadMarkS - laneSection.s;
                                List<t_road_lanes_laneSection_lr_lane_width> widthRecords = new List<t_road_lanes_laneSection_lr_lane_width>();
                                // Inner lanes are those on the same side whose absolute ID is not
                                // larger than this lane's, this lane included, so the sum reaches
                                // the lane's outer edge.
                                foreach (t_road_lanes_laneSection_lr_lane innerLane in lanes.Where((t_road_lanes_laneSection_lr_lane item) => ((item.ID > 0 && item.ID <= lane.ID) || (item.ID < 0 && item.ID >= lane.ID)) && item.Width?.Length > 0))
                                {
                                    // LastOrDefault picks the last record in array order whose
                                    // sOffset is not past the sample, which is the active record
                                    // when records are ascending.
                                    t_road_lanes_laneSection_lr_lane_width width = innerLane.Width.LastOrDefault((t_road_lanes_laneSection_lr_lane_width item) => item.sOffset <= relativeLaneSectionS);
                                    if (width != null)
                                    {
                                        widthRecords.Add(width);
                                    }
                                }

                                // The lane's own border record active at this s, used only when no
                                // width records apply.
                                t_road_lanes_laneSection_lr_lane_border border = lane.Items?.Where((_OpenDriveElement item) => item is t_road_lanes_laneSection_lr_lane_border).LastOrDefault((_OpenDriveElement item) => ((t_road_lanes_laneSection_lr_lane_border)item).sOffset <= relativeLaneSectionS) as t_road_lanes_laneSection_lr_lane_border;
                                t_road_lanes_laneOffset currentLaneOffset = openDriveRoad.lanes.laneOffset?.LastOrDefault((t_road_lanes_laneOffset item) => item.s <= absoluteRoadMarkS);
                                double lateralOffset = 0.0;
                                if (currentLaneOffset != null)
                                {
                                    // The road's lane offset active at this s shifts every mark
                                    // sideways before lane widths are added.
                                    lateralOffset = MathHelpers.EvaluatePolynom(currentLaneOffset.a, currentLaneOffset.b, currentLaneOffset.c, currentLaneOffset.d, absoluteRoadMarkS - currentLaneOffset.s);
                                }
                                // Width records take precedence over the border record.
                                if (widthRecords.Any())
                                {
                                    foreach (t_road_lanes_laneSection_lr_lane_width activeWidth in widthRecords)
                                    {
                                        double ds = relativeLaneSectionS - activeWidth.sOffset;
                                        double laneWidth = MathHelpers.EvaluatePolynom(activeWidth.a, activeWidth.b, activeWidth.c, activeWidth.d, ds);
                                        // Left lanes (positive ID) add widths and right lanes
                                        // subtract them. Example: lane -2 with width 3.5 for lane
                                        // -1, 3.0 for lane -2 and offset 0 gives -6.5.
                                        lateralOffset = ((lane.ID > 0) ? (lateralOffset + laneWidth) : (lateralOffset - laneWidth));
                                    }
                                }
                                else if (border != null)
                                {
                                    double borderDs = relativeLaneSectionS - border.sOffset;
                                    double borderWidth = MathHelpers.EvaluatePolynom(border.a, border.b, border.c, border.d, borderDs);
                                    lateralOffset = ((lane.ID > 0) ? (lateralOffset + borderWidth) : (lateralOffset - borderWidth));
                                }
                                FixablePoint fixablePoint = new FixablePoint
                                {
                                    Fixed = sampleS.Contains(absoluteRoadMarkS),
                                    Point = new Point(absoluteRoadMarkS, lateralOffset)
                                };
                                points.Add(fixablePoint);
                            }
                            // Outside detail mode the node list goes through ReducePoints with
                            // 0.01 as both angle and distance threshold.
                            if (!calculateInDetail)
                            {
                                ReducePoints(points, 0.01);
                            }
                            // Keyed by k, matching the index of type.line that CreateLineShapeList
                            // uses.
                            lineNodePositions.Add(k, points.Select((FixablePoint item) => item.Point).ToList());
                        }
                        if (!roadMarks.ContainsKey(lane.ID))
                        {
                            roadMarks.Add(lane.ID, new List<RoadMark>());
                        }
                        // A mark equal to one already stored for this lane ID is not added again,
                        // so repeated marks yield one shape set.
                        if (!roadMarks[lane.ID].Any((RoadMark item) => item.LaneRoadMark.Equals(roadMark)))
                        {
                            roadMarks[lane.ID].Add(new RoadMark
                            {
                                LaneRoadMark = roadMark,
                                Name = $"Road {openDriveRoad.id} Section {i + 1} Lane {lane.ID}",
                                LineNodePositions = lineNodePositions
                            });
                        }
                    }
                }
            }
            // The shape IDs set during creation are provisional; the loop below numbers the merged
            // list 0, 1, 2 in final order.
            List<www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.Shape> shapes = CreateLineShapeList(roadGeneratorRoad);
            for (int shapeIndex = 0; shapeIndex < shapes.Count; shapeIndex++)
            {
                shapes[shapeIndex].ID = shapeIndex;
            }
            roadGeneratorRoad.ShapeList = shapes.ToArray();
        }

        /// <summary>
        /// Splits a double mark without explicit type lines into an inner line at +width and an
        /// outer line at -width. Solid lines get length and space 0, while broken ones get length 4
        /// and space 8. Any mark that already has a type, or is not one of the four double types,
        /// is returned as is.
        /// </summary>
        private t_road_lanes_laneSection_lcr_lane_roadMark ConvertToIndividualLines(t_road_lanes_laneSection_lr_lane lane, t_road_lanes_laneSection_lcr_lane_roadMark roadMark)
        {
            if (roadMark.type != null || (roadMark.type1 != e_roadMarkType.broken_broken && roadMark.type1 != e_roadMarkType.broken_solid && roadMark.type1 != e_roadMarkType.solid_broken && roadMark.type1 != e_roadMarkType.solid_solid))
            {
                return roadMark;
            }
            // Without a mark width the two lines sit 0.25 to each side of the mark.
            double width = (roadMark.widthSpecified ? roadMark.width : 0.25);
            // The meaning of broken_solid and solid_broken flips with the side. For lane -1 with
            // broken_solid, solidFirst is true, so the inner line is broken and the outer solid.
            // For lane 1 with broken_solid, the inner line is solid and the outer broken.
            bool solidFirst = ((lane.ID >= 0) ? (roadMark.type1 == e_roadMarkType.solid_broken) : (roadMark.type1 == e_roadMarkType.broken_solid));
            bool innerSolid = (!solidFirst && roadMark.type1 != e_roadMarkType.broken_broken) || roadMark.type1 == e_roadMarkType.solid_solid;
            bool outerSolid = solidFirst || roadMark.type1 == e_roadMarkType.solid_solid;
            t_road_lanes_laneSection_lcr_lane_roadMark_type_line innerLine = CreateCustomLine(width, innerSolid ? 0.0 : 4.0, innerSolid ? 0.0 : 8.0);
            t_road_lanes_laneSection_lcr_lane_roadMark_type_line outerLine = CreateCustomLine(0.0 - width, outerSolid ? 0.0 : 4.0, outerSolid ? 0.0 : 8.0);
            t_road_lanes_laneSection_lcr_lane_roadMark convertedRoadMark = roadMark;
            t_road_lanes_laneSection_lcr_lane_roadMark_type newType = new t_road_lanes_laneSection_lcr_lane_roadMark_type
            {
                line = new t_road_lanes_laneSection_lcr_lane_roadMark_type_line[2] { innerLine, outerLine }
            };
            convertedRoadMark.type = newType;
            return roadMark;
        }

        /// <summary>
        /// length is stored as a string in invariant culture, so a value such as 4 is written with
        /// a dot decimal regardless of the current locale.
        /// </summary>
        private t_road_lanes_laneSection_lcr_lane_roadMark_type_line CreateCustomLine(double tOffset = 0.0, double length = 0.0, double space = 0.0)
        {
            t_road_lanes_laneSection_lcr_lane_roadMark_type_line result = new t_road_lanes_laneSection_lcr_lane_roadMark_type_line
            {
                tOffset = tOffset,
                length = length.ToString(System.Globalization.CultureInfo.InvariantCulture),
                space = space
            };
            return result;
        }

        /// <summary>
        /// Removes interior non-fixed points whose angle or distance to the previous point, as
        /// reported by MathHelpers, is below delta. The first and last points are never touched.
        /// The list is changed in place.
        /// </summary>
        private void ReducePoints(IList<FixablePoint> points, double delta)
        {
            for (int i = 1; i < points.Count - 1; i++)
            {
                if (!points[i].Fixed)
                {
                    double angle = MathHelpers.AngleBetweenPoints(points[i - 1].Point, points[i].Point);
                    double distance = MathHelpers.DistanceBetweenPoints(points[i - 1].Point, points[i].Point);
                    if (Math.Abs(angle) < delta || Math.Abs(distance) < delta)
                    {
                        points.RemoveAt(i);
                        // Stepping back compares the next point against the same predecessor,
                        // because the removed point no longer sits between them.
                        i--;
                    }
                }
            }
        }

        /// <summary>
        /// Builds shapes from roadMarks, one per type line, or one for a mark without lines, with
        /// at least two nodes. Each curb gets an extra repeating divider. The road's existing
        /// shapes are appended and the whole list is reversed, so the old shapes come first in
        /// reversed order, followed by the new ones in reverse creation order.
        /// </summary>
        private List<www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.Shape> CreateLineShapeList(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.Road roadGeneratorRoad)
        {
            List<www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.Shape> list = new List<www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.Shape>();
            foreach (int laneId in roadMarks.Keys)
            {
                foreach (RoadMark roadMark in roadMarks[laneId])
                {
                    t_road_lanes_laneSection_lcr_lane_roadMark laneRoadMark = roadMark.LaneRoadMark;
                    Dictionary<int, List<Point>> lineNodePositions = roadMark.LineNodePositions;
                    if (laneRoadMark.type?.line != null)
                    {
                        for (int i = 0; i < laneRoadMark.type.line.Length; i++)
                        {
                            // A line with fewer than two nodes cannot form a polyline and produces
                            // no shape.
                            if (lineNodePositions[i].Count >= 2)
                            {
                                t_road_lanes_laneSection_lcr_lane_roadMark_type_line typeLine = laneRoadMark.type.line[i];
                                www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.RoadShape roadShape = CreateRoadShape(roadGeneratorRoad, lineNodePositions[i], laneRoadMark, roadMark, typeLine);
                                if (roadShape.ShapeObject is www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.FreeLineObject freeLineObject)
                                {
                                    // Only a negative mark sOffset is added to the free-line
                                    // offset that CustomizeLineProperty set from the line's
                                    // sOffset; start positions were clamped at zero earlier.
                                    freeLineObject.LineProperty.LineConnector.Line.Offset += ((laneRoadMark.sOffset < 0.0) ? laneRoadMark.sOffset : 0.0);
                                }
                                list.Add(roadShape);
                                if (laneRoadMark.type1 == e_roadMarkType.curb)
                                {
                                    www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.RoadShape roadShape2 = CreateRoadDivider(roadGeneratorRoad, lineNodePositions[i], roadMark.Name, typeLine);
                                    if (roadShape2.ShapeObject is www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.FreeLineObject freeLineObject2)
                                    {
                                        freeLineObject2.LineProperty.LineConnector.Line.Offset += ((laneRoadMark.sOffset < 0.0) ? laneRoadMark.sOffset : 0.0);
                                    }
                                    list.Add(roadShape2);
                                }
                            }
                        }
                    }
                    else if (lineNodePositions[0].Count >= 2)
                    {
                        www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.RoadShape shape = CreateRoadShape(roadGeneratorRoad, lineNodePositions[0], laneRoadMark, roadMark);
                        list.Add(shape);
                        if (laneRoadMark.type1 == e_roadMarkType.curb)
                        {
                            www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.RoadShape divider = CreateRoadDivider(roadGeneratorRoad, lineNodePositions[0], roadMark.Name);
                            list.Add(divider);
                        }
                    }
                }
            }
            // AddRange needs a non-null ShapeList.
            list.AddRange(roadGeneratorRoad.ShapeList);
            list.Reverse();
            return list;
        }

        /// <summary>
        /// Nodes take s as X and lateral offset plus the line's tOffset as Y. The shape object
        /// depends on the mark type: curb, grass and edge become triangle continuous objects, and
        /// every other type becomes a free line.
        /// </summary>
        private www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.RoadShape CreateRoadShape(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.Road roadGeneratorRoad, List<Point> nodePositions, t_road_lanes_laneSection_lcr_lane_roadMark laneRoadMark, RoadMark roadMark, t_road_lanes_laneSection_lcr_lane_roadMark_type_line typeLine = null)
        {
            www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.RoadShape roadShape = DefaultCreation.CreateDefaultRoadShape(roadGeneratorRoad);
            // The provisional ID is one above the largest ID in ShapeList, and the appended zero
            // makes it 1 for an empty list; existing IDs {3, 7} give 8. ShapeList stays unchanged
            // until AddLineShapes finishes, so all shapes built in one call get the same value
            // until the final renumbering.
            roadShape.ID = roadGeneratorRoad.ShapeList.Select((www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.Shape shape) => shape.ID).Concat(new int[1]).Max() + 1;
            double num = typeLine?.tOffset ?? 0.0;
            www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.Node[] array = new www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.Node[nodePositions.Count];
            for (int i = 0; i < nodePositions.Count; i++)
            {
                array[i] = new www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.RoadNodeOffset
                {
                    RelativePosition = new www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.RoadMapPoint
                    {
                        X = nodePositions[i].X,
                        Y = nodePositions[i].Y + num
                    },
                    Owner = roadShape
                };
            }
            roadShape.Nodes = array;
            switch (laneRoadMark.type1)
            {
                default:
                    {
                        // The base line property comes from
                        // LaneSectionCalculator.RoadMark2LineProperty and is then adjusted by
                        // CustomizeLineProperty; only its Type and LineConnector are copied into
                        // the shape.
                        www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.LineProperty lineProperty = CustomizeLineProperty(laneRoadMark, typeLine, LaneSectionCalculator.RoadMark2LineProperty(laneRoadMark, typeLine, 1));
                        roadShape.ShapeObject = new www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.FreeLineObject
                        {
                            ZOrder = 1,
                            LineProperty = new www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.ShapeLineProperty
                            {
                                Type = lineProperty.Type,
                                LineConnector = lineProperty.LineConnector
                            }
                        };
                        roadShape.Name = roadMark.Name;
                        roadShape.Description = string.Empty;
                        break;
                    }
                // Curb and grass fall back to 0.15 for height and width when the mark gives none,
                // and edge falls back to 0. The type and color IDs are used as given.
                case e_roadMarkType.curb:
                    {
                        roadShape.ShapeObject = new www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.ContinuousObject
                        {
                            GeometryType = www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.GeometryTypes.triangle,
                            InitialOffset = 0.0,
                            Height = (laneRoadMark.heightSpecified ? laneRoadMark.height : 0.15),
                            Width = (laneRoadMark.widthSpecified ? laneRoadMark.width : 0.15),
                            TypeID = 12,
                            ColorID = 0
                        };
                        roadShape.Name = roadMark.Name + "_customCurb";
                        roadShape.Description = "_customCurb";
                        break;
                    }
                case e_roadMarkType.grass:
                    {
                        roadShape.ShapeObject = new www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.ContinuousObject
                        {
                            GeometryType = www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.GeometryTypes.triangle,
                            InitialOffset = 0.0,
                            Height = (laneRoadMark.heightSpecified ? laneRoadMark.height : 0.15),
                            Width = (laneRoadMark.widthSpecified ? laneRoadMark.width : 0.15),
                            TypeID = 8,
                            ColorID = 7
                        };
                        roadShape.Name = roadMark.Name + "_customGrass";
                        roadShape.Description = "_customGrass";
                        break;
                    }
                case e_roadMarkType.edge:
                    {
                        roadShape.ShapeObject = new www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.ContinuousObject
                        {
                            GeometryType = www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.GeometryTypes.triangle,
                            InitialOffset = 0.0,
                            Height = (laneRoadMark.heightSpecified ? laneRoadMark.height : 0.0),
                            Width = (laneRoadMark.widthSpecified ? laneRoadMark.width : 0.0),
                            TypeID = 6,
                            ColorID = 2
                        };
                        roadShape.Name = roadMark.Name + "_customEdge";
                        roadShape.Description = "_customEdge";
                        break;
                    }
            }
            return roadShape;
        }

        /// <summary>
        /// Builds a repeating-object shape over the same nodes as the curb, placing the referenced
        /// traffic object every 1.0 along the line at -0.4 from the owner line. Its node and
        /// provisional ID handling matches CreateRoadShape.
        /// </summary>
        private www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.RoadShape CreateRoadDivider(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.Road roadGeneratorRoad, List<Point> nodePositions, string name = "", t_road_lanes_laneSection_lcr_lane_roadMark_type_line typeLine = null)
        {
            www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.RoadShape roadShape = DefaultCreation.CreateDefaultRoadShape(roadGeneratorRoad);
            roadShape.ID = roadGeneratorRoad.ShapeList.Select((www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.Shape shape) => shape.ID).Concat(new int[1]).Max() + 1;
            double num = typeLine?.tOffset ?? 0.0;
            www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.Node[] array = new www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.Node[nodePositions.Count];
            for (int i = 0; i < nodePositions.Count; i++)
            {
                array[i] = new www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.RoadNodeOffset
                {
                    RelativePosition = new www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.RoadMapPoint
                    {
                        X = nodePositions[i].X,
                        Y = nodePositions[i].Y + num
                    },
                    Owner = roadShape
                };
            }
            roadShape.Nodes = array;
            // TryParse fills result from the fixed GUID string and leaves Guid.Empty if parsing
            // fails.
            Guid.TryParse("f0e73997-1ba0-47d8-a120-5635e330d73d", out var result);
            roadShape.ShapeObject = new www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.RepeatingObject
            {
                Distance = 1.0,
                InitialOffset = 0.0,
                OffsetToOwner = -0.4,
                RelativeAngleX = 0.0,
                RelativeAngleY = 0.0,
                RelativeAngleZ = 0.0,
                TrafficObjectContainer = new www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.TrafficObjectContainer
                {
                    ActiveStates = Array.Empty<www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.SubObject>(),
                    TELRINIAPath = string.Empty,
                    TrafficObjectGuid = result,
                    TrafficObjectPath = "Objects/Construction/Road_divider_concrete.tro"
                }
            };
            roadShape.Name = name + "_repeatingCurb";
            return roadShape;
        }

        /// <summary>
        /// Sets width, spacing, margin, color and offset on the connector from the mark. Null
        /// input, a missing connector and the four double types are returned unchanged, so split
        /// double marks keep what RoadMark2LineProperty produced.
        /// </summary>
        private www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.LineProperty CustomizeLineProperty(t_road_lanes_laneSection_lcr_lane_roadMark laneRoadMark, t_road_lanes_laneSection_lcr_lane_roadMark_type_line typeLine, www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.LineProperty lineProperty)
        {
            if (laneRoadMark == null || lineProperty?.LineConnector == null || laneRoadMark.type1 == e_roadMarkType.broken_broken || laneRoadMark.type1 == e_roadMarkType.broken_solid || laneRoadMark.type1 == e_roadMarkType.solid_broken || laneRoadMark.type1 == e_roadMarkType.solid_solid)
            {
                return lineProperty;
            }
            Color roadMarkColor = GetRoadMarkColor(laneRoadMark.color);
            double num = WidthOfRoadMark(laneRoadMark, typeLine);
            lineProperty.LineConnector.LineDistance = num;
            // The margin is a fifth of the mark width; for example, width 0.15 gives LineDistance
            // 0.15 and Margin 0.03.
            lineProperty.LineConnector.Margin = num / 5.0;
            if (lineProperty.LineConnector.Line != null)
            {
                lineProperty.LineConnector.Line.Width = num;
                lineProperty.LineConnector.Line.LineColor = roadMarkColor;
                // The line's sOffset becomes the line offset, and CreateLineShapeList later adds a
                // negative mark sOffset on top.
                lineProperty.LineConnector.Line.Offset = typeLine?.sOffset ?? 0.0;
            }
            return lineProperty;
        }

        /// <summary>
        /// Picks the width in priority order: a line width string that parses as an
        /// invariant-culture float ("0.12" gives 0.12), then the type width, then the mark width if
        /// specified, else 0.25. An unparsable line width falls through to the next source.
        /// </summary>
        private double WidthOfRoadMark(t_road_lanes_laneSection_lcr_lane_roadMark laneRoadMark, t_road_lanes_laneSection_lcr_lane_roadMark_type_line typeLine)
        {
            if (typeLine != null && double.TryParse(typeLine.width, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out var result))
            {
                return result;
            }
            if (laneRoadMark?.type != null)
            {
                return laneRoadMark.type.width;
            }
            if (laneRoadMark != null && laneRoadMark.widthSpecified)
            {
                return laneRoadMark.width;
            }
            return 0.25;
        }

        /// <summary>
        /// Maps the listed mark colors to their System.Drawing equivalents and every other value to
        /// white. FromArgb with ToArgb gives an unnamed Color with the same ARGB, so it does not
        /// compare equal to the named constant.
        /// </summary>
        public Color GetRoadMarkColor(e_roadMarkColor roadMarkColor)
        {
            switch (roadMarkColor)
            {
                case e_roadMarkColor.yellow:
                    return Color.FromArgb(Color.Yellow.ToArgb());
                case e_roadMarkColor.blue:
                    return Color.FromArgb(Color.Blue.ToArgb());
                case e_roadMarkColor.green:
                    return Color.FromArgb(Color.Green.ToArgb());
                case e_roadMarkColor.red:
                    return Color.FromArgb(Color.Red.ToArgb());
                case e_roadMarkColor.orange:
                    return Color.FromArgb(Color.Orange.ToArgb());
                default:
                    return Color.FromArgb(Color.White.ToArgb());
            }
        }
    }
}
