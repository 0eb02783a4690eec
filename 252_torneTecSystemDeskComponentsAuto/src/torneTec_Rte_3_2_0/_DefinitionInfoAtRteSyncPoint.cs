/*
 * Defines RteSyncPoint as a container with no parameters, references or sub-containers, so all
 * three Get methods return empty arrays. The parent RteOsInteraction definition carries this
 * container's path. This class therefore contributes only its COM identity and the empty listings.
 */
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using ItsIBooleanParam = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam;
using ItsIEnumerationParam = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam;
using ItsIFloatParam = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam;
using ItsIStringParam = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam;
using ItsIForeignRef = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef;
using ItsIInternalRef = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef;
using ItsITextualParam = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ITextualParam;
using ItsIInstanceRef = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInstanceRef;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
    /// <summary>
    /// COM sees only IDefinitionInfoAtRteSyncPoint. The class has no properties, only the three
    /// interface methods.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode(@"torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", @"")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtRteSyncPoint))]
    [GuidAttribute("11371d96-1f58-550f-95a0-d8ba6be58bbc")]
    public class _DefinitionInfoAtRteSyncPoint : IDefinitionInfoAtRteSyncPoint
    {
        /// <inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            // Returns a new zero-length array on each call, never null, so a check of Length == 0
            // shows that the container has no parameters.
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]{};
        }
        /// <inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            // Also empty, because no references are defined.
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]{};
        }
        /// <inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            // Empty, so this node has no children to descend into.
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]{};
        }
    }
}
