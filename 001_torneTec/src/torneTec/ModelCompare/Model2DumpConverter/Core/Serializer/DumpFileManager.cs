/*
 * Declares the DumpFileManager class, which has no members and no behavior.
 */
using System.Xml.Schema;
using torneTec.ModelCompare.Model2DumpConverter.Core.Model.Stateflow;

namespace torneTec.ModelCompare.Model2DumpConverter.Core.Serializer
{
    public class DumpFileManager
    {
        
    }
}
