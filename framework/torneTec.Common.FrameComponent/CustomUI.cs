// The frame's custom user interface (ribbon extensions), as the automation core (087, ExtensionScriptReader) feeds it.
namespace torneTec.Common.FrameComponent
{
    /// <summary>Takes the extension files (CustomUI entries of a settings file) whose commands the frame adds.</summary>
    public interface ICustomUI
    {
        void AddExtensionsFile(string fileName);
    }
}
