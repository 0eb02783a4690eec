/*
 * Checks that superelevation agrees where roads meet, and logs a warning where it does not.
 * ValidateSuperelevation visits each road outside a junction that has superelevation records. For
 * each one it evaluates the first record's polynomial at the road start and the last record's
 * polynomial at the road end. It compares each value with the connected road's value at the shared
 * end. Mismatches go through SubmitMessage to the optional logger, and the input model is only
 * read.
 */
using torneTec.ModelDesk.PluginInterfaces.Enums;
using torneTec.ModelDesk.RoadGenerator.OpenDrive16Import.Helpers;
using torneTec.ModelDesk.RoadGenerator.Plugins.OpenDrive16Import.Properties;
using System;
using System.Globalization;
using System.Linq;

namespace torneTec.ModelDesk.RoadGenerator.Plugins.OpenDrive16Import
{
    public class OpenDRIVEPreprocessing
    {
        /// <summary>
        /// May be null; SubmitMessage then drops every message.
        /// </summary>
        private IMessageWriter Logger { get; }

        internal OpenDRIVEPreprocessing(IMessageWriter logger)
        {
            Logger = logger;
        }

        public void ValidateSuperelevation(OpenDRIVE openDrive)
        {
            // Returns the connected road's superelevation at the end that touches road. It returns
            // null when the link is missing, points to something other than a road, names no known
            // road, or that road has no records; the caller treats null as a fit.
            double? GetSuperelevationValueOfConnectedRoad(t_road road, t_road_link_predecessorSuccessor roadLink)
            {
                if (roadLink?.elementType != "road")
                {
                    return null;
                }

                var connectedRoad = openDrive.road.FirstOrDefault(item => item.id == roadLink.elementId);
                if (connectedRoad?.lateralProfile?.superelevation == null || !connectedRoad.lateralProfile.superelevation.Any())
                {
                    return null;
                }

                // If the connected road's predecessor is this road, the two meet at its start, so
                // its first record and first evaluation point are used; otherwise they meet at its
                // end, and the last record and last point are used.
                var useFirstElement = connectedRoad.link?.predecessor?.elementId == road.id;
                var firstElement = useFirstElement ? connectedRoad.lateralProfile.superelevation.First() : connectedRoad.lateralProfile.superelevation.Last();
                var secondElement = connectedRoad.lateralProfile.superelevation.Length > 1 ? connectedRoad.lateralProfile.superelevation[1] : null;
                _ = double.TryParse(connectedRoad.length, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out var roadProp);
                // The last record runs to the road length; the first record runs to the second
                // record's s, or to the road length when there is only one record.
                var nextS = useFirstElement ? (secondElement?.s ?? roadProp) : roadProp;

                var connectedRoadEvaluationPoints = CalculateSuperelevationPoints(firstElement, nextS);
                return useFirstElement ? connectedRoadEvaluationPoints[connectedRoadEvaluationPoints.Keys.First()]
                    : connectedRoadEvaluationPoints[connectedRoadEvaluationPoints.Keys.Last()];
            }

            System.Collections.Generic.Dictionary<double, double> CalculateSuperelevationPoints(t_road_lateralProfile_superelevation superelevation, double nextS)
            {
                // Example: s of 10 and nextS of 50 give a length of 39.999, so evaluation stops
                // just short of where the next record starts.
                var length = nextS - superelevation.s;
                // reduce once for end of superelevation polynom (would otherwise allocated to next polynom)
                length -= 0.001;

                return MathHelpers.CalculateEvaluationPointsOfPolynom(superelevation.s, superelevation.a, superelevation.b, superelevation.c, superelevation.d, length);
            }

            bool DoesSuperelevationFit(double superElevationValue, double? superElevationValueOfConnectedRoad)
            {
                if (!superElevationValueOfConnectedRoad.HasValue)
                {
                    return true;
                }
                // Both radian values are converted to degrees and passed through RangeDegree and
                // RangeCheck with bounds -45 and 45; a difference below 0.01 counts as a fit.
                var rad = MathHelpers.RangeCheck<double>(MathHelpers.RangeDegree(MathHelpers.Radian2Degree(superElevationValue)), -45, 45);
                var connectedRad = MathHelpers.RangeCheck<double>(MathHelpers.RangeDegree(MathHelpers.Radian2Degree(superElevationValueOfConnectedRoad.Value)), -45, 45);
                return Math.Abs(rad - connectedRad) < 0.01;
            }

            foreach (var road in openDrive.road)
            {
                // Skips roads inside a junction (junction other than "-1") and roads without
                // superelevation records.
                if (road?.lateralProfile?.superelevation == null || !road.lateralProfile.superelevation.Any() || road.junction != "-1")
                {
                    continue;                    
                }

                var predecessorValue = GetSuperelevationValueOfConnectedRoad(road, road.link?.predecessor);
                // get some basic data that are needed for the calculation of the evaluation points
                var first = road.lateralProfile.superelevation.First();
                var second = road.lateralProfile.superelevation.Length > 1 ? road.lateralProfile.superelevation[1] : null;
                // If the length fails to parse, roadProp stays 0.
                _ = double.TryParse(road.length, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out var roadProp);
                var nextS = second?.s ?? roadProp;

                var roadStartEvaluationPoints = CalculateSuperelevationPoints(first, nextS);
                var firstValue = roadStartEvaluationPoints[roadStartEvaluationPoints.Keys.First()];
                var preIsFine = DoesSuperelevationFit(firstValue, predecessorValue);
                if (!preIsFine)
                {
                    // A mismatch requires a predecessor value, and that value requires
                    // road.link.predecessor, so this dereference cannot meet null.
                    SubmitMessage(string.Format(Resources.DifferentSuperelevation, "start", road.id, (road.link.predecessor.elementId)), PluginMessageTypes.Warning);
                }

                var successorValue = GetSuperelevationValueOfConnectedRoad(road, road.link?.successor);
                var last = road.lateralProfile.superelevation.Last();
                // The last record always extends to the road end.
                nextS = roadProp;

                var roadEndEvaluationPoints = CalculateSuperelevationPoints(last, nextS);
                var lastValue = roadEndEvaluationPoints[roadEndEvaluationPoints.Keys.Last()];
                var sucIsFine = DoesSuperelevationFit(lastValue, successorValue);
                if (!sucIsFine)
                {
                    SubmitMessage(string.Format(Resources.DifferentSuperelevation, "end", road.id, (road.link.successor.elementId)), PluginMessageTypes.Warning);
                } 
            }
        }

        private void SubmitMessage(string Message, PluginMessageTypes MessageType, OutputFormat Format = OutputFormat.Text)
        {
            Logger?.WriteMessage(Message, MessageType, Format);            
        }
    }
}
