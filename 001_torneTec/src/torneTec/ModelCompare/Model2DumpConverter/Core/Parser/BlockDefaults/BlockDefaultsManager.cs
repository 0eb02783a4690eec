/*
 * Declares BlockDefaultsManager as a public class with no fields, members or state.
 */
using System.Xml.Serialization;
using torneTec.ModelCompare.Model2DumpConverter.Core.Enums;
using torneTec.ModelCompare.Model2DumpConverter.Core.Helpers;
using torneTec.ModelCompare.Model2DumpConverter.Core.Model.Simulink;

namespace torneTec.ModelCompare.Model2DumpConverter.Core.Parser.BlockDefaults
{
    public class BlockDefaultsManager
    {

    }
}
