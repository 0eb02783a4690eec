using System;

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Holds information about a connected measurement.
    /// </summary>
    /// <remarks>
    /// This class stores the filename of a measurement and maintains a reference count 
    /// to track how many active components or processes are using it.
    /// </remarks>
    public class ConnectedMeasurementInfo
    {
        /// <summary>
        /// The count starts at 1 because whoever creates the entry is its first user; later users
        /// are expected to raise RefCount and releasing users to lower it.
        /// </summary>
        public ConnectedMeasurementInfo(string fileName)
        {
            this.FileName = fileName;
            this.RefCount = 1;
        }

        public String FileName { get; set; }
        public int RefCount {get; set; }
        public bool SupportsSectionRequest { get; set; }
    }
}
