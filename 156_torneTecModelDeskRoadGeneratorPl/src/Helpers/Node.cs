/*
 * Builds the course of positions from one node of a shape to the next. The constructor takes a
 * relative position from a meta-model object through reflection, and UpdateCourse asks the owning
 * Shape for the following node. It then hands both positions to the subclass's GetRelativePoints
 * and stores the result in RelativeCourse. UpdateCourse only works after the owner's node list is
 * complete, because a node not yet added cannot be found as a successor.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using JunctionPosition = www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.JunctionPosition;
using Point = torneTec.ModelDesk.RoadGenerator.Plugins.Helpers.Data.Point;
#pragma warning disable

namespace torneTec.ModelDesk.RoadGenerator.Plugins.OpenDrive16Import.Helpers
{
    public abstract class Node
    {
        Shape owner;

        List<JunctionPosition> relativeCourse;

        Point relativePosition;

        public List<JunctionPosition> RelativeCourse
        {
            get { return this.relativeCourse; }
        }

        protected Shape Owner
        {
            get { return this.owner; }
        }

        protected Node(object metaModelNode, Shape owner)
        {
            this.relativeCourse = new List<JunctionPosition>();

            this.owner = owner;

            // Only objects whose runtime type name contains "Node" are read; any other object
            // leaves relativePosition null.
            if (metaModelNode.GetType().Name.Contains("Node"))
            {
                Point position = ReflectionHelpers.GetPropValue(metaModelNode, "RelativePosition") as Point;
                if (position != null)
                {
                    // X and Y go into a new Point, so this node does not hold the meta-model's
                    // Point object.
                    this.relativePosition = new Point()
                    {
                        X = position.X,
                        Y = position.Y
                    };
                }
            }
        }

        protected abstract JunctionPosition[] GetRelativePoints(Point start, Point end);

        internal void UpdateCourse()
        {
            // Clearing first means repeated calls replace the course rather than append to it, and
            // the last node of a shape ends with an empty course.
            this.relativeCourse.Clear();

            Node following = this.owner.Successor(this);

            if (following == null)
            {
                return;
            }

            var points = GetRelativePoints(this.relativePosition, following.relativePosition);

            foreach (JunctionPosition p in points)
            {
                this.RelativeCourse.Add(p);
            }
        }
    }
}
