namespace torneTec.ModelCompare.IR.Services.Interfaces
{
    /// <summary>A link that the start page and the dialogs show: its text, its tooltip, and what opens on a click.</summary>
    public interface ILink
    {
        string Name { get; }

        string Tooltip { get; }

        void Open();
    }
}
