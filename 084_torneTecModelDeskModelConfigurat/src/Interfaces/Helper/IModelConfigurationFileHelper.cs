/*
 * Contract for exporting or importing configuration at a file path, each call returning a bool.
 */
namespace torneTec.ModelDesk.ModelConfigurationMD.UI.Interfaces.Helper
{
    public interface IModelConfigurationFileHelper
    {
        bool Export(string filePath);
        bool Import(string filePath);
    }
}
