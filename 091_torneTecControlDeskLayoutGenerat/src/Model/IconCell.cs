using torneTec.ControlDesk.LayoutGenerationInterfaces.Interfaces;

namespace torneTec.ControlDesk.LayoutGenerationInterfaces.Model
{
    /// <summary>
    /// IconCell to define icon controls for the LayoutGeneration service.
    /// </summary>
    public class IconCell : Cell, IIconCell
    {
        /// <summary>
        /// Get or sets whether to embed the image in the project or not.
        /// </summary>
        public bool Embedded { get; set; } = true;

        /// <summary>
        /// Gets or sets the cell display name.
        /// </summary>
        public override string DisplayName { get; set; } = "Icon";
    }
}
