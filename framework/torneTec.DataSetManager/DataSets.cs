using System.Collections.Generic;
using SolneRel;

namespace torneTec.DataSetManager
{
    /// <summary>A recorded data set: parameter values of the real-time application that a system description file describes, on its platform.</summary>
    public class DataSet
    {
        public DataSet(string name, string systemDescriptionFile, string platformName)
        {
            Name = name;
            SystemDescriptionFile = systemDescriptionFile;
            PlatformName = platformName;
        }

        public string Name { get; }

        public string SystemDescriptionFile { get; }

        public string PlatformName { get; }

        public Dictionary<string, double> Values { get; } = new Dictionary<string, double>();
    }

    /// <summary>The work of the flash command on the prototyping systems' applications.</summary>
    internal static class DataSetWork
    {
        /// <summary>Connects to the application of each data set on its platform (as the EES port core does) and writes each value to its variable.</summary>
        internal static void Flash(IEnumerable<DataSet> dataSets)
        {
            foreach (DataSet dataSet in dataSets)
            {
                var application = new DsCDTADNApplication();
                try
                {
                    application.createApplConfiguration(dataSet.SystemDescriptionFile).appendPlatform(dataSet.PlatformName, DsEDTADNConnectionType.eCTPhysical);
                    application.applyConfiguration(false);
                    foreach (KeyValuePair<string, double> value in dataSet.Values)
                    {
                        var data = new DsCDTADNVariableData();
                        data.initialize(application.getVariableInfos(value.Key));
                        data.setValueEx(value.Value);
                        application.write(value.Key, data, true);
                    }
                }
                finally
                {
                    application.deleteObject();
                }
            }
        }
    }
}
