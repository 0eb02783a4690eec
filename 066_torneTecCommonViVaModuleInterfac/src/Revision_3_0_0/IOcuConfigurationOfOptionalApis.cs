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
    /// Compile-time switches that add or remove optional OCU services. Disabling one removes that
    /// service from the code, so callers of it no longer build.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOcuConfigurationOfOptionalApis : IModuleContainer
    {
        [global::System.ComponentModel.Description("Adds / removes the service Ocu_DeInit() from the code.")]
        bool OcuDeInitApi { get; set; }

        [global::System.ComponentModel.Description("Adds / removes the service Ocu_GetCounter() from the code.")]
        bool OcuGetCounterApi { get; set; }

        /// <summary>
        /// Adds or removes both enable and disable notification services together. Channel
        /// OcuNotification callbacks have an effect only when this is on.
        /// </summary>
        [global::System.ComponentModel.Description("Adds / removes the services Ocu_EnableNotification() and Ocu_DisableNotification() from the code.")]
        bool OcuNotificationSupported { get; set; }

        [global::System.ComponentModel.Description("Adds / removes the service Ocu_SetAbsoluteThreshold() from the code.")]
        bool OcuSetAbsoluteThresholdApi { get; set; }

        /// <summary>
        /// Adds or removes the service for changing a channel's pin action, which acts on channels
        /// whose OcuOutputPinUsed is set.
        /// </summary>
        [global::System.ComponentModel.Description("Adds / removes the service Ocu_SetPinAction() from the code.")]
        bool OcuSetPinActionApi { get; set; }

        /// <summary>
        /// Adds or removes the service for setting a pin's level directly, which is relevant only
        /// for channels with an output pin.
        /// </summary>
        [global::System.ComponentModel.Description("Adds / removes the service Ocu_SetPinState() from the code.")]
        bool OcuSetPinStateApi { get; set; }

        [global::System.ComponentModel.Description("Adds / removes the service Ocu_SetRelativeThreshold() from the code.")]
        bool OcuSetRelativeThresholdApi { get; set; }

        [global::System.ComponentModel.Description("Switch to indicate that the Ocu_GetVersionInfo() is supported.")]
        bool OcuVersionInfoApi { get; set; }
    }
#endregion
}
