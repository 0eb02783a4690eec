// Added with the build: the conversion entry of Model2DumpConverter.Core that the Model2Dump CLI calls, written from its caller.
using System;
using System.Collections.ObjectModel;
using System.IO;
using System.IO.Compression;
using System.Text.RegularExpressions;
using System.Xml.Serialization;
using torneTec.ModelCompare.Model2DumpConverter.Core.Parser.SimulinkSystems;
using torneTec.ModelCompare.Model2DumpConverter.Core.Serializer;

namespace torneTec.ModelCompare.Model2DumpConverter.Core
{
    /// <summary>
    /// Converts a Simulink model file (.slx zip or .mdl text) into a ModelCompare dump file (MwSimulink XML).
    /// </summary>
    public static class Model2DumpService
    {
        /// <summary>The MATLAB version that this converter's dumps carry: they are made without MATLAB.</summary>
        public const string VersionIdentifier = "Model2DumpConverter";

        /// <summary>Writes the dump of <paramref name="modelFilePath"/> to <paramref name="dumpPath"/>, labelled with <paramref name="label"/>.</summary>
        /// <exception cref="InvalidDataException">The model file holds no Simulink root system.</exception>
        public static void Convert(string modelFilePath, string dumpPath, string label)
        {
            var root = new SlRootSystem { Name = Path.GetFileNameWithoutExtension(modelFilePath) };
            if (IsZip(modelFilePath))
                ReadSlx(modelFilePath, root);
            else
                ReadMdl(File.ReadAllText(modelFilePath), root);

            var model = new MwSimulinkSlModel { Name = root.Name, SlRootSystem = root };
            var dump = new MwSimulink { Label = label ?? string.Empty, ModelFilePath = modelFilePath, MatlabVersion = VersionIdentifier };
            dump.AddModel(model);
            using (var stream = File.Create(dumpPath))
                new XmlSerializer(typeof(MwSimulink)).Serialize(stream, dump);
        }

        /// <summary>Writes the dump of <paramref name="modelFilePath"/> to a file of the model's name in a folder of its own
        /// in the temp folder (two models of one name do not overwrite each other's dump) and gives back its path.</summary>
        public static string Convert(string modelFilePath, string label)
        {
            string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"))).FullName;
            string dumpPath = Path.Combine(folder, Path.GetFileNameWithoutExtension(modelFilePath) + ".dump");
            Convert(modelFilePath, dumpPath, label);
            return dumpPath;
        }

        /// <summary>The model file that the dump <paramref name="dumpPath"/> was written from (null where it names none).</summary>
        public static string GetModelFile(string dumpPath)
        {
            using (var reader = System.Xml.XmlReader.Create(dumpPath))
                return reader.MoveToContent() == System.Xml.XmlNodeType.Element ? reader.GetAttribute("ModelFilePath") : null;
        }

        private static bool IsZip(string path)
        {
            using (var stream = File.OpenRead(path))
                return stream.ReadByte() == 'P' && stream.ReadByte() == 'K';
        }

        private static void ReadSlx(string path, SlSystem root)
        {
            using (ZipArchive archive = ZipFile.OpenRead(path))
            {
                ZipArchiveEntry entry = archive.GetEntry("simulink/systems/system_root.xml")
                    ?? throw new InvalidDataException($"{path} holds no simulink/systems/system_root.xml.");
                SystemType system;
                using (var stream = entry.Open())
                    system = (SystemType)new XmlSerializer(typeof(SystemType)).Deserialize(stream);
                foreach (object item in system.Items ?? new object[0])
                {
                    if (item is BlockType block)
                        root.AddBlock(new SlBlock { Name = block.Name, BlockType = block.BlockTypeName, SID = block.SID });
                }
            }
        }

        private static readonly Regex BlockStart = new Regex(@"^\s*Block\s*\{\s*$");
        private static readonly Regex SystemStart = new Regex(@"^\s*System\s*\{\s*$");
        private static readonly Regex Entry = new Regex(@"^\s*(\w+)\s+""?(.*?)""?\s*$");

        private static void ReadMdl(string text, SlSystem root)
        {
            if (!Regex.IsMatch(text, @"^\s*(Model|Library)\s*\{", RegexOptions.Multiline))
                throw new InvalidDataException("The model file holds no Simulink Model section.");
            var systems = new System.Collections.Generic.Stack<SlSystem>();
            var open = new System.Collections.Generic.Stack<object>();
            SlBlock block = null;
            foreach (string line in text.Split('\n'))
            {
                if (SystemStart.IsMatch(line))
                {
                    SlSystem system = systems.Count == 0 ? root : new SlSystem();
                    if (systems.Count > 0)
                        systems.Peek().AddSystem(system);
                    systems.Push(system);
                    open.Push(system);
                }
                else if (BlockStart.IsMatch(line) && systems.Count > 0)
                {
                    block = new SlBlock();
                    systems.Peek().AddBlock(block);
                    open.Push(block);
                }
                else if (line.Trim().EndsWith("{"))
                {
                    open.Push(line);
                }
                else if (line.Trim() == "}")
                {
                    if (open.Count == 0)
                        continue;
                    object closed = open.Pop();
                    if (closed is SlSystem)
                        systems.Pop();
                    else if (closed is SlBlock)
                        block = null;
                }
                else if (open.Count > 0 && open.Peek() is SlBlock current)
                {
                    Match m = Entry.Match(line);
                    if (!m.Success)
                        continue;
                    switch (m.Groups[1].Value)
                    {
                        case "BlockType": current.BlockType = m.Groups[2].Value; break;
                        case "Name": current.Name = m.Groups[2].Value; break;
                        case "SID": current.SID = m.Groups[2].Value; break;
                    }
                }
                else if (open.Count > 0 && open.Peek() is SlSystem system && Entry.Match(line) is Match sm && sm.Success && sm.Groups[1].Value == "Name")
                {
                    system.Name = sm.Groups[2].Value;
                }
            }
        }
    }
}

namespace torneTec.ModelCompare.Model2DumpConverter.Core.Serializer
{
    public partial class MwSimulink
    {
        /// <summary>Adds a converted model to the dump.</summary>
        public void AddModel(MwSimulinkSlModel model)
        {
            (this.SlModel ?? (this.SlModel = new System.Collections.ObjectModel.Collection<MwSimulinkSlModel>())).Add(model);
        }
    }
}
