/*
 * Stateflow chart node extending SfState with a file number, an Id and a Simulink parent that XML
 * serialization skips.
 */
using System.Xml.Serialization;
using torneTec.ModelCompare.Model2DumpConverter.Core.Model.Simulink;

namespace torneTec.ModelCompare.Model2DumpConverter.Core.Model.Stateflow
{
    public class SfChart : SfState
    {
        public string FileNumber { get; set; }
        public SfChart()
        {
        }

        [XmlIgnore]
        public SlModelElement Parent { get; set; }
        public string Id { get; set; }

    }
}
