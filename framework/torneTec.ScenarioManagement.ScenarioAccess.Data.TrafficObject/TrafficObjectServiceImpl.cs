// The library of the traffic objects of the open project.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.FactoryManager;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Data.TrafficObject.Interfaces;

namespace torneTec.ScenarioManagement.ScenarioAccess.Data.TrafficObject
{
    /// <summary>A traffic object read from its file: its name and its numeric values in the order of the file.</summary>
    public class TrafficObjectData : ITrafficObject
    {
        public TrafficObjectData(string name, string filePath, IList<double> values)
        {
            this.Name = name;
            this.FilePath = filePath;
            this.Values = values;
        }

        public string Name { get; }

        public string FilePath { get; }

        public IList<double> Values { get; }

        /// <summary>Reads a traffic object file: the name is the Name element (else the file name), the values are the numeric leaf elements.</summary>
        public static TrafficObjectData Load(string filePath)
        {
            XElement root = XDocument.Load(filePath).Root;
            XElement nameElement = root.Elements().FirstOrDefault(e => e.Name.LocalName == "Name");
            var values = new List<double>();
            foreach (XElement leaf in root.Descendants().Where(e => !e.HasElements))
            {
                if (double.TryParse(leaf.Value, NumberStyles.Float, CultureInfo.InvariantCulture, out double value))
                {
                    values.Add(value);
                }
            }
            return new TrafficObjectData(nameElement?.Value ?? Path.GetFileNameWithoutExtension(filePath), filePath, values);
        }
    }

    /// <summary>
    /// The traffic objects of the component's folder in the open project ("Objects" in relative paths stands for that
    /// folder), found through the project pool of the FactoryManager.
    /// </summary>
    public class TrafficObjectService : ITrafficObjectService
    {
        public const string ComponentName = "TrafficObjectManager";
        private const string ObjectsFolder = "Objects";
        private readonly Dictionary<string, TrafficObjectData> objects = new Dictionary<string, TrafficObjectData>(StringComparer.OrdinalIgnoreCase);

        public IEnumerable<ITrafficObject> TrafficObjects => this.objects.Values;

        private static string StoragePath => FactoryManager.Instance.GetFactory<IProjectPoolAdapterHolder>().Instance.GetStoragePath(ComponentName);

        /// <summary>
        /// The vector of the objects: their count, then for each object (in the order of the list) the number of its
        /// values and the values.
        /// </summary>
        public double[] WriteTrafficObjectsVector(IEnumerable<ITrafficObject> trafficObjects)
        {
            var list = trafficObjects.ToList();
            var vector = new List<double> { list.Count };
            foreach (ITrafficObject trafficObject in list)
            {
                IList<double> values = (trafficObject as TrafficObjectData)?.Values ?? new double[0];
                vector.Add(values.Count);
                vector.AddRange(values);
            }
            return vector.ToArray();
        }

        public void ReloadTrafficObject(string relativePath)
        {
            string fullPath = ToFullPath(relativePath);
            this.objects.Remove(fullPath);
            if (File.Exists(fullPath))
            {
                this.objects[fullPath] = TrafficObjectData.Load(fullPath);
            }
        }

        public void DeleteItem(string fullPath, bool deleteFile)
        {
            this.objects.Remove(fullPath);
            if (deleteFile && File.Exists(fullPath))
            {
                File.Delete(fullPath);
            }
        }

        /// <summary>Reads every traffic object file (*.tro) below the component's folder.</summary>
        public void ReloadAll()
        {
            this.objects.Clear();
            string storage = StoragePath;
            if (Directory.Exists(storage))
            {
                foreach (string file in Directory.GetFiles(storage, "*.tro", SearchOption.AllDirectories))
                {
                    this.objects[file] = TrafficObjectData.Load(file);
                }
            }
        }

        /// <summary>The objects are read-only in this library: nothing is modified, so nothing is written.</summary>
        public void SaveAll(bool onlyModified)
        {
        }

        public void ClearAll() => this.objects.Clear();

        private static string ToFullPath(string relativePath)
        {
            string rest = relativePath.StartsWith(ObjectsFolder + Path.DirectorySeparatorChar) ? relativePath.Substring(ObjectsFolder.Length + 1) : relativePath;
            return Path.Combine(StoragePath, rest);
        }
    }

    /// <summary>Hands out one traffic object service.</summary>
    public class TrafficObjectServiceHolder : ITrafficObjectServiceHolder
    {
        public ITrafficObjectService Instance { get; } = new TrafficObjectService();
    }
}
