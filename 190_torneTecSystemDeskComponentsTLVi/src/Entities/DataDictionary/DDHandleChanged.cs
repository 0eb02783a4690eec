namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.DataDictionary
{
    /// <summary>
    /// Signals that a data dictionary handle has changed.
    /// </summary>
    public delegate void DDHandleChanged();
}
