// The data set manager's CDF files (ASAM CDF 2.0/2.1, CDFX): asked for with the file dialogs as the
// program's other parts ask (249's file dialog adapters), read into data sets and written from them.
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;

namespace torneTec.DataSetManager
{
    /// <summary>
    /// A data set is an instance tree (SW-INSTANCE-TREE named as the data set, its system description file the tree's
    /// SYMBOLIC-FILE) of the system named as its platform (SW-SYSTEM); each value an instance of category VALUE whose
    /// short name is the variable's path.
    /// </summary>
    internal static class CdfFile
    {
        private const string Filter = "CDF files (*.cdfx)|*.cdfx|All files (*.*)|*.*";

        internal static string Ask(bool open)
        {
            using (FileDialog dialog = open ? new OpenFileDialog() : (FileDialog)new SaveFileDialog())
            {
                dialog.Filter = Filter;
                return dialog.ShowDialog() == DialogResult.OK ? dialog.FileName : null;
            }
        }

        internal static IEnumerable<DataSet> Read(string file)
        {
            var sets = new List<DataSet>();
            foreach (XElement system in XDocument.Load(file).Descendants("SW-SYSTEM"))
            {
                foreach (XElement tree in system.Descendants("SW-INSTANCE-TREE"))
                {
                    var set = new DataSet((string)tree.Element("SHORT-NAME"),
                        (string)tree.Element("SW-INSTANCE-TREE-ORIGIN")?.Element("SYMBOLIC-FILE"), (string)system.Element("SHORT-NAME"));
                    foreach (XElement instance in tree.Elements("SW-INSTANCE").Where(i => (string)i.Element("CATEGORY") == "VALUE"))
                    {
                        set.Values[(string)instance.Element("SHORT-NAME")] =
                            double.Parse(instance.Descendants("V").First().Value, CultureInfo.InvariantCulture);
                    }
                    sets.Add(set);
                }
            }
            return sets;
        }

        /// <summary>Writes the data sets in the CDF version of the settings (0: 2.0, 1: 2.1).</summary>
        internal static void Write(string file, IEnumerable<DataSet> dataSets, int version)
        {
            new XDocument(new XElement("MSRSW",
                new XElement("SHORT-NAME", "DataSets"),
                new XElement("CATEGORY", version == 1 ? "CDF21" : "CDF20"),
                new XElement("SW-SYSTEMS", dataSets.Select(set => new XElement("SW-SYSTEM",
                    new XElement("SHORT-NAME", set.PlatformName),
                    new XElement("SW-INSTANCE-SPEC", new XElement("SW-INSTANCE-TREE",
                        new XElement("SHORT-NAME", set.Name),
                        new XElement("CATEGORY", "NO_VCD"),
                        new XElement("SW-INSTANCE-TREE-ORIGIN", new XElement("SYMBOLIC-FILE", set.SystemDescriptionFile)),
                        set.Values.Select(value => new XElement("SW-INSTANCE",
                            new XElement("SHORT-NAME", value.Key),
                            new XElement("CATEGORY", "VALUE"),
                            new XElement("SW-VALUE-CONT", new XElement("SW-VALUES-PHYS",
                                new XElement("V", value.Value.ToString("R", CultureInfo.InvariantCulture)))))))))))))
                .Save(file);
        }
    }
}
