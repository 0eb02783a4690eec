using System;
using torneTec.ModelDesk.RoadGenerator.Plugins.Helpers;
using Xunit;
using Data = torneTec.ModelDesk.RoadGenerator.Plugins.Helpers.Data;
using V55 = www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55;

namespace RoadGeneratorHelpersTests
{
    public class RoadGeometryTests
    {
        private static V55.Road StraightThenQuarterCircle() => new V55.Road
        {
            StartParameter = new V55.SplineVector { X = 10, Y = 0, Tangent = 90 },
            Segments = new V55.SegmentList
            {
                new V55.Straight { Length = 100 },
                new V55.Circular { Length = Math.PI * 50 / 2, Radius = 50 },
            },
        };

        private static void AssertVector(double x, double y, double tangent, Data.SplineVector actual)
        {
            Assert.Equal(x, actual.X, 6);
            Assert.Equal(y, actual.Y, 6);
            Assert.Equal(tangent, actual.Tangent, 6);
        }

        [Fact]
        public void Road_FromMetaModelSegments_GivesAbsoluteCoordinatesAlongTheRoad()
        {
            var road = new Data.Road(StraightThenQuarterCircle());

            Assert.Equal(100 + Math.PI * 25, road.Length, 9);
            AssertVector(10, 50, 90, road.CalculateAbsolutePosition(50));
            AssertVector(10, 100, 90, road.CalculateAbsolutePosition(100));
            AssertVector(10 - 50 + 50 * Math.Cos(Math.PI / 4), 100 + 50 * Math.Sin(Math.PI / 4), 135, road.CalculateAbsolutePosition(100 + Math.PI * 25 / 2));
            AssertVector(-40, 150, 180, road.CalculateAbsoluteEndPosition());
        }

        [Fact]
        public void Clothoid_TurnsByLengthOverTwiceTheEndRadius()
        {
            var road = new Data.Road(new V55.Road
            {
                StartParameter = new V55.SplineVector(),
                Segments = new V55.SegmentList { new V55.Clothoid { Length = 100, Radius = 100 } },
            });

            var end = road.CalculateAbsoluteEndPosition();

            // the tangent is taken one discretization step (MaximumResolutionMetre) before the end
            Assert.InRange(end.Tangent, 0.5 * 180 / Math.PI - 0.01, 0.5 * 180 / Math.PI);
            Assert.True(end.X < 100 && end.X > 97 && end.Y > 16 && end.Y < 17);
        }

        [Fact]
        public void CalculateHeight_AddsTheLateralSlopeAcrossTheLanes_UpToTheRoadEdge()
        {
            var mm = StraightThenQuarterCircle();
            mm.Heights = new V55.HeightList { new V55.Height { S = 0, H = 2 }, new V55.Height { S = 200, H = 2 } };
            mm.LateralSlopes = new V55.LateralSlopeList { new V55.LateralSlope { S = 0, Angle = 30 }, new V55.LateralSlope { S = 200, Angle = 30 } };
            mm.LaneSections = new V55.LaneSectionList
            {
                new V55.LaneSection
                {
                    Length = 200,
                    CenterLane = new V55.CenterLane { Width = 0.2 },
                    Lanes = new V55.LaneList { new V55.Lane { LaneIndex = 1, Width = 3.5 }, new V55.Lane { LaneIndex = -1, Width = 3.5 } },
                },
            };
            var road = new Data.Road(mm);

            Assert.Equal(2 + 1 * 0.5, road.CalculateHeight(50, 1), 9);
            Assert.Equal(2 + 3.6 * 0.5, road.CalculateHeight(50, 10), 9);
            Assert.Equal(2 - 3.6 * 0.5, road.CalculateHeight(50, -10), 9);
            Assert.Equal(3.6, Data.Road.LeftLaneWidth(mm.LaneSections[0]), 9);
        }

        [Fact]
        public void CalculateHeight_TakesTheLaneWidthsOfTheLaneSectionThatHoldsS()
        {
            var mm = StraightThenQuarterCircle();
            mm.Heights = new V55.HeightList { new V55.Height { S = 0, H = 2 } };
            mm.LateralSlopes = new V55.LateralSlopeList { new V55.LateralSlope { S = 0, Angle = 30 } };
            mm.LaneSections = new V55.LaneSectionList
            {
                new V55.LaneSection { Length = 100, CenterLane = new V55.CenterLane { Width = 0.2 }, Lanes = new V55.LaneList { new V55.Lane { LaneIndex = 1, Width = 3.5 } } },
                new V55.LaneSection { Length = 100, CenterLane = new V55.CenterLane { Width = 0.2 }, Lanes = new V55.LaneList { new V55.Lane { LaneIndex = 1, Width = 1.9 } } },
            };
            var road = new Data.Road(mm);

            Assert.Equal(2 + 3.6 * 0.5, road.CalculateHeight(50, 10), 9);
            Assert.Equal(2 + 2.0 * 0.5, road.CalculateHeight(150, 10), 9);
        }

        [Fact]
        public void CalculateHeight_OfARoadWithoutHeights_StartsFromZero()
        {
            var mm = StraightThenQuarterCircle();
            mm.LateralSlopes = new V55.LateralSlopeList { new V55.LateralSlope { S = 0, Angle = 30 } };
            mm.LaneSections = new V55.LaneSectionList
            {
                new V55.LaneSection { Length = 200, CenterLane = new V55.CenterLane { Width = 0.2 }, Lanes = new V55.LaneList { new V55.Lane { LaneIndex = 1, Width = 3.5 } } },
            };

            Assert.Equal(1 * 0.5, new Data.Road(mm).CalculateHeight(50, 1), 9);
        }

        [Fact]
        public void MathHelpers_AnglesAndDistances()
        {
            Assert.Equal(135, MathHelpers.AngleBetweenPoints(new Data.Point { X = 0, Y = 0 }, new Data.Point { X = -1, Y = 1 }), 9);
            Assert.Equal(5, MathHelpers.DistanceBetweenPoints(new Data.Point { X = 0, Y = 0 }, new Data.Point { X = 3, Y = 4 }), 9);
            Assert.Equal(-150, MathHelpers.FlipAngle(30), 9);
            Assert.Equal(-90, MathHelpers.RangeDegree(270), 9);
        }
    }
}
