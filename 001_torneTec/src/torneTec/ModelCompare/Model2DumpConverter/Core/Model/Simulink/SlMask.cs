/*
 * Mask node: a property list from SlPropertyListBase plus a Type string.
 */
using System.Xml.Serialization;
namespace torneTec.ModelCompare.Model2DumpConverter.Core.Model.Simulink
{
    public class SlMask : SlPropertyListBase
    {
        public string Type { get; set; }

        public SlMask()
        {
        }
    }
}
