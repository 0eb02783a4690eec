/*
 * A Simulink line with no members beyond SlPropertyListBase.
 */
using System.Xml.Serialization;

namespace torneTec.ModelCompare.Model2DumpConverter.Core.Model.Simulink
{
    public class SlLine : SlPropertyListBase
    {
        public SlLine()
        {
        }
    }
}
