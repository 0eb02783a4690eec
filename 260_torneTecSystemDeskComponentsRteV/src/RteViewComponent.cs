// The SystemDesk component that the host loads for the RTE view, and the interface it publishes its part under
// (the folder holds only the part, SystemDeskToRteViewController, which names both).
using System.Collections.Generic;
using torneTec.Common.RTECodeGeneratorBase.ExportedTypes.RteView;
using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.Components.RteView.Internal;

namespace torneTec.SystemDesk.Components.RteView.ExportedTypes
{
    // Imported by the controller's parts; its type is named IRteView in the component's namespace, where every part finds it.
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.Components.RteView
{
    /// <summary>Builds the RTE view of an ECU configuration (the input of the RTE code generator).</summary>
    public interface IRteView
    {
        /// <summary>The RTE view of the ECU configuration (or of the ECU extract's configuration); null when it cannot be built.</summary>
        RteViewRoot? Run(object? ecuConfiguration, bool runsInteractive);

        /// <summary>The validation rules that must hold before the RTE view is built.</summary>
        IEnumerable<string> GetMandatoryValidationRuleIds();
    }

    /// <summary>The RTE view component: publishes its controller as <see cref="IRteView"/>.</summary>
    public class RteViewComponent : ComponentBase
    {
        protected override void CreateAndPublishParts()
        {
            CreateIncludedComponentPart<SystemDeskToRteViewController, IRteView>();
        }
    }
}
