/*
 * Describes, as read-only definition data, the container at
 * /torneTec/Rte/RteOsInteraction/RteModeToScheduleTableMapping/RteModeSchtblMapBsw, which holds
 * two references and no parameters or sub-containers. Each property getter builds a new descriptor
 * from string and number literals. GetReferences gathers the two reference descriptors by calling
 * those getters, so callers get new objects on every call and nothing is cached or shared between
 * calls. The class is exposed to COM through its interface. The mapping class one level up names
 * the same path through its RteModeSchtblMapBsw container property.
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
    /// ClassInterfaceType.None suppresses an automatic class interface, so COM clients bind only to
    /// IDefinitionInfoAtRteModeSchtblMapBsw, which is named as the default. The fixed Guid keeps
    /// the class identity stable, so changing it would break clients registered against the old
    /// value.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode(@"torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", @"")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtRteModeSchtblMapBsw))]
    [GuidAttribute("f938fa78-0e48-52ad-8dce-842011c41f11")]
    public class _DefinitionInfoAtRteModeSchtblMapBsw : IDefinitionInfoAtRteModeSchtblMapBsw
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef RteModeSchtblMapBswInstanceRef
        {
            get
            {
                // The short name matches the last segment of the path, so both must change
                // together. The final argument is an ECUC definition path, whereas the foreign
                // reference below ends with an element-type tag instead.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("RteModeSchtblMapBswInstanceRef","/torneTec/Rte/RteOsInteraction/RteModeToScheduleTableMapping/RteModeSchtblMapBsw/RteModeSchtblMapBswInstanceRef","ECUC-REFERENCE-DEF",1,1,false,false,"/AUTOSAR/EcucDefs/Rte/RteBswModuleInstance");
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteModeSchtblMapBswProvidedModeGroupRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("RteModeSchtblMapBswProvidedModeGroupRef","/torneTec/Rte/RteOsInteraction/RteModeToScheduleTableMapping/RteModeSchtblMapBsw/RteModeSchtblMapBswProvidedModeGroupRef","ECUC-FOREIGN-REFERENCE-DEF",1,1,false,false,"MODE-DECLARATION-GROUP-PROTOTYPE");
            }
        }
        /// <inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            // An empty array, not null, signals that this container defines no parameters.
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]{};
        }
        /// <inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            // Order follows the property declarations, with the instance reference first. Both
            // getters run here, so each call yields two newly built descriptors.
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]{RteModeSchtblMapBswInstanceRef, RteModeSchtblMapBswProvidedModeGroupRef};
        }
        /// <inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]{};
        }
    }
}
