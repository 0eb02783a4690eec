/*
 * Builds a list of road cross-slope angles along s from an OpenDRIVE road's lateral profile.
 * Superelevation polynomials are used as they are, and shape records are first reduced to linear
 * superelevation-like records. The two sources are evaluated over each interval between their
 * start coordinates and summed at every sample position. The summed radian values are then
 * converted to degrees, limited to ±45 and collected. This class holds no state; everything flows
 * through AddLateralSlopePoints.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.ModelDesk.RoadGenerator.Plugins.Helpers;
using Scenario = www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55;

namespace torneTec.ModelDesk.RoadGenerator.Plugins.OpenDrive16Import
{
    public class LateralSlopeProfileCalculator
    {
        /// <summary>
        /// Calculate all evaluation points of the polynom.
        /// </summary>
        private static Dictionary<double, double> CalculateLateralSlopePolynom(double s, double a, double b, double c, double d, double length)
        {
            // The returned keys are used as S positions and the values as angles in radians by the
            // caller, which converts them with Radian2Degree.
            return MathHelpers.CalculateEvaluationPointsOfPolynom(s, a, b, c, d, length);
        }

        /// <summary>
        /// The result is ordered by interval, and by S within each interval. An exact S/Angle pair
        /// already added is not repeated.
        /// </summary>
        public static Scenario.LateralSlopeList AddLateralSlopePoints(t_road openDriveRoad, double openDriveRoadLength, double roadGeneratorRoadLength)
        {
            t_road_lateralProfile_superelevation[] superelevations = openDriveRoad.lateralProfile?.superelevation
                ?? Array.Empty<t_road_lateralProfile_superelevation>();
            
            // Shape records become linear records (c and d are zero), so both sources can go
            // through the same polynomial evaluation.
            t_road_lateralProfile_superelevation[] shapeConvertedToSuperelevation = ConvertShapeToSuperelevation(openDriveRoad);
            
            List<double> sValues = new List<double>();
            sValues.AddRange(superelevations.Select(item => item.s));
            sValues.AddRange(shapeConvertedToSuperelevation.Select(item => item.s));
            // Distinct ensures an s shared by a superelevation record and a shape record is
            // processed as one interval.
            sValues = sValues.Distinct().ToList();
            sValues.Sort();
            Scenario.LateralSlopeList lslopes = new Scenario.LateralSlopeList();
            for (int i = 0; i < sValues.Count; i++)
            {
                double sValue = sValues[i];
                bool lastItem = i == sValues.Count - 1;
                // The last interval runs to the OpenDRIVE road length. For example, s values {0,
                // 50} with length 100 give the intervals 0–50 and 50–100.
                double nextSValue = (!lastItem) ? sValues[i + 1] : openDriveRoadLength;

                // These lookups depend on sValue and nextSValue, which the local function
                // captures. They must therefore be rebuilt on every pass.
                Dictionary<double, double> superElevationValueLookUpTable = CalculateValueLookup(superelevations);
                Dictionary<double, double> shapeValueLookUpTable = CalculateValueLookup(shapeConvertedToSuperelevation);

                // This only unions the sample positions of both sources. Each value starts at 0
                // and is filled in below.
                Dictionary<double, double> result = (from x in superElevationValueLookUpTable.Concat(shapeValueLookUpTable)
                                  group x.Value by x.Key into grouping
                                  select grouping).ToDictionary(x => x.Key, y => 0d);

                var sTokens = result.Keys.ToList();
                foreach (var key in sTokens)
                {
                    // A source with no sample at or before key yields the default pair, so it
                    // contributes 0 to the sum.
                    var sDivider = superElevationValueLookUpTable.LastOrDefault(item => item.Key <= key);
                    var shapeDivider = shapeValueLookUpTable.LastOrDefault(item => item.Key <= key);

                    result[key] = sDivider.Value + shapeDivider.Value;
                }

                #region local function
                Dictionary<double, double> CalculateValueLookup(t_road_lateralProfile_superelevation[] superElevationArray)
                {
                    Dictionary<double, double> valueLookup = new Dictionary<double, double>();

                    var superElevationItem = superElevationArray.LastOrDefault(item => item.s <= sValue);
                    if (superElevationItem != null)
                    {
                        // The length is measured from the governing record's own start, not from
                        // sValue. With a record at s=0, sValue=50 and next=100, the record is
                        // evaluated over 0–100.
                        var nextArraySValue = nextSValue - superElevationItem.s;
                        valueLookup = CalculateLateralSlopePolynom(superElevationItem.s,
                                                        superElevationItem.a, superElevationItem.b, superElevationItem.c, superElevationItem.d, nextArraySValue);
                    }
                    return valueLookup;
                }
                #endregion

                foreach (KeyValuePair<double, double> kvp in result.OrderBy(entry => entry.Key))
                {
                    Scenario.LateralSlope lslope = new Scenario.LateralSlope()
                    {
                        S = kvp.Key,
                        Angle = MathHelpers.RangeCheck(MathHelpers.RangeDegree(MathHelpers.Radian2Degree(kvp.Value)), -45, 45),
                        Name = string.Empty
                    };
                    // Interval boundaries can be sampled by two neighbouring intervals. Only exact
                    // duplicates are skipped, so the same S with a different angle is kept.
                    if (!lslopes.Any(item => item.S.Equals(lslope.S) && item.Angle.Equals(lslope.Angle)))
                    {
                        lslopes.Add(lslope);
                    }
                }
            }
            return lslopes;
        }

        private static t_road_lateralProfile_superelevation[] ConvertShapeToSuperelevation(t_road openDriveRoad)
        {
            if (openDriveRoad.lateralProfile?.shape == null)
            {
                return Array.Empty<t_road_lateralProfile_superelevation>();
            }

            // Entries are grouped by s. The later loops visit the groups in the order their keys
            // were first added.
            Dictionary<double, List<t_road_lateralProfile_shape>> shapeEntriesBySStartCoordinate = new Dictionary<double, List<t_road_lateralProfile_shape>>();
            foreach (var entry in openDriveRoad.lateralProfile.shape)
            {
                double key = entry.s;
                if (!shapeEntriesBySStartCoordinate.ContainsKey(key))
                {
                    shapeEntriesBySStartCoordinate[key] = new List<t_road_lateralProfile_shape>();
                }
                shapeEntriesBySStartCoordinate[key].Add(entry);
            }

            List<(double sCoordinate, double slope)> slopes = new List<(double sCoordinate, double slope)>();
            foreach (var shapeRangeKvp in shapeEntriesBySStartCoordinate)
            {
                // A group with a single entry gives no cross-direction gradient, so it produces no
                // slope.
                if (shapeRangeKvp.Value.Count > 1)
                {
                    // range with shape-definitions!
                    double minTValue = shapeRangeKvp.Value[0].t;
                    double maxTValue = shapeRangeKvp.Value[0].t;
                    t_road_lateralProfile_shape minTValueItem = shapeRangeKvp.Value[0];
                    t_road_lateralProfile_shape maxTValueItem = shapeRangeKvp.Value[0];
                    // The comparisons are strict, so on tied t values the first entry encountered
                    // is kept.
                    foreach (var item in shapeRangeKvp.Value)
                    {
                        double tValue = item.t;
                        if (tValue > maxTValue)
                        {
                            maxTValue = tValue;
                            maxTValueItem = item;
                        }
                        if (tValue < minTValue)
                        {
                            minTValue = tValue;
                            minTValueItem = item;
                        }
                    }
                    double minTValuePoint = minTValueItem.a;          // A value
                    double maxTValuePoint = maxTValueItem.a;          // A value
                    // This is the angle in radians of the line joining the heights at the extreme
                    // t values. For example, t=-3 with a=0 and t=3 with a=0.12 give atan(0.02) ≈
                    // 0.02.
                    double slopeFromShape = Math.Atan((minTValuePoint - (maxTValuePoint)) / (minTValue - (maxTValue)));
                    slopes.Add((shapeRangeKvp.Key, slopeFromShape));
                }
            }
            if (!slopes.Any())
            {
                return Array.Empty<t_road_lateralProfile_superelevation>();
            }
            // Calculate slope between the float values 
            List<(double sCoordinate, double value, double slope)> slopesWithValues = new List<(double sCoordinate, double value, double slope)>();
            for (int i = 0; i < slopes.Count - 1; i++)
            {
                // This is the rate of change of the angle per metre up to the next group, used as
                // b. For example, 0.02 at s=10 and 0.06 at s=30 give b=0.002, so a+b·20 reaches
                // 0.06.
                double slope = (slopes[i + 1].slope - slopes[i].slope) / (slopes[i + 1].sCoordinate - slopes[i].sCoordinate);
                slopesWithValues.Add((slopes[i].sCoordinate, slopes[i].slope, slope));
            }
            // The last group has no successor, so its angle is held constant with b=0.
            slopesWithValues.Add((slopes.Last().sCoordinate, slopes.Last().slope, 0));

            List<t_road_lateralProfile_superelevation> superElevationFromShape = new List<t_road_lateralProfile_superelevation>();
            foreach (var item in slopesWithValues)
            {
                superElevationFromShape.Add(new t_road_lateralProfile_superelevation()
                {
                    s = item.sCoordinate,
                    a = item.value,
                    b = item.slope,
                    c = 0,
                    d = 0,
                });
            }

            return superElevationFromShape.ToArray();
        }
    }
}
