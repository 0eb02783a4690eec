/*
 * Value type holding one OpenDRIVE object's name, string id, integer road id, vertical offset and
 * heading, pitch and roll angles.
 */
namespace torneTec.ModelDesk.RoadGenerator.Plugins.OpenDrive16Import
{
    public struct OpenDRIVEObject
    {
        public string Name { get; set; }
        public string id { get; set; }
        public int RoadId { get; set; }
        public double zOffset { get; set; }
        public double hdg { get; set; }
        public double pitch { get; set; }
        public double roll { get; set; }
    }
}
