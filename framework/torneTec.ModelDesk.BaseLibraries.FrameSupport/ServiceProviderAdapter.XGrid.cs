// The frame's property grid, where a document shows the properties of what it selects.
namespace torneTec.ModelDesk.BaseLibraries.FrameSupport
{
    /// <summary>The frame's property grid window (a service of the frame).</summary>
    public interface IFramePropertyGrid
    {
        object[] SelectedObjects { get; set; }

        bool IsReadOnly { get; set; }

        void Refresh();

        void BringToFront();
    }

    public static partial class ServiceProviderAdapter
    {
        /// <summary>The frame's property grid; null while the frame offers none.</summary>
        public static IFramePropertyGrid XGrid => ServiceProvider.GetService<IFramePropertyGrid>();
    }
}
