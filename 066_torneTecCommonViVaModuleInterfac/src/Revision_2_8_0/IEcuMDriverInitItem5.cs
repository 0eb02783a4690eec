using System;
using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    /// <summary>
    /// Interface definition for ECUM_DRIVER_INIT_ITEM.
    /// <br/>
    /// <b>Element is based on module software component IndependentEcucEditor2_8_0 version 2.8.0.</b>
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
    public interface IEcuMDriverInitItem5 : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        #region Attributes

        /// <summary>
        /// Attribute is based on element definition EcuMModuleParameter.
        /// Definition of the function prototype and the parameter passed to the function.
        /// </summary>
        [System.ComponentModel.Description("Definition of the function prototype and the parameter passed to the function.")]
        EnumEcuMModuleParameter EcuMModuleParameter   { get; set; }
        /// <summary>
        /// Attribute is based on element definition EcuMModuleService.
        /// The service to be called to initialize that module, e.g. Init, PreInit, Start etc. If nothing is defined Init is taken by default.
        /// </summary>
        [System.ComponentModel.Description("The service to be called to initialize that module, e.g. Init, PreInit, Start etc. If nothing is defined Init is taken by default.")]
        string EcuMModuleService   { get; set; }
        /// <summary>
        /// Attribute is based on element definition EcuMInitItemName.
        /// If set, this string is literally generated into the EcuM code as name of the init function call.
        /// </summary>
        [System.ComponentModel.Description("If set, this string is literally generated into the EcuM code as name of the init function call.")]
        string EcuMInitItemName   { get; set; }
        /// <summary>
        /// Attribute is based on element definition EcuMInitItemParameter.
        /// If set, this string is literally generated into the EcuM code as parameter of the init function call.
        /// </summary>
        [System.ComponentModel.Description("If set, this string is literally generated into the EcuM code as parameter of the init function call.")]
        string EcuMInitItemParameter   { get; set; }
        /// <summary>
        /// Attribute is based on element definition EcuMModuleRef.
        /// Foreign reference to the configuration of a module instance which shall be initialized by EcuM
        /// </summary>
        [System.ComponentModel.Description("Foreign reference to the configuration of a module instance which shall be initialized by EcuM")]
        string EcuMModuleRef   { get; set; }
        /// <summary>
        /// Attribute is based on element definition EcuMModuleImplementationRef.
        /// Foreign reference to the BSW implementation of a module instance which shall be initialized by EcuM. This reference shall only be set if EcuMModuleRef is not set.
        /// </summary>
        [System.ComponentModel.Description("Foreign reference to the BSW implementation of a module instance which shall be initialized by EcuM. This reference shall only be set if EcuMModuleRef is not set.")]
        string EcuMModuleImplementationRef   { get; set; }
        #endregion
    }
}
