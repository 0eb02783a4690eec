/*
 * Turns an OpenDRIVE road's elevation records into a flat HeightList of height points, where each
 * record is a cubic a + b·ds + c·ds² + d·ds³ starting at its s. Each record is sampled over its
 * own stretch through MathHelpers. When the generator's road length differs from the OpenDRIVE
 * length, the final point is moved to the generator's length, and a point at s = 0 is added if
 * none was sampled there. Every point gets an empty name and the default transition length.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using torneTec.ModelDesk.RoadGenerator.Plugins.Helpers;

using www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55;

namespace torneTec.ModelDesk.RoadGenerator.Plugins.OpenDrive16Import
{
    public static class HeightPointProfileCalculator
    {
        #region Fields (1) 

        /// <summary>
        /// Transition length given to each created Height, including the one added at s = 0.
        /// </summary>
        public const double DefaultTransitionLength = 5d;

        #endregion Fields 

        #region Methods (2) 

        // Public Methods (1) 

        public static HeightList AddHeightPoints(t_road_elevationProfile_elevation[] roadElevationArray, double openDriveRoadLength, double roadGeneratorRoadLength)
        {
            if (roadElevationArray == null)
            {
                return new HeightList();
            }

            // Holds one dictionary per elevation record, mapping s to height.
            List<Dictionary<double, double>> heightEvaluationPoints = new List<Dictionary<double, double>>();

            if (roadElevationArray.Length > 1)
            {
                for (int i = 0; i < roadElevationArray.Length; i++)
                {
                    t_road_elevationProfile_elevation currentElevationParameter = roadElevationArray[i];

                    double currentLength;
                    // Each stretch ends where the next record starts, less 0.001 so its samples
                    // stay just short of the next record's start s; for records at s 0 and 40, the
                    // first stretch is 39.999 long. The last record runs to the OpenDRIVE road
                    // length.
                    if ((i + 1) <= roadElevationArray.Length - 1)
                    {
                        currentLength = roadElevationArray[i + 1].s - currentElevationParameter.s;
                        currentLength -= 0.001;
                    }
                    else
                    {
                        currentLength = openDriveRoadLength - currentElevationParameter.s;
                    }

                    //list of Evaluation points of ones Geometry Part
                    heightEvaluationPoints.Add(CalculateHeightPolynom(currentElevationParameter.s, currentElevationParameter.a, currentElevationParameter.b, currentElevationParameter.c, currentElevationParameter.d, currentLength));
                }
            }
            else
            {
                t_road_elevationProfile_elevation currentElevationParameters = roadElevationArray[0];

                heightEvaluationPoints.Add(CalculateHeightPolynom(currentElevationParameters.s, currentElevationParameters.a, currentElevationParameters.b, currentElevationParameters.c, currentElevationParameters.d, openDriveRoadLength - currentElevationParameters.s));
            }

            // On any length mismatch, the last entry of the last dictionary is replaced by one at
            // roadGeneratorRoadLength with the same height; for example, lengths 100 and 98.5 move
            // the final height to s 98.5. If that key already exists, its value is overwritten
            // instead, which keeps the keys unique.
            if (Math.Abs(openDriveRoadLength - roadGeneratorRoadLength) > 0)
            {
                double lastValue = heightEvaluationPoints.Last().Values.Last();
                heightEvaluationPoints.Last().Remove(heightEvaluationPoints.Last().Keys.Last());
                if (!heightEvaluationPoints.Last().ContainsKey(roadGeneratorRoadLength))
                {
                    heightEvaluationPoints.Last().Add(roadGeneratorRoadLength, lastValue);
                }
                else
                {
                    heightEvaluationPoints.Last()[roadGeneratorRoadLength] = lastValue;
                }
            }

            //add the list of the interpolated values to the road
            var heights = new HeightList();
            foreach (Dictionary<double, double> currentElementParameter in heightEvaluationPoints)
            {
                foreach (KeyValuePair<double, double> heightPoint in currentElementParameter)
                {
                    var height = new Height
                    {
                        S = heightPoint.Key,
                        H = heightPoint.Value,
                        Name = string.Empty,
                        TransitionLength = DefaultTransitionLength
                    };
                    heights.Add(height);
                }
            }

            // Only an exact key of 0 counts; otherwise a start point copies the height at the
            // lowest s found, or 0 when there are no heights. It is appended after the other
            // points rather than inserted in s order.
            if (!heightEvaluationPoints.Exists(elPoint => elPoint.ContainsKey(0d)))
            {
                double valueBeginning = 0;
                double minS = double.MaxValue;
                foreach (Height height in heights)
                {
                    if (height.S < minS)
                    {
                        minS = height.S;
                        valueBeginning = height.H;
                    }
                }
                var heightFromScratch = new Height
                {
                    S = 0,
                    H = valueBeginning,
                    Name = string.Empty,
                    TransitionLength = HeightPointProfileCalculator.DefaultTransitionLength
                };
                heights.Add(heightFromScratch);
            }

            return heights;

        }

        // Private Methods (1) 

        private static Dictionary<double, double> CalculateHeightPolynom(double s, double a, double b, double c, double d, double length)
        {
            // Sampling is handed to MathHelpers, and the caller uses the returned keys as s and
            // the values as heights.
            return MathHelpers.CalculateEvaluationPointsOfPolynom(s, a, b, c, d, length);
        }

        #endregion Methods 

    }
}
