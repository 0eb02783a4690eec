namespace torneTec.Veos.Libraries.VeosCore.UserInterface
{
    /// <summary>The window of the user interface that owns a dialog (handed on to the dialog as its parent).</summary>
    public interface IUIWindowHandle
    {
    }
}
