/*
 * Declares one parameterless callback that implementers run when asked to save as default.
 */
namespace torneTec.ModelCompare.Presentation
{
    public interface ISaveAsDefault
    {
        void OnSaveAsDefault();
    }
}
