using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Xml;
using V55 = www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55;

namespace torneTec.ScenarioManagement.ScenarioAccess.Data.Road
{
    /// <summary>
    /// A road network file of the RoadGenerator: Road.v55 content (file version 14) written with the unversioned namespaces
    /// ".../Scenario/Road" and ".../Scenario/Common".
    /// </summary>
    public class RoadNetwork : Interfaces.IRoadNetwork
    {
        public const string CurrentFileVersion = "14";

        private const string RoadNamespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road";

        private RoadNetwork(V55.RoadNetwork network)
        {
            this.Network = network;
            this.Junctions = (network.Junctions ?? new V55.JunctionList()).Select(j => new Junction(j)).ToList();
        }

        /// <summary>The file's content.</summary>
        public V55.RoadNetwork Network { get; }

        public IList<Junction> Junctions { get; }

        // The road network as the scenario vector writer (065) downloads it into the real-time model.
        public string Name => this.Network.Name;

        /// <summary>The roads: their count, then for each road the count of its reference line segments and, for each segment,
        /// its length, the x, y and tangent of its start and its radius (0 where it has none).</summary>
        public IReadOnlyList<double> RoadVector => Counted(this.Network.Roads, road => Counted(road.Segments, segment => new[]
        {
            segment.Length, segment.AbsoluteStartPosition?.X ?? 0, segment.AbsoluteStartPosition?.Y ?? 0,
            segment.AbsoluteStartPosition?.Tangent ?? 0, (segment as V55.CircleBasedSegment)?.Radius ?? 0,
        }));

        /// <summary>The road objects of the network, its roads and its junctions: their count, then for each its id, position and angles.</summary>
        public IReadOnlyList<double> DiscreteObjectsVector => Counted(this.Objects, o => new[] { o.ID, o.X, o.Y, o.Z, o.AngleX, o.AngleY, o.AngleZ });

        /// <summary>The roads: their count, then for each road the count of its lane sections and, for each section, its length, its
        /// offset from the reference line, the width of its centre lane and the count and widths of its lanes.</summary>
        public IReadOnlyList<double> LaneNetworkVector => Counted(this.Network.Roads, road => Counted(road.LaneSections, section =>
            new[] { section.Length, section.OffsetReferenceLine, section.CenterLane?.Width ?? 0 }.Concat(Counted(section.Lanes, lane => new[] { lane.Width }))));

        /// <summary>The traffic objects the road objects show (the file names of their paths), in the order of the road objects.</summary>
        public IEnumerable<string> RoadObjectNames => this.Objects
            .Select(o => Path.GetFileNameWithoutExtension((o.TrafficObjectContainer?.TrafficObjectPath ?? string.Empty).Replace('\\', '/'))).Where(n => n.Length > 0);

        private IEnumerable<V55.EnvironmentObjects> Objects => (this.Network.ObjectList ?? new V55.EnvironmentObjects[0])
            .Concat(((IEnumerable<V55.RoadNetworkElement>)this.Network.Roads ?? new V55.Road[0]).Concat(this.Network.Junctions ?? new V55.JunctionList())
                .SelectMany(element => element.Objects ?? new V55.EnvironmentObjects[0]));

        /// <summary>The count of the items (none where the list is missing), then the values of each item.</summary>
        private static double[] Counted<T>(IEnumerable<T> items, Func<T, IEnumerable<double>> values)
        {
            var list = (items ?? Enumerable.Empty<T>()).ToList();
            return new double[] { list.Count }.Concat(list.SelectMany(values)).ToArray();
        }

        /// <summary>True when the file reads as a road network of the current file version.</summary>
        public static bool IsValid(string filePath)
        {
            try
            {
                return DeSerializeRoadNetwork(filePath).Network.FileVersion == CurrentFileVersion;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>Reads the road network file; throws where the file is missing or is no road network.</summary>
        public static RoadNetwork DeSerializeRoadNetwork(string filePath)
        {
            string xml = File.ReadAllText(filePath).Replace("\"" + RoadNamespace + "\"", "\"" + RoadNamespace + ".v55\"");
            using (var reader = XmlReader.Create(new StringReader(xml)))
            {
                return new RoadNetwork((V55.RoadNetwork)new DataContractSerializer(typeof(V55.RoadNetwork)).ReadObject(reader));
            }
        }

        /// <summary>Writes the road network to the file; an existing file is replaced only with overwrite set.</summary>
        public void SerializeRoadNetwork(string filePath, bool overwrite)
        {
            if (File.Exists(filePath) && !overwrite)
            {
                throw new IOException("The road network file exists: " + filePath);
            }

            var stream = new MemoryStream();
            using (var writer = XmlWriter.Create(stream, new XmlWriterSettings { Indent = true, Encoding = new UTF8Encoding(false) }))
            {
                new DataContractSerializer(typeof(V55.RoadNetwork)).WriteObject(writer, this.Network);
            }

            File.WriteAllText(filePath, Encoding.UTF8.GetString(stream.ToArray()).Replace("\"" + RoadNamespace + ".v55\"", "\"" + RoadNamespace + "\""));
        }
    }

    /// <summary>A junction of the road network and the nodes of its paths that hold no usable position.</summary>
    public class Junction
    {
        private readonly V55.Junction junction;

        public Junction(V55.Junction junction)
        {
            this.junction = junction;
        }

        /// <summary>The path nodes whose relative position is missing or not a finite point.</summary>
        public IList<V55.Node> InvalidPath =>
            this.Nodes.SelectMany(shape => shape).Where(node => !IsValidPoint(node.RelativePosition)).ToList();

        private IEnumerable<V55.Node[]> Nodes => (this.junction.ShapeList ?? new V55.Shape[0]).Select(shape => shape?.Nodes ?? new V55.Node[0]);

        /// <summary>
        /// Gives each invalid path node the position of the nearest valid node of its path (the junction's reference point,
        /// relative (0, 0), where the path has none); true when a node was changed.
        /// </summary>
        public bool FindValidReferencePoint()
        {
            bool changed = false;
            foreach (V55.Node[] path in this.Nodes)
            {
                for (int i = 0; i < path.Length; i++)
                {
                    if (IsValidPoint(path[i].RelativePosition))
                    {
                        continue;
                    }

                    V55.Node nearest = path
                        .Select((node, index) => new { node, distance = Math.Abs(index - i) })
                        .Where(candidate => IsValidPoint(candidate.node.RelativePosition))
                        .OrderBy(candidate => candidate.distance)
                        .Select(candidate => candidate.node)
                        .FirstOrDefault();
                    path[i].RelativePosition = nearest == null
                        ? new V55.Point()
                        : new V55.Point { X = nearest.RelativePosition.X, Y = nearest.RelativePosition.Y };
                    changed = true;
                }
            }

            return changed;
        }

        private static bool IsValidPoint(V55.Point point) =>
            point != null && !double.IsNaN(point.X) && !double.IsInfinity(point.X) && !double.IsNaN(point.Y) && !double.IsInfinity(point.Y);
    }
}
