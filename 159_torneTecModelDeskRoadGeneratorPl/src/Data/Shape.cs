/*
 * Wraps a road shape's metadata as a list of typed nodes owned by a Road. The constructor maps
 * each metadata node to the matching Node subclass and then has every node build its course.
 * Successor lets a node find the node that follows it in that list.
 */
using System.Collections.Generic;
using www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55;

namespace torneTec.ModelDesk.RoadGenerator.Plugins.Helpers.Data
{
    public class Shape
    {
        private List<Node> nodes;
        private Road owner;
        public Shape(object metaModelShape, Road owner)
        {
            nodes = new List<Node>();
            this.owner = owner;
            if (metaModelShape.GetType().Name.Contains("Shape"))
            {
                var v = ReflectionHelpers.GetPropValue(metaModelShape, "Nodes") as www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.Node[];
                if (v != null)
                {
                    // Metadata node types other than the four handled here are skipped and get no
                    // placeholder, so they never appear as anyone's successor.
                    foreach (var n in v)
                    {
                        if (n is www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.RoadNodeOffset)
                            nodes.Add(new Helpers.Data.RoadNodeOffset(n, this));
                        else if (n is www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.RoadNodeSmoothOffset)
                            nodes.Add(new Helpers.Data.RoadNodeSmoothOffset(n, this));
                        else if (n is www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.JunctionNodeStraight)
                            nodes.Add(new Helpers.Data.JunctionNodeStraight(n, this));
                        else if (n is www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.JunctionNodeSpline)
                            nodes.Add(new Helpers.Data.JunctionNodeSpline(n, this));
                    }
                }
            }
            // This runs only once the list is full, since each course is built toward the next
            // node; with three nodes, the third ends with an empty course.
            foreach (var n in nodes)
                n.UpdateCourse();
        }

        public List<Node> Nodes
        {
            get { return nodes; }
        }

        public Road Owner
        {
            get { return owner; }
        }

        /// <summary>
        /// Returns the next node in list order, or null for a null node, for the last node, or for
        /// a node not in this shape.
        /// </summary>
        internal Node Successor(Node node)
        {
            if (node == null)
                return null;
            int ix = nodes.IndexOf(node);
            if (0 <= ix && ix + 1 < nodes.Count)
                return nodes[ix + 1];
            return null;
        }
    }
}
