using System;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using torneTec.ModelCompare.CommonHelpers;

namespace torneTec.ModelCompare.IR
{
    /// <summary>
    /// Reads a model dump file (the MwSimulink XML that the dump converter writes) into the intermediate representation.
    /// </summary>
    public class XmlReader
    {
        /// <summary>The dump file of the reference model of the current comparison.</summary>
        public static string ReferenceFile { get; set; }

        /// <summary>The dump file of the comparison model of the current comparison.</summary>
        public static string ComparisonFile { get; set; }

        /// <summary>The dump file of the common ancestor of the current comparison.</summary>
        public static string CommonAncestorFile { get; set; }

        /// <summary>The dump file this reader reads.</summary>
        public string XmlFile { get; set; }

        /// <summary>
        /// The model tree of <see cref="XmlFile"/> (of the file registered for <paramref name="modelType"/> when no file is set):
        /// a <see cref="SimulinkNode"/> holding the model's root system (SlRootSystem) with its blocks (Block) and subsystems (System),
        /// the blocks carrying their parameters (SP, TP) and block type; every node of it belongs to the tree of <paramref name="modelType"/>.
        /// </summary>
        /// <exception cref="IRException">The file cannot be read (FileAccess) or is no model dump (ImportError).</exception>
        public SimulinkNode GenerateIr(ModelType modelType)
        {
            string file = this.XmlFile ?? FileOf(modelType);
            XDocument document;
            try
            {
                document = XDocument.Load(file);
            }
            catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException || ex is ArgumentException)
            {
                throw new IRException(ex.Message, IRException.IRExceptionType.FileAccess, ex);
            }
            catch (XmlException ex)
            {
                throw new IRException($"{file} is no model dump: {ex.Message}", IRException.IRExceptionType.ImportError, ex);
            }

            XElement dump = document.Root;
            XElement model = dump?.Name == "MwSimulink" ? dump.Element("SlModel") : null;
            if (model == null)
                throw new IRException($"{file} holds no model.", IRException.IRExceptionType.ImportError);
            var root = new SimulinkNode((string)model.Attribute("Name") ?? string.Empty)
            {
                HasEvaluatedValue = (bool?)dump.Attribute("Compile") ?? false,
                ModelFilePath = (string)dump.Attribute("ModelFilePath"),
            };
            root.Properties[DumpService.MatlabVersionKey] = (string)dump.Attribute("MatlabVersion") ?? string.Empty;
            XElement rootSystem = model.Element("SlRootSystem");
            var rootSystemNode = new SystemNode((string)rootSystem?.Attribute("Name") ?? root.Name);
            root.Add(rootSystemNode);
            if (rootSystem != null)
                AddContent(rootSystemNode, rootSystem);
            foreach (BasicNode node in root.SelfAndDescendants())
                node.TreeType = modelType;
            return root;
        }

        private static string FileOf(ModelType modelType)
        {
            switch (modelType)
            {
                case ModelType.ReferenceModel: return ReferenceFile;
                case ModelType.ComparisonModel: return ComparisonFile;
                case ModelType.CommonAncestor: return CommonAncestorFile;
                default: return null;
            }
        }

        private static void AddContent(BasicNode node, XElement system)
        {
            foreach (XElement block in system.Elements("Block"))
            {
                var blockNode = new BasicNode((string)block.Attribute("Name") ?? string.Empty, ComponentType.Block);
                blockNode.Properties["BlockType"] = (string)block.Attribute("BlockType");
                foreach (XElement param in block.Elements("SP").Concat(block.Elements("TP")))
                    blockNode.Properties[(string)param.Attribute("Name") ?? string.Empty] = param.Value;
                node.Add(blockNode);
            }
            foreach (XElement subsystem in system.Elements("System"))
            {
                var systemNode = new SystemNode((string)subsystem.Attribute("Name") ?? string.Empty);
                node.Add(systemNode);
                AddContent(systemNode, subsystem);
            }
        }
    }
}
