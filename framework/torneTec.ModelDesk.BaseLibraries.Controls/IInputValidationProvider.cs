// Checks the text typed into an input dialog.
namespace torneTec.ModelDesk.BaseLibraries.Controls
{
    /// <summary>Validates an input; null: valid, else the error text.</summary>
    public interface IInputValidationProvider
    {
        string Validate(string value);
    }
}
