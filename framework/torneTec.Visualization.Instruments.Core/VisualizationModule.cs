// The window messages with which UI Automation asks an instrument window for its
// provider (175's render window). (The instruments' shared images, StaticBitmaps, are 007's: src/Added/StaticBitmaps.cs.)

namespace torneTec.Visualization
{
    /// <summary>The window messages of the visualization module that its windows answer.</summary>
    public static class VisualizationModule
    {
        /// <summary>The message with which an accessibility client asks a window for its object.</summary>
        public const int WM_GETOBJECT = 0x003D;

        /// <summary>The object id with which UI Automation asks for a window's root provider (UiaRootObjectId).</summary>
        public const int UIA_ROOTOBJECT_CORESERVERHOST = -25;
    }
}
