namespace torneTec.TargetLink.ModelDataHandling.ApplicationCommand.ControlLibrary.View
{
    /// <summary>The kind of a message box; it chooses the icon (Resources/Images/Dialog/Icon{Kind}.png) and the buttons.</summary>
    public enum MessageKind
    {
        Information,
        Question,
        Error,
    }
}
