namespace torneTec.ControlDesk.LayoutGenerationInterfaces.Interfaces
{
    /// <summary>
    /// IconCell to define icon controls for the LayoutGeneration service.
    /// </summary>
    public interface IIconCell : ICell
    {
        /// <summary>
        /// Get or sets whether to embed the image in the project or not.
        /// </summary>
        bool Embedded { get; set; }
    }
}
