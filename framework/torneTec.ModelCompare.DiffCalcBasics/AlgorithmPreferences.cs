using System;
using System.IO;
using System.Xml.Serialization;
using torneTec.ModelCompare.IR;

namespace torneTec.ModelCompare.DiffCalcBasics
{
    /// <summary>Settings of the difference calculation, kept in a comparison settings XML file.</summary>
    [XmlRoot("AlgorithmPreferences")]
    public partial class AlgorithmPreferences
    {
        /// <summary>Which properties the comparison compares.</summary>
        public ComparisonType PropertyComparison { get; set; }

        /// <summary>The name of the predefined settings profile these settings were taken from.</summary>
        public string PredefinedSettings { get; set; }

        /// <summary>The profile shown on the settings pages.</summary>
        public string PredefinedPageSettings { get; set; }

        /// <summary>The built-in settings.</summary>
        public static AlgorithmPreferences GetDefaultObject()
        {
            return new AlgorithmPreferences { PropertyComparison = ComparisonType.BlockParameters, PredefinedSettings = DefaultSettingsName };
        }

        /// <summary>The settings of the file; null when it is missing or holds no settings.</summary>
        public static AlgorithmPreferences Load(string filePath)
        {
            if (!File.Exists(filePath))
                return null;
            try
            {
                using (var stream = File.OpenRead(filePath))
                    return (AlgorithmPreferences)new XmlSerializer(typeof(AlgorithmPreferences)).Deserialize(stream);
            }
            catch (InvalidOperationException)
            {
                return null;
            }
        }

        /// <summary>The settings of the file; where it is missing, those of the file of that name in the installation folder <paramref name="startupPath"/>.</summary>
        public static AlgorithmPreferences Load(string filePath, string startupPath)
        {
            return Load(filePath) ?? Load(Path.Combine(startupPath, Path.GetFileName(filePath)));
        }

        /// <summary>Takes over all settings of <paramref name="other"/>.</summary>
        public void InitializeFrom(AlgorithmPreferences other)
        {
            this.PropertyComparison = other.PropertyComparison;
            this.PredefinedSettings = other.PredefinedSettings;
            this.PredefinedPageSettings = other.PredefinedPageSettings;
        }
    }
}
