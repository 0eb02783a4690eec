/*
 * Exposes an auto-generation group as a context menu entry in the module list. The caption and
 * tooltip come from the group's accelerator name and description, and the entry starts enabled.
 * Executing it starts generation for the group.
 */
using torneTec.SystemDesk.Components.BswAutomationBase;
using torneTec.SystemDesk.Components.BswPluginManager.BuildActionManifest.Groups;
using torneTec.SystemDesk.Components.BswPluginManager.Internal;

namespace torneTec.SystemDesk.Components.BswPluginManager.AutoGenerate
{
    internal class GeneratorMenuEntry : IBswContextMenuEntry
    {
        internal GeneratorMenuEntry(IGroup autoGenerationGroup)
        {
            this.group = autoGenerationGroup;
            IsEnabled = true;
        }

        public string Caption => this.group.AcceleratorName;
        public string ToolTip => this.group.Description;
        public bool IsDefault { get; internal set; }
        public bool IsEnabled { get; internal set; }
        public bool BeginGroup { get; internal set; }

        /// <summary>
        /// This will get called, if the user clicks the context menu entry
        /// inside the module list.
        /// </summary>
        public void Execute()
        {
            // Generation goes through the shared static generator part, and the group is
            // identified only by its display name.
            BswPluginManagerComponent.bswGeneratorPart.StartGenerationForCurrentModuleConfigurationCollection(this.group.DisplayName);
        }

        private readonly IGroup group;
    }
}
