// Added with the build: the model tree of an .slx file and the quick compare that the presentation's subsystem selection and
// model preview (199) call and no folder holds, written from those callers.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Xml.Linq;
using torneTec.ModelCompare.CommonHelpers.Base;
using torneTec.ModelCompare.ModelDiffSession.ModelParser.SimulinkSystems;

namespace torneTec.ModelCompare.ModelDiffSession.ModelParser.SimulinkSystems
{
    public partial class SlxNode
    {
        public SlxNode()
        {
            this.Children = new List<SlxNode>();
            this.Id = Guid.NewGuid();
        }

        /// <summary>A node named <paramref name="name"/> under <paramref name="parent"/> (null for the model).</summary>
        public SlxNode(string name, SlxNode parent, SlxNodeType type)
            : this()
        {
            this.Name = name;
            this.DisplayName = name;
            this.SortName = name;
            this.Type = type;
            this.parent = parent;
            this.PathWithoutParent = name;
            this.Path = parent == null ? name : parent.Path + "/" + name;
            this.Level = parent == null ? 0 : parent.Level + 1;
            if (parent != null)
            {
                this.ParentId = parent.Id;
                parent.Children.Add(this);
            }
        }

        /// <summary>This node and all below it, depth first.</summary>
        public IEnumerable<SlxNode> GetEnumerable()
        {
            yield return this;
            foreach (SlxNode child in this.Children ?? new List<SlxNode>())
                foreach (SlxNode node in child.GetEnumerable())
                    yield return node;
        }
    }
}

namespace torneTec.ModelCompare.ModelDiffSession.Services
{
    public partial class SlxService
    {
        private const string SystemsFolder = "simulink/systems/";

        /// <summary>
        /// The subsystem tree of the .slx model <paramref name="slxFile"/>: the model node, under it a node per SubSystem block of
        /// the root system (simulink/systems/system_root.xml), and so on into the systems those blocks hold. None where the file
        /// holds no root system.
        /// </summary>
        public Optional<SlxNode> ParseModel(string slxFile)
        {
            var parts = new ModelParser.ModelParser().ParseModel(slxFile);
            if (!parts.IsPresent || !parts.Get.TryGetValue(SystemsFolder + "system_root.xml", out string rootSystem))
                return Optional<SlxNode>.NullValue;
            var root = new SlxNode(Path.GetFileNameWithoutExtension(slxFile), null, SlxNodeType.MODEL) { Checksum = Checksum(rootSystem) };
            AddSubsystems(root, rootSystem, parts.Get, new HashSet<string>());
            return Optional<SlxNode>.Of(root);
        }

        private static string Checksum(string text)
        {
            using (var sha = System.Security.Cryptography.SHA256.Create())
                return System.Convert.ToBase64String(sha.ComputeHash(System.Text.Encoding.UTF8.GetBytes(text)));
        }

        private static void AddSubsystems(SlxNode node, string systemXml, IReadOnlyDictionary<string, string> parts, HashSet<string> visited)
        {
            foreach (XElement block in XDocument.Parse(systemXml).Root?.Elements("Block") ?? Enumerable.Empty<XElement>())
            {
                if ((string)block.Attribute("BlockType") != "SubSystem")
                    continue;
                var child = new SlxNode((string)block.Attribute("Name") ?? string.Empty, node, SlxNodeType.SUBSYSTEM);
                string reference = (string)block.Element("System")?.Attribute("Ref");
                if (reference != null && visited.Add(reference) && parts.TryGetValue(SystemsFolder + reference + ".xml", out string subsystemXml))
                {
                    child.Checksum = Checksum(subsystemXml);
                    AddSubsystems(child, subsystemXml, parts, visited);
                }
            }
        }
    }
}

namespace torneTec.ModelCompare.ModelDiffSession.ModelParser
{
    public partial class QuickCompareManager
    {
        /// <summary>
        /// Reads the subsystem trees of both models, each in a task of its own, pairs their subsystems by name into <see cref="PreviewNode"/>
        /// (none where a model cannot be read) and raises <see cref="ComparisonFinished"/>.
        /// </summary>
        public void CompareAsync(string referenceFile, string comparisonFile)
        {
            this.referenceTask = Task.Run(() => Read(referenceFile));
            this.comparisonTask = Task.Run(() => Read(comparisonFile));
            var reference = Task.Run(() => new Services.SlxService().ParseModel(referenceFile));
            var comparison = Task.Run(() => new Services.SlxService().ParseModel(comparisonFile));
            Task.WhenAll(this.referenceTask, this.comparisonTask, reference, comparison).ContinueWith(_ =>
            {
                this.PreviewNode = reference.Result.IsPresent && comparison.Result.IsPresent
                    ? new PreviewNode(null, reference.Result.Get, comparison.Result.Get, PreviewNode.MATCH_TYPE.ROOT)
                    : null;
                this.ComparisonFinished?.Invoke(this, EventArgs.Empty);
            });
        }

        /// <summary>Forgets the models read and the preview.</summary>
        public void Clear()
        {
            this.referenceTask = null;
            this.comparisonTask = null;
            this.PreviewNode = null;
        }

        private static CompareTaskResult Read(string modelFile)
        {
            var parser = new ModelParser();
            parser.ParseModel(modelFile);
            return new CompareTaskResult { Parser = parser };
        }
    }
}

namespace torneTec.ModelCompare.ModelDiffSession.ModelParser
{
    public partial class PreviewNode
    {
        /// <summary>
        /// The pair of <paramref name="reference"/> and <paramref name="comparison"/> (either null for a subsystem only one model holds) and,
        /// below it, the pairs of their subsystems of equal name. Changed where the subsystem's content differs (checksum) or one side lacks it.
        /// </summary>
        public PreviewNode(PreviewNode parent, SlxNode reference, SlxNode comparison, MATCH_TYPE matchType)
        {
            this.parent = parent;
            this.reference = reference;
            this.comparison = comparison;
            this.MatchType = matchType;
            this.NameReference = reference?.Name;
            this.NameComparison = comparison?.Name;
            this.Orphan = reference == null || comparison == null;
            this.Changed = this.Orphan || reference.Checksum != comparison.Checksum;
            if (reference != null)
                reference.PreviewNode = this;
            if (comparison != null)
                comparison.PreviewNode = this;
            this.Children = new List<PreviewNode>();
            var others = new List<SlxNode>(comparison?.Children ?? new List<SlxNode>());
            foreach (SlxNode child in reference?.Children ?? new List<SlxNode>())
            {
                SlxNode partner = others.Find(o => o.Name == child.Name);
                others.Remove(partner);
                this.Children.Add(new PreviewNode(this, child, partner, partner == null ? MATCH_TYPE.UNDEFINED : MATCH_TYPE.NAME));
            }
            foreach (SlxNode other in others)
                this.Children.Add(new PreviewNode(this, null, other, MATCH_TYPE.UNDEFINED));
            this.DescendantChanged = this.Children.Exists(c => c.Changed || c.DescendantChanged);
        }
    }
}
