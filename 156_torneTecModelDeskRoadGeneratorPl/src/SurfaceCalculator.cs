using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using torneTec.ModelDesk.RoadGenerator.Plugins.Helpers.Data;
using www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55;
using Point = torneTec.ModelDesk.RoadGenerator.Plugins.Helpers.Data.Point;
using Segment = torneTec.ModelDesk.RoadGenerator.Plugins.Helpers.Data.Segment;
using Road = www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.Road;

namespace torneTec.ModelDesk.RoadGenerator.Plugins.OpenDrive16Import
{
    /// <summary>
    /// Builds height maps for the lanes of an imported road, one map per lane that carries height
    /// entries, numbered in order across all lane sections.
    /// </summary>
    public class SurfaceCalculator
    {
        /// <summary>
        /// Left lanes are walked outward by ascending positive ID and right lanes by descending
        /// negative ID, so the running lateral offset d grows away from the centre lane on each
        /// side.
        /// </summary>
        public static void AddLaneHeightSurfaces(Road roadGeneratorRoad, t_road openDriveRoad)
        {
            int heightMapId = 1;

            if (openDriveRoad.lanes.laneSection == null || openDriveRoad.lanes.laneSection.Length == 0)
            {
                return;
            }

            for (int i = 0; i < openDriveRoad.lanes.laneSection.Length; i++)
            {
                var laneSection = openDriveRoad.lanes.laneSection[i];
                var laneSectionLength = 0d;
                // The last lane section has no successor, so its length runs to the end of the
                // road model; the others end where the next section starts, e.g. s=10 and next
                // s=35 give 25.
                if(i == openDriveRoad.lanes.laneSection.Length-1)
                {
                    var road = new torneTec.ModelDesk.RoadGenerator.Plugins.Helpers.Data.Road(roadGeneratorRoad);
                    laneSectionLength = road.Length - laneSection.s;
                }
                else
                {
                    laneSectionLength = openDriveRoad.lanes.laneSection[i + 1].s - laneSection.s;
                }

                int lastID = 0;
                t_road_lanes_laneSection_lr_lane[] leftLaneList = new t_road_lanes_laneSection_lr_lane[0];
                if (laneSection.left?.lane != null)
                {
                    // ID 0 for the middle lane, then 1, 2, 3, ... for each lane to the left (left side)
                    // or the right (right side). (t_road_lanes_laneSection_lr_lane)

                    leftLaneList = new t_road_lanes_laneSection_lr_lane[laneSection.left.lane.Length];
                    //Go through all lanes and order them by their IDs.
                    for (int j = 0; j < laneSection.left.lane.Length; j++)
                    {
                        // Selection pass: each round picks the smallest ID above the previous
                        // pick, so IDs 3,1,2 come out as 1,2,3. Duplicate IDs leave a slot
                        // unfilled and the next line then dereferences null.
                        int orderedLaneValue = Int32.MaxValue;
                        t_road_lanes_laneSection_lr_lane lowerID = null;


                        foreach (var lane in laneSection.left.lane)
                        {
                            // look for the lowest ID above the last inserted one
                            if (lane.ID < orderedLaneValue && lane.ID > lastID)
                            {
                                lowerID = lane;
                                orderedLaneValue = lane.ID;
                            }
                        }
                        // inserting an ordered lane by its ID
                        leftLaneList[j] = lowerID;
                        lastID = lowerID.ID;
                    }
                }
                lastID = 0;
                t_road_lanes_laneSection_lr_lane[] rightLaneList = new t_road_lanes_laneSection_lr_lane[0];
                if (laneSection.right?.lane != null)
                {

                    rightLaneList = new t_road_lanes_laneSection_lr_lane[laneSection.right.lane.Length];
                    for (int j = 0; j < laneSection.right.lane.Length; j++)
                    {
                        // Mirror of the left side: each round picks the largest ID below the
                        // previous pick, so -3,-1,-2 come out as -1,-2,-3.
                        int orderedLaneValue = int.MinValue;
                        t_road_lanes_laneSection_lr_lane higherID = null;


                        foreach (var lane in laneSection.right.lane)
                        {
                            if (lane.ID > orderedLaneValue && lane.ID < lastID)
                            {
                                higherID = lane;
                                orderedLaneValue = lane.ID;
                            }
                        }
                        rightLaneList[j] = higherID;
                        lastID = higherID.ID;
                    }
                }


                // we reset d value for first section on each s block
                double d = 0;

                // Each lane's height map starts at the offset summed from the widths of the lanes
                // inside it, so this loop must follow the sorted order.
                foreach (var leftLane in leftLaneList)
                {
                    if (leftLane.height != null && leftLane.Width != null && leftLane.Width.Length != 0)
                    {
                        SurfaceCalculator surface = new SurfaceCalculator();
                        surface.GenerateCustomHeightMapForLane(leftLane,
                            roadGeneratorRoad,
                            laneSection.s,
                            d,
                            laneSectionLength,
                            heightMapId,
                            RoadSides.Left
                            );
                        // Only incremented when a map is actually added, so map names stay
                        // consecutive.
                        heightMapId++;
                    }
                    // get actual width value of next lane
                    if (leftLane.Width != null && leftLane.Width.Length != 0)
                        d += leftLane.Width[0].a;
                    else if (leftLane.Items is not null && leftLane.Items.Length != 0)
                    {
                        var border = leftLane.Items[0] as t_road_lanes_laneSection_lr_lane_border;
                        if (border is not null)
                            d += Math.Abs(border.a);
                    }
                }


                // resetting the d value
                d = 0;
                // Right lanes lie at negative offsets, so widths are subtracted from d.
                foreach (var rightLane in rightLaneList)
                {
                    if (rightLane.height != null && rightLane.Width != null && rightLane.Width.Length != 0)
                    {
                        SurfaceCalculator surface = new SurfaceCalculator();
                        surface.GenerateCustomHeightMapForLane(rightLane,
                            roadGeneratorRoad,
                            laneSection.s,
                            d,
                            laneSectionLength,
                            heightMapId,
                            RoadSides.Right
                            );

                        heightMapId++;
                    }

                    // get actual width value of next lane
                    if (rightLane.Width != null && rightLane.Width.Length != 0)
                        d -= rightLane.Width[0].a;
                    else if (rightLane.Items is not null && rightLane.Items.Length != 0)
                    {
                        var border = rightLane.Items[0] as t_road_lanes_laneSection_lr_lane_border;
                        if (border is not null)
                            d -= Math.Abs(border.a);
                    }
                }
            }
        }


        /// <summary>
        /// Merges the width and height entries of one lane into rows ordered by sOffset, fills
        /// missing inner/outer heights, and adds a local map whose D axis spans 0 to the lane's
        /// widths. Requires at least one Width and one height entry.
        /// </summary>
        public void GenerateCustomHeightMapForLane(t_road_lanes_laneSection_lr_lane openDriveLane, Road roadGeneratorRoad, 
            double laneStart, double laneDStart, double laneLength, int heightMapId, RoadSides roadSide)
        {
            List<double> indexes = new();

            // The D axis always contains 0, and duplicate widths are dropped so each lateral
            // position appears once.
            indexes.Add(0);
            foreach (var lane in openDriveLane.Width)
            {
                indexes.Add(lane.a);
            }
            indexes = indexes.Distinct().ToList();
            indexes.Sort();
            var heightMapRows = new List<HeightMapRow>();
            // On the right side the axis is mirrored so it still rises from 0; widths 0,3,3.5
            // become 0,0.5,3.5.
            if (roadSide == RoadSides.Right)
            {
                var last = indexes.Last();
                for (int i = 0; i < indexes.Count; i++)
                {
                    indexes[i] = last - indexes[i];
                }
                indexes.Reverse();
            }
            var indexOfInnerAndOuter = indexes.ToArray();
            // creating a column from height elements
            var heightMap = new HeightMapOfRoadMapPoint
            {
                Name = "HeightMap " + heightMapId,
                StartPoint = new RoadMapPoint(),
                Type = MapTypes.LOCAL,
                TableEntryInterpolation = InterpolationTypes.Constant,

            };

            heightMap.StartPoint.X = openDriveLane.height[0].sOffset + laneStart;
            // A right-side map starts at its outer edge, so the start is shifted by the full axis
            // span below laneDStart.
            heightMap.StartPoint.Y = laneDStart - (roadSide == RoadSides.Right ? indexOfInnerAndOuter.Last() : 0);

            double widthStart = 0;
            int widthIndex = 0;
            int heightIndex = 0;
            bool widthReached = false;
            bool heightReached = false;
            // Two-pointer merge of the width and height lists by sOffset; a height entry wins
            // ties, and once one list is used up the other is drained.
            while (!(widthReached && heightReached))
            {
                if (!widthReached && (openDriveLane.height[heightIndex].sOffset > openDriveLane.Width[widthIndex].sOffset || heightReached))
                {
                    // Until the first height row is added, or when it shares the offset of the last
                    // height entry, a width entry only advances the index and adds no row.
                    if (heightMapRows.Count == 0 || openDriveLane.Width[widthIndex].sOffset <= widthStart)
                    {

                        if (widthIndex < openDriveLane.Width.Length - 1)
                        {
                            widthIndex += 1;
                        }
                        else
                        {
                            widthReached = true;
                        }
                    }
                    else
                    {

                        widthStart = openDriveLane.Width[widthIndex].sOffset;
                        var hmr = new HeightMapRow(widthStart, indexOfInnerAndOuter);

                        hmr.SetIndexesOfInnerAndOuterValue(roadSide, openDriveLane.Width[widthIndex].a);
                        heightMapRows.Add(hmr);
                        if (widthIndex < openDriveLane.Width.Length - 1)
                        {
                            widthIndex += 1;
                        }
                        else
                        {
                            widthReached = true;
                        }
                    }
                }
                else if (openDriveLane.height[heightIndex].sOffset <= openDriveLane.Width[widthIndex].sOffset || widthReached)
                {

                    // Height rows carry inner and outer values; rows taken from width entries
                    // leave them null for the interpolation below to fill.
                    widthStart = openDriveLane.height[heightIndex].sOffset;
                    var hmr = new HeightMapRow(widthStart, indexOfInnerAndOuter);
                    var activeWidthIndex = widthIndex > 0 && openDriveLane.Width[widthIndex].sOffset > widthStart ? widthIndex - 1 : widthIndex;
                    hmr.SetIndexesOfInnerAndOuterValue(roadSide, openDriveLane.Width[activeWidthIndex].a);
                    hmr.Inner = openDriveLane.height[heightIndex].inner;
                    hmr.Outer = openDriveLane.height[heightIndex].outer;
                    heightMapRows.Add(hmr);
                    if (heightIndex < openDriveLane.height.Length - 1)
                    {
                        heightIndex += 1;
                    }
                    else
                    {
                        heightReached = true;
                    }
                }

            }

            //adding last row to heightMapRows, which has only Inner and Outer values
            var lastRow = new HeightMapRow(laneLength, indexOfInnerAndOuter);
            // The closing row sits at the lane section length and repeats the last width and
            // height values.
            lastRow.SetIndexesOfInnerAndOuterValue(roadSide, openDriveLane.Width[widthIndex].a);
            lastRow.Inner = openDriveLane.height[heightIndex].inner;
            lastRow.Outer = openDriveLane.height[heightIndex].outer;
            //s value equals the lane section's length
            heightMapRows.Add(lastRow);

            //calculating missing Inner und Outer values
            for (int i = 0; i < heightMapRows.Count; i++)
            {

                // check if both if current HeightRow has set Inner and Outer value
                if (heightMapRows[i].Inner != null && heightMapRows[i].Outer != null)
                    continue;

                // else find index of previous row with Inner and Outer value
                int indexOfPreviousRowWithInnerAndOuterValue = i - 1;

                // search for the previous Inner and Outer value and store the according index in 'indexOfPreviousRowWithInnerAndOuterValue'
                while (heightMapRows[indexOfPreviousRowWithInnerAndOuterValue].Inner == null || 
                    heightMapRows[indexOfPreviousRowWithInnerAndOuterValue].Outer == null)
                    indexOfPreviousRowWithInnerAndOuterValue--;

                // find index of next row with Inner and Outer value
                int indexOfNextRowWithInnerAndOuterValue = i + 1;

                // search for the next Inner and Outer value and store the according index in 'indexOfNextRowWithInnerAndOuterValue'
                while ((indexOfNextRowWithInnerAndOuterValue < heightMapRows.Count) && 
                    (heightMapRows[indexOfNextRowWithInnerAndOuterValue].Inner == null || 
                    heightMapRows[indexOfNextRowWithInnerAndOuterValue].Outer == null))
                    indexOfNextRowWithInnerAndOuterValue++;

                // all numbers are needed in double format, however 'heightMapRows[i].S' and 'heightMapRows[indexOfNextRowWithInnerAndOuterValue].S'
                // are already doubles
                if (heightMapRows[indexOfNextRowWithInnerAndOuterValue] != null)
                {
                    // Linear blend between the nearest complete rows on either side, scaled by the
                    // row's S position between those two rows.
                    heightMapRows[i].Inner = heightMapRows[indexOfPreviousRowWithInnerAndOuterValue].Inner + 
                        (heightMapRows[indexOfNextRowWithInnerAndOuterValue].Inner - 
                        heightMapRows[indexOfPreviousRowWithInnerAndOuterValue].Inner) * 
                        (heightMapRows[i].S - heightMapRows[indexOfPreviousRowWithInnerAndOuterValue].S) /
                        (heightMapRows[indexOfNextRowWithInnerAndOuterValue].S - heightMapRows[indexOfPreviousRowWithInnerAndOuterValue].S);

                    heightMapRows[i].Outer = heightMapRows[indexOfPreviousRowWithInnerAndOuterValue].Outer + 
                        (heightMapRows[indexOfNextRowWithInnerAndOuterValue].Outer - 
                        heightMapRows[indexOfPreviousRowWithInnerAndOuterValue].Outer) * 
                        (heightMapRows[i].S - heightMapRows[indexOfPreviousRowWithInnerAndOuterValue].S) /
                        (heightMapRows[indexOfNextRowWithInnerAndOuterValue].S - heightMapRows[indexOfPreviousRowWithInnerAndOuterValue].S);
                }
                else
                {
                    // With no complete row after this one, the previous values are carried
                    // forward.
                    heightMapRows[i].Inner = heightMapRows[indexOfPreviousRowWithInnerAndOuterValue].Inner;
                    heightMapRows[i].Outer = heightMapRows[indexOfPreviousRowWithInnerAndOuterValue].Outer;
                }
            }

            // removing rows with the same S value
            double lastS = 0;
            for (int i = 0; i < heightMapRows.Count; i++)
            {
                // Rows whose S is within 1e-8 of the previous row are removed; stepping i back
                // keeps the shifted row from being skipped. The check is skipped while lastS is 0.
                if (lastS != 0 && Math.Abs(heightMapRows[i].S - lastS) < 0.00000001) 
                {
                    heightMapRows.Remove(heightMapRows[i]);
                    i--;
                    continue;
                }
                lastS = heightMapRows[i].S;
            }

            // for each row we must add a column of height values



            var table = new Table { ColumnCount = heightMapRows.Count, RowCount = indexes.Count };

            var columns = new Column[heightMapRows.Count];

            for (int j = 0; j < heightMapRows.Count; j++)
            {
                //calculate the height values for each index
                heightMapRows[j].InterpolateValues();
                columns[j] = heightMapRows[j].CreateValues();
            }
            table.Content = columns;


            // building S column with only one row
            var sColumn = new VectorS();
            sColumn.RowCount = 1;
            var sRows = new List<Column>();


            foreach (var row in heightMapRows)
            {
                // the s values are relative to the first height entry
                var column = new Column();
                // S values are stored relative to the first height entry, matching StartPoint.X.
                column.Add(new Row { Value = row.S - openDriveLane.height[0].sOffset });
                sRows.Add(column);
            }
            sColumn.Content = sRows.ToArray();
            sColumn.ColumnCount = sRows.Count ;


            // building D column which serves us the index values

            // also here we don't need an vector of positions since we base all calcualations on the lane width at this position
            // This implies we count from 0 up to the width of the lane
            var dColumn = new VectorD();
            dColumn.ColumnCount = 1;
            dColumn.RowCount = indexes.Count;
            var dRows = new Column();

            foreach (var d in indexes)
            {
                dRows.Add(new Row { Value = d });
            }


            dColumn.Content = [dRows];

            heightMap.S = sColumn;
            heightMap.D = dColumn;
            heightMap.Table = table;
            roadGeneratorRoad.Maps.Add(heightMap);
        }

    }
}
