/*
 * Has three distinct results, because NoSave has the same value as ReturnToProgram and so compares
 * equal to it.
 */
namespace torneTec.ModelCompare.Presentation.ViewModel
{
    public enum FileSaveReturnValue
    {
        ReturnToProgram,
        SaveAndClose,
        DiscardAndClose,
        NoSave = ReturnToProgram,
    }
}
