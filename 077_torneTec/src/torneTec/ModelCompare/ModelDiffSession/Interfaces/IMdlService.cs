/*
 * Tells whether a file path refers to an OPC-format MDL file.
 */
namespace torneTec.ModelCompare.ModelDiffSession.Interfaces
{
    public interface IMdlService
    {
        bool IsOpcMdlFormat(string filepath);
    }
}
