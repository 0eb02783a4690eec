/*
 * Holds the ordered nodes of one road shape, built from a meta-model object through reflection.
 * The constructor maps each recognised meta-model node kind to the matching node subclass and then
 * calls UpdateCourse on every node. That second pass has to come after the list is filled, because
 * each node's course depends on its successor, which Successor finds by list position. Owner gives
 * NodeSectionCalculator the road whose segments it samples.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Linq;
using torneTec.ModelDesk.RoadGenerator.Plugins.Helpers.Data;
using MetaModel = www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55;

namespace torneTec.ModelDesk.RoadGenerator.Plugins.OpenDrive16Import.Helpers
{
    public class Shape
    {
        private List<Node> nodes;

        private Road owner;

        public Shape(object metaModelShape, Road owner)
        {
            this.nodes = new List<Node>();
            this.owner = owner;

            // Objects whose runtime type name lacks "Shape" produce an empty shape.
            if (metaModelShape.GetType().Name.Contains("Shape"))
            {
                // If the property is not a Node array, the cast gives null and no nodes are added.
                MetaModel.Node[] nodes = ReflectionHelpers.GetPropValue(metaModelShape, "Nodes") as MetaModel.Node[];
                if (nodes != null)
                {
                    foreach (MetaModel.Node node in nodes)
                    {
                        // Nodes keep the meta-model's order, and unrecognised kinds are dropped,
                        // so a successor steps over them.
                        if (node is MetaModel.RoadNodeOffset)
                        {
                            this.nodes.Add(new RoadNodeOffset(node, this));
                        }
                        else if (node is MetaModel.RoadNodeSmoothOffset)
                        {
                            this.nodes.Add(new RoadNodeSmoothOffset(node, this));
                        }
                        else if (node is MetaModel.JunctionNodeStraight)
                        {
                            this.nodes.Add(new JunctionNodeStraight(node, this));
                        }
                        else if(node is MetaModel.JunctionNodeSpline)
                        {
                            this.nodes.Add(new JunctionNodeSpline(node, this));
                        }
                    }
                }
            }

            // this may only be called after creating all nodes
            foreach (var node in this.nodes)
            {
                node.UpdateCourse();
            }

        }

        public List<Node> Nodes
        {
            get{ return this.nodes; }
        }

        public Road Owner
        {
            get { return this.owner; }
        }

        internal Node Successor(Node node)
        {
            if (node == null)
            {
                return null;
            }

            int currentIndex = this.nodes.IndexOf(node);
            // The last node, or a node not in the list, has no successor and gets null.
            if (0 <= currentIndex && currentIndex + 1 < this.nodes.Count)
            {
                return this.nodes[currentIndex + 1];
            }

            return null;
        }
    }
}
