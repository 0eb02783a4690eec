using System.Linq;
using Xunit;
using Data = torneTec.ModelDesk.RoadGenerator.Plugins.Helpers.Data;
using V55 = www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55;

namespace RoadGeneratorHelpersTests
{
    public class NodeCourseTests
    {
        [Fact]
        public void Shape_StraightJunctionNodes_RunFromEachNodeToItsSuccessor()
        {
            var shape = new Data.Shape(new V55.Shape
            {
                Nodes = new V55.Node[]
                {
                    new V55.JunctionNodeStraight { RelativePosition = new V55.Point { X = 0, Y = 0 } },
                    new V55.JunctionNodeStraight { RelativePosition = new V55.Point { X = 10, Y = 10 } },
                    new V55.JunctionNodeStraight { RelativePosition = new V55.Point { X = 10, Y = 20 } },
                },
            }, null);

            Assert.Equal(3, shape.Nodes.Count);
            var first = shape.Nodes[0].RelativeCourse;
            Assert.Equal(new[] { 0.0, 10.0 }, first.Select(p => p.X));
            Assert.All(first, p => Assert.Equal(45, p.AngleZ, 9));
            Assert.All(shape.Nodes[1].RelativeCourse, p => Assert.Equal(90, p.AngleZ, 9));
            Assert.Empty(shape.Nodes[2].RelativeCourse);
        }

        [Fact]
        public void Shape_OffsetNodesOfARoad_InterpolateTheLateralOffsetAlongTheStation()
        {
            var road = new Data.Road(new V55.Road
            {
                StartParameter = new V55.SplineVector(),
                Segments = new V55.SegmentList { new V55.Straight { Length = 100 } },
            });
            var shape = new Data.Shape(new V55.Shape
            {
                Nodes = new V55.Node[]
                {
                    new V55.RoadNodeOffset { RelativePosition = new V55.Point { X = 10, Y = 2 } },
                    new V55.RoadNodeOffset { RelativePosition = new V55.Point { X = 20, Y = 4 } },
                },
            }, road);

            var course = shape.Nodes[0].RelativeCourse;

            Assert.True(course.Count >= 2);
            Assert.Equal(10, course.First().X, 9);
            Assert.Equal(20, course.Last().X, 9);
            Assert.All(course, p => Assert.Equal(0.2 * p.X, p.Y, 9));
        }
    }
}
