namespace torneTec.Veos.Plugins.VeosFrameCodeGenerator
{
    /// <summary>
    /// This interface represents a VEOS signal view that is serialized well.
    /// </summary>
    public interface IBinarySignalView : ISignalView<byte>
    {
        /// <summary>
        /// Gets the MIME type of the signal serialization.
        /// </summary>
        string MimeType { get; }
    }
}
