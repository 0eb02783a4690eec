using torneTec.CmnEcuConfigBaseServices;
using torneTec.ModulePart.Services.Elements.Module;
using torneTec.ModuleContainerCovVeriResultTypeService.Services;
using torneTec.ModuleContainerManagementService.Services;
using torneTec.ModuleContainerRestrictionManagementService.Services;
using torneTec.ModulePart.Services.ModelAccess;
using torneTec.ModuleVariantTypes;
using torneTec.ModuleUserAttributesService.Services;
using torneTec.ModuleElementDocumentationTypeService.Services;
using torneTec.ModuleVariantStringDocumentationTypeService.Services;
using torneTec.ModuleInfoAttributeTypeService.Services;
using torneTec.ModuleLocalizationService.Services;
using torneTec.ModuleInfoBlockTypeService.Services;
using torneTec.ModuleUnitService.Services;
using torneTec.ModuleEcucBooleanType.Services;
using torneTec.ModuleEcucBooleanWithOriginType.Services;
using torneTec.ModuleEcucIdentifierWithOriginType.Services;
using torneTec.ModuleEcucIntegerType.Services;
using torneTec.ModuleEcucIntegerWithOriginType.Services;
using torneTec.ModuleEcucUIntegerWithOriginType.Services;
using torneTec.ModuleEcucFilenameWithOriginType.Services;
using torneTec.ModuleEcucPathWithOriginType.Services;
using torneTec.ModuleEcucFloatType.Services;
using torneTec.ModuleEcucFloatWithOriginType.Services;
using torneTec.ModuleEcucStringType.Services;
using torneTec.ModuleEcucStringWithOriginType.Services;
using torneTec.ModuleEcucEnumType.Services;
using torneTec.ModuleEcucFunctionNameWithOriginType.Services;
using torneTec.ModuleEcucLinkerSymbol.Services;
using torneTec.ModuleEcucLinkerSymbolWithOriginType.Services;
using torneTec.ModuleEcucUrlWithOriginType.Services;
using torneTec.ModuleEcucValueCollection.Services;
using torneTec.ModuleEcucValueCollectionIteratorWithOriginType.Services;
using torneTec.ModuleEcucValueCollectionWithOriginType.Services;
using torneTec.ModuleEcucReferences.Services;
using torneTec.ModuleEcucReferenceWithOriginType.Services;
using torneTec.ModuleEcucReferencesWithOriginType.Services;
using torneTec.ModuleEcucModuleReferenceType.Services;
using torneTec.ModuleEcucModuleReferenceWithOriginType.Services;
using torneTec.ModuleSharedParameters.Services;
using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
#region Generated interfaces

    /// <summary>
    /// Driver-wide OCU settings, including the partition mapping that limits the channel and kernel
    /// refs.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOcuGeneral : IModuleContainer
    {
        [global::System.ComponentModel.Description("Switches the development error detection and notification on or off.")]
        bool OcuDevErrorDetect { get; set; }

        /// <summary>
        /// Partitions where the driver API is available. Channel and kernel partition refs must lie
        /// within this list.
        /// </summary>
        [global::System.ComponentModel.Description("Maps the OCU driver to zero or multiple ECUC partitions to make the driver API available in the according partition.Tags: atp.Status=draft")]
        IParameters<string> OcuEcucPartitionRef { get; }

        /// <summary>
        /// A single reference string, since it maps to zero or one partitions. It must be one of
        /// the OcuEcucPartitionRef entries.
        /// </summary>
        [global::System.ComponentModel.Description("Maps the OCU kernel to zero or one ECUC partitions to assign the driver kernel to a certain core. The ECUC partition referenced is a subset of the ECUC partitions where the OCU driver is mapped to.Tags: atp.Status=draft")]
        string OcuKernelEcucPartitionRef { get; set; }
    }
#endregion
}
