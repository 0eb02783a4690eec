using System;
using System.Runtime.InteropServices;
using System.Xml.XPath;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_2_0_FMI2;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_2_0_FMI2
{
    /// <summary>
    /// Service interface for configuring configuration parameters and references in BaseTypes.
    /// </summary>
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("0977e30f-e4f2-508c-8028-37dde92eea10")]
    public interface IDefinitionInfoAtPlatformBaseTypes
    {
        #region Parameters

        /// <summary>
        /// Service method for accessing the configuration parameter PlatformGeneratePlatformTypes in BaseTypes.
        /// </summary>
        IBooleanParam PlatformGeneratePlatformTypes { get; }

        /// <summary>
        /// Service method for accessing the configuration parameter PlatformCPUType in BaseTypes.
        /// </summary>
        IEnumerationParam PlatformCPUType { get; }

        /// <summary>
        /// Service method for accessing the configuration parameter PlatformCPUBitOrder in BaseTypes.
        /// </summary>
        IEnumerationParam PlatformCPUBitOrder { get; }

        /// <summary>
        /// Service method for accessing the configuration parameter PlatformCPUByteOrder in BaseTypes.
        /// </summary>
        IEnumerationParam PlatformCPUByteOrder { get; }

        #endregion

        #region Containers

        /// <summary>
        /// Service method for accessing the container boolean in BaseTypes.
        /// </summary>
        IContainer boolean { get; }

        /// <summary>
        /// Service method for accessing the container uint8 in BaseTypes.
        /// </summary>
        IContainer uint8 { get; }

        /// <summary>
        /// Service method for accessing the container uint16 in BaseTypes.
        /// </summary>
        IContainer uint16 { get; }

        /// <summary>
        /// Service method for accessing the container uint32 in BaseTypes.
        /// </summary>
        IContainer uint32 { get; }

        /// <summary>
        /// Service method for accessing the container uint64 in BaseTypes.
        /// </summary>
        IContainer uint64 { get; }

        /// <summary>
        /// Service method for accessing the container sint8 in BaseTypes.
        /// </summary>
        IContainer sint8 { get; }

        /// <summary>
        /// Service method for accessing the container sint16 in BaseTypes.
        /// </summary>
        IContainer sint16 { get; }

        /// <summary>
        /// Service method for accessing the container sint32 in BaseTypes.
        /// </summary>
        IContainer sint32 { get; }

        /// <summary>
        /// Service method for accessing the container sint64 in BaseTypes.
        /// </summary>
        IContainer sint64 { get; }

        /// <summary>
        /// Service method for accessing the container uint8_least in BaseTypes.
        /// </summary>
        IContainer uint8_least { get; }

        /// <summary>
        /// Service method for accessing the container uint16_least in BaseTypes.
        /// </summary>
        IContainer uint16_least { get; }

        /// <summary>
        /// Service method for accessing the container uint32_least in BaseTypes.
        /// </summary>
        IContainer uint32_least { get; }

        /// <summary>
        /// Service method for accessing the container sint8_least in BaseTypes.
        /// </summary>
        IContainer sint8_least { get; }

        /// <summary>
        /// Service method for accessing the container sint16_least in BaseTypes.
        /// </summary>
        IContainer sint16_least { get; }

        /// <summary>
        /// Service method for accessing the container sint32_least in BaseTypes.
        /// </summary>
        IContainer sint32_least { get; }

        /// <summary>
        /// Service method for accessing the container float32 in BaseTypes.
        /// </summary>
        IContainer float32 { get; }

        /// <summary>
        /// Service method for accessing the container float64 in BaseTypes.
        /// </summary>
        IContainer float64 { get; }

        #endregion

        #region Functions

        /// <summary>
        /// Service method for getting all parameters that exist in BaseTypes.
        /// </summary>
        /// <returns>Array containing all parameters in BaseTypes.</returns>
        IGenericParam[] GetParameters();

        /// <summary>
        /// Service method for getting all references that exist in BaseTypes.
        /// </summary>
        /// <returns>Array containing all references in BaseTypes.</returns>
        IGenericRef[] GetReferences();

        /// <summary>
        /// Service method for getting all containers that exist in BaseTypes.
        /// </summary>
        /// <returns>Array containing all containers in BaseTypes.</returns>
        IContainer[] GetContainers();

        #endregion
    }
    
    
    /// <summary>
    /// Service interface for configuring configuration parameters and references in ComStackTypes.
    /// </summary>
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("15a239da-7cc5-579e-b207-d87993a74059")]
    public interface IDefinitionInfoAtPlatformComStackTypes
    {
        #region Parameters

        /// <summary>
        /// Service method for accessing the configuration parameter PlatformGenerateComStackTypes in ComStackTypes.
        /// </summary>
        IBooleanParam PlatformGenerateComStackTypes { get; }

        /// <summary>
        /// Service method for accessing the configuration parameter PlatformComStackPduIdType in ComStackTypes.
        /// </summary>
        IEnumerationParam PlatformComStackPduIdType { get; }

        /// <summary>
        /// Service method for accessing the configuration parameter PlatformComStackPduLengthType in ComStackTypes.
        /// </summary>
        IEnumerationParam PlatformComStackPduLengthType { get; }

        #endregion

        #region Functions

        /// <summary>
        /// Service method for getting all parameters that exist in ComStackTypes.
        /// </summary>
        /// <returns>Array containing all parameters in ComStackTypes.</returns>
        IGenericParam[] GetParameters();

        /// <summary>
        /// Service method for getting all references that exist in ComStackTypes.
        /// </summary>
        /// <returns>Array containing all references in ComStackTypes.</returns>
        IGenericRef[] GetReferences();

        /// <summary>
        /// Service method for getting all containers that exist in ComStackTypes.
        /// </summary>
        /// <returns>Array containing all containers in ComStackTypes.</returns>
        IContainer[] GetContainers();

        #endregion
    }
    
    
    /// <summary>
    /// Service interface for configuring configuration parameters and references in CompilerAbstraction.
    /// </summary>
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("50fb301d-e5ab-5972-ad2f-b1885f42ab33")]
    public interface IDefinitionInfoAtPlatformCompilerAbstraction
    {
        #region Parameters

        /// <summary>
        /// Service method for accessing the configuration parameter PlatformGenerateCompilerAbstraction in CompilerAbstraction.
        /// </summary>
        IBooleanParam PlatformGenerateCompilerAbstraction { get; }

        #endregion

        #region Functions

        /// <summary>
        /// Service method for getting all parameters that exist in CompilerAbstraction.
        /// </summary>
        /// <returns>Array containing all parameters in CompilerAbstraction.</returns>
        IGenericParam[] GetParameters();

        /// <summary>
        /// Service method for getting all references that exist in CompilerAbstraction.
        /// </summary>
        /// <returns>Array containing all references in CompilerAbstraction.</returns>
        IGenericRef[] GetReferences();

        /// <summary>
        /// Service method for getting all containers that exist in CompilerAbstraction.
        /// </summary>
        /// <returns>Array containing all containers in CompilerAbstraction.</returns>
        IContainer[] GetContainers();

        #endregion
    }
    
    
    /// <summary>
    /// Service interface for configuring configuration parameters and references in StandardTypes.
    /// </summary>
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("53ae29cb-87d6-53c1-a932-381991d6531f")]
    public interface IDefinitionInfoAtPlatformStandardTypes
    {
        #region Parameters

        /// <summary>
        /// Service method for accessing the configuration parameter PlatformGenerateStandardTypes in StandardTypes.
        /// </summary>
        IBooleanParam PlatformGenerateStandardTypes { get; }

        #endregion

        #region Functions

        /// <summary>
        /// Service method for getting all parameters that exist in StandardTypes.
        /// </summary>
        /// <returns>Array containing all parameters in StandardTypes.</returns>
        IGenericParam[] GetParameters();

        /// <summary>
        /// Service method for getting all references that exist in StandardTypes.
        /// </summary>
        /// <returns>Array containing all references in StandardTypes.</returns>
        IGenericRef[] GetReferences();

        /// <summary>
        /// Service method for getting all containers that exist in StandardTypes.
        /// </summary>
        /// <returns>Array containing all containers in StandardTypes.</returns>
        IContainer[] GetContainers();

        #endregion
    }
    
    
    /// <summary>
    /// Service interface for configuring configuration parameters and references in definition boolean.
    /// </summary>
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("c9ee500c-1a9a-506f-af2c-85e0769ce9cf")]
    public interface IDefinitionInfoAtboolean
    {
        #region Parameters

        /// <summary>
        /// Service method for accessing the configuration parameter PlatformTypeAtomicAccess in definition boolean.
        /// </summary>
        IBooleanParam PlatformTypeAtomicAccess { get; }

        /// <summary>
        /// Service method for accessing the configuration parameter PlatformTypeNativeDeclaration in definition boolean.
        /// </summary>
        IStringParam PlatformTypeNativeDeclaration { get; }

        /// <summary>
        /// Service method for accessing the configuration parameter PlatformTypeDescription in definition boolean.
        /// </summary>
        IMultilineStringParam PlatformTypeDescription { get; }

        #endregion

        #region Functions

        /// <summary>
        /// Service method for getting all parameters that exist in definition boolean.
        /// </summary>
        /// <returns>Array containing all parameters in definition boolean.</returns>
        IGenericParam[] GetParameters();

        /// <summary>
        /// Service method for getting all references that exist in definition boolean.
        /// </summary>
        /// <returns>Array containing all references in definition boolean.</returns>
        IGenericRef[] GetReferences();

        /// <summary>
        /// Service method for getting all containers that exist in definition boolean.
        /// </summary>
        /// <returns>Array containing all containers in definition boolean.</returns>
        IContainer[] GetContainers();

        #endregion
    }
    
    
    /// <summary>
    /// Service interface for configuring configuration parameters and references in definition float32.
    /// </summary>
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("39d01f1b-a118-5da5-b70c-47076b28dd0f")]
    public interface IDefinitionInfoAtfloat32
    {
        #region Parameters

        /// <summary>
        /// Service method for accessing the configuration parameter PlatformTypeAtomicAccess in definition float32.
        /// </summary>
        IBooleanParam PlatformTypeAtomicAccess { get; }

        /// <summary>
        /// Service method for accessing the configuration parameter PlatformTypeNativeDeclaration in definition float32.
        /// </summary>
        IStringParam PlatformTypeNativeDeclaration { get; }

        /// <summary>
        /// Service method for accessing the configuration parameter PlatformTypeDescription in definition float32.
        /// </summary>
        IMultilineStringParam PlatformTypeDescription { get; }

        #endregion

        #region Functions

        /// <summary>
        /// Service method for getting all parameters that exist in definition float32.
        /// </summary>
        /// <returns>Array containing all parameters in definition float32.</returns>
        IGenericParam[] GetParameters();

        /// <summary>
        /// Service method for getting all references that exist in definition float32.
        /// </summary>
        /// <returns>Array containing all references in definition float32.</returns>
        IGenericRef[] GetReferences();

        /// <summary>
        /// Service method for getting all containers that exist in definition float32.
        /// </summary>
        /// <returns>Array containing all containers in definition float32.</returns>
        IContainer[] GetContainers();

        #endregion
    }
    
    
    /// <summary>
    /// Service interface for configuring configuration parameters and references in definition float64.
    /// </summary>
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("8e850016-d531-5522-8ffa-520e46114913")]
    public interface IDefinitionInfoAtfloat64
    {
        #region Parameters

        /// <summary>
        /// Service method for accessing the configuration parameter PlatformTypeAtomicAccess in definition float64.
        /// </summary>
        IBooleanParam PlatformTypeAtomicAccess { get; }

        /// <summary>
        /// Service method for accessing the configuration parameter PlatformTypeNativeDeclaration in definition float64.
        /// </summary>
        IStringParam PlatformTypeNativeDeclaration { get; }

        /// <summary>
        /// Service method for accessing the configuration parameter PlatformTypeDescription in definition float64.
        /// </summary>
        IMultilineStringParam PlatformTypeDescription { get; }

        #endregion

        #region Functions

        /// <summary>
        /// Service method for getting all parameters that exist in definition float64.
        /// </summary>
        /// <returns>Array containing all parameters in definition float64.</returns>
        IGenericParam[] GetParameters();

        /// <summary>
        /// Service method for getting all references that exist in definition float64.
        /// </summary>
        /// <returns>Array containing all references in definition float64.</returns>
        IGenericRef[] GetReferences();

        /// <summary>
        /// Service method for getting all containers that exist in definition float64.
        /// </summary>
        /// <returns>Array containing all containers in definition float64.</returns>
        IContainer[] GetContainers();

        #endregion
    }
    
    
    /// <summary>
    /// Service interface for configuring configuration parameters and references in definition sint16.
    /// </summary>
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("66d00265-c99f-51aa-b267-8ea74fbbeebf")]
    public interface IDefinitionInfoAtsint16
    {
        #region Parameters

        /// <summary>
        /// Service method for accessing the configuration parameter PlatformTypeAtomicAccess in definition sint16.
        /// </summary>
        IBooleanParam PlatformTypeAtomicAccess { get; }

        /// <summary>
        /// Service method for accessing the configuration parameter PlatformTypeNativeDeclaration in definition sint16.
        /// </summary>
        IStringParam PlatformTypeNativeDeclaration { get; }

        /// <summary>
        /// Service method for accessing the configuration parameter PlatformTypeDescription in definition sint16.
        /// </summary>
        IMultilineStringParam PlatformTypeDescription { get; }

        #endregion

        #region Functions

        /// <summary>
        /// Service method for getting all parameters that exist in definition sint16.
        /// </summary>
        /// <returns>Array containing all parameters in definition sint16.</returns>
        IGenericParam[] GetParameters();

        /// <summary>
        /// Service method for getting all references that exist in definition sint16.
        /// </summary>
        /// <returns>Array containing all references in definition sint16.</returns>
        IGenericRef[] GetReferences();

        /// <summary>
        /// Service method for getting all containers that exist in definition sint16.
        /// </summary>
        /// <returns>Array containing all containers in definition sint16.</returns>
        IContainer[] GetContainers();

        #endregion
    }
    
    
    /// <summary>
    /// Service interface for configuring configuration parameters and references in definition sint16_least.
    /// </summary>
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("c6abdfd4-bc60-53e7-88d8-3c1a11d6c41f")]
    public interface IDefinitionInfoAtsint16_least
    {
        #region Parameters

        /// <summary>
        /// Service method for accessing the configuration parameter PlatformTypeAtomicAccess in definition sint16_least.
        /// </summary>
        IBooleanParam PlatformTypeAtomicAccess { get; }

        /// <summary>
        /// Service method for accessing the configuration parameter PlatformTypeNativeDeclaration in definition sint16_least.
        /// </summary>
        IStringParam PlatformTypeNativeDeclaration { get; }

        /// <summary>
        /// Service method for accessing the configuration parameter PlatformTypeDescription in definition sint16_least.
        /// </summary>
        IMultilineStringParam PlatformTypeDescription { get; }

        #endregion

        #region Functions

        /// <summary>
        /// Service method for getting all parameters that exist in definition sint16_least.
        /// </summary>
        /// <returns>Array containing all parameters in definition sint16_least.</returns>
        IGenericParam[] GetParameters();

        /// <summary>
        /// Service method for getting all references that exist in definition sint16_least.
        /// </summary>
        /// <returns>Array containing all references in definition sint16_least.</returns>
        IGenericRef[] GetReferences();

        /// <summary>
        /// Service method for getting all containers that exist in definition sint16_least.
        /// </summary>
        /// <returns>Array containing all containers in definition sint16_least.</returns>
        IContainer[] GetContainers();

        #endregion
    }
    
    
    /// <summary>
    /// Service interface for configuring configuration parameters and references in definition sint32.
    /// </summary>
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("713326ae-eab2-525e-8302-6189b63ee9a6")]
    public interface IDefinitionInfoAtsint32
    {
        #region Parameters

        /// <summary>
        /// Service method for accessing the configuration parameter PlatformTypeAtomicAccess in definition sint32.
        /// </summary>
        IBooleanParam PlatformTypeAtomicAccess { get; }

        /// <summary>
        /// Service method for accessing the configuration parameter PlatformTypeNativeDeclaration in definition sint32.
        /// </summary>
        IStringParam PlatformTypeNativeDeclaration { get; }

        /// <summary>
        /// Service method for accessing the configuration parameter PlatformTypeDescription in definition sint32.
        /// </summary>
        IMultilineStringParam PlatformTypeDescription { get; }

        #endregion

        #region Functions

        /// <summary>
        /// Service method for getting all parameters that exist in definition sint32.
        /// </summary>
        /// <returns>Array containing all parameters in definition sint32.</returns>
        IGenericParam[] GetParameters();

        /// <summary>
        /// Service method for getting all references that exist in definition sint32.
        /// </summary>
        /// <returns>Array containing all references in definition sint32.</returns>
        IGenericRef[] GetReferences();

        /// <summary>
        /// Service method for getting all containers that exist in definition sint32.
        /// </summary>
        /// <returns>Array containing all containers in definition sint32.</returns>
        IContainer[] GetContainers();

        #endregion
    }
    
    
    /// <summary>
    /// Service interface for configuring configuration parameters and references in definition sint32_least.
    /// </summary>
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("36c429af-b279-5a4d-b992-76e077b62a95")]
    public interface IDefinitionInfoAtsint32_least
    {
        #region Parameters

        /// <summary>
        /// Service method for accessing the configuration parameter PlatformTypeAtomicAccess in definition sint32_least.
        /// </summary>
        IBooleanParam PlatformTypeAtomicAccess { get; }

        /// <summary>
        /// Service method for accessing the configuration parameter PlatformTypeNativeDeclaration in definition sint32_least.
        /// </summary>
        IStringParam PlatformTypeNativeDeclaration { get; }

        /// <summary>
        /// Service method for accessing the configuration parameter PlatformTypeDescription in definition sint32_least.
        /// </summary>
        IMultilineStringParam PlatformTypeDescription { get; }

        #endregion

        #region Functions

        /// <summary>
        /// Service method for getting all parameters that exist in definition sint32_least.
        /// </summary>
        /// <returns>Array containing all parameters in definition sint32_least.</returns>
        IGenericParam[] GetParameters();

        /// <summary>
        /// Service method for getting all references that exist in definition sint32_least.
        /// </summary>
        /// <returns>Array containing all references in definition sint32_least.</returns>
        IGenericRef[] GetReferences();

        /// <summary>
        /// Service method for getting all containers that exist in definition sint32_least.
        /// </summary>
        /// <returns>Array containing all containers in definition sint32_least.</returns>
        IContainer[] GetContainers();

        #endregion
    }
    
    
    /// <summary>
    /// Service interface for configuring configuration parameters and references in definition sint64.
    /// </summary>
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("a0e4e6b4-1d92-5f74-8158-d87492e90329")]
    public interface IDefinitionInfoAtsint64
    {
        #region Parameters

        /// <summary>
        /// Service method for accessing the configuration parameter PlatformTypeAtomicAccess in definition sint64.
        /// </summary>
        IBooleanParam PlatformTypeAtomicAccess { get; }

        /// <summary>
        /// Service method for accessing the configuration parameter PlatformTypeNativeDeclaration in definition sint64.
        /// </summary>
        IStringParam PlatformTypeNativeDeclaration { get; }

        /// <summary>
        /// Service method for accessing the configuration parameter PlatformTypeDescription in definition sint64.
        /// </summary>
        IMultilineStringParam PlatformTypeDescription { get; }

        #endregion

        #region Functions

        /// <summary>
        /// Service method for getting all parameters that exist in definition sint64.
        /// </summary>
        /// <returns>Array containing all parameters in definition sint64.</returns>
        IGenericParam[] GetParameters();

        /// <summary>
        /// Service method for getting all references that exist in definition sint64.
        /// </summary>
        /// <returns>Array containing all references in definition sint64.</returns>
        IGenericRef[] GetReferences();

        /// <summary>
        /// Service method for getting all containers that exist in definition sint64.
        /// </summary>
        /// <returns>Array containing all containers in definition sint64.</returns>
        IContainer[] GetContainers();

        #endregion
    }
    
    
    /// <summary>
    /// Service interface for configuring configuration parameters and references in definition sint8.
    /// </summary>
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("e4e9a349-93af-551c-a6cf-f485ef4961fa")]
    public interface IDefinitionInfoAtsint8
    {
        #region Parameters

        /// <summary>
        /// Service method for accessing the configuration parameter PlatformTypeAtomicAccess in definition sint8.
        /// </summary>
        IBooleanParam PlatformTypeAtomicAccess { get; }

        /// <summary>
        /// Service method for accessing the configuration parameter PlatformTypeNativeDeclaration in definition sint8.
        /// </summary>
        IStringParam PlatformTypeNativeDeclaration { get; }

        /// <summary>
        /// Service method for accessing the configuration parameter PlatformTypeDescription in definition sint8.
        /// </summary>
        IMultilineStringParam PlatformTypeDescription { get; }

        #endregion

        #region Functions

        /// <summary>
        /// Service method for getting all parameters that exist in definition sint8.
        /// </summary>
        /// <returns>Array containing all parameters in definition sint8.</returns>
        IGenericParam[] GetParameters();

        /// <summary>
        /// Service method for getting all references that exist in definition sint8.
        /// </summary>
        /// <returns>Array containing all references in definition sint8.</returns>
        IGenericRef[] GetReferences();

        /// <summary>
        /// Service method for getting all containers that exist in definition sint8.
        /// </summary>
        /// <returns>Array containing all containers in definition sint8.</returns>
        IContainer[] GetContainers();

        #endregion
    }
    
    
    /// <summary>
    /// Service interface for configuring configuration parameters and references in definition sint8_least.
    /// </summary>
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("2306ceca-bc82-5e7e-bdaa-961276e8d7df")]
    public interface IDefinitionInfoAtsint8_least
    {
        #region Parameters

        /// <summary>
        /// Service method for accessing the configuration parameter PlatformTypeAtomicAccess in definition sint8_least.
        /// </summary>
        IBooleanParam PlatformTypeAtomicAccess { get; }

        /// <summary>
        /// Service method for accessing the configuration parameter PlatformTypeNativeDeclaration in definition sint8_least.
        /// </summary>
        IStringParam PlatformTypeNativeDeclaration { get; }

        /// <summary>
        /// Service method for accessing the configuration parameter PlatformTypeDescription in definition sint8_least.
        /// </summary>
        IMultilineStringParam PlatformTypeDescription { get; }

        #endregion

        #region Functions

        /// <summary>
        /// Service method for getting all parameters that exist in definition sint8_least.
        /// </summary>
        /// <returns>Array containing all parameters in definition sint8_least.</returns>
        IGenericParam[] GetParameters();

        /// <summary>
        /// Service method for getting all references that exist in definition sint8_least.
        /// </summary>
        /// <returns>Array containing all references in definition sint8_least.</returns>
        IGenericRef[] GetReferences();

        /// <summary>
        /// Service method for getting all containers that exist in definition sint8_least.
        /// </summary>
        /// <returns>Array containing all containers in definition sint8_least.</returns>
        IContainer[] GetContainers();

        #endregion
    }
    
    
    /// <summary>
    /// Service interface for configuring configuration parameters and references in definition uint16.
    /// </summary>
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("33c6c48f-b06e-5994-87f6-d0994762dc1c")]
    public interface IDefinitionInfoAtuint16
    {
        #region Parameters

        /// <summary>
        /// Service method for accessing the configuration parameter PlatformTypeAtomicAccess in definition uint16.
        /// </summary>
        IBooleanParam PlatformTypeAtomicAccess { get; }

        /// <summary>
        /// Service method for accessing the configuration parameter PlatformTypeNativeDeclaration in definition uint16.
        /// </summary>
        IStringParam PlatformTypeNativeDeclaration { get; }

        /// <summary>
        /// Service method for accessing the configuration parameter PlatformTypeDescription in definition uint16.
        /// </summary>
        IMultilineStringParam PlatformTypeDescription { get; }

        #endregion

        #region Functions

        /// <summary>
        /// Service method for getting all parameters that exist in definition uint16.
        /// </summary>
        /// <returns>Array containing all parameters in definition uint16.</returns>
        IGenericParam[] GetParameters();

        /// <summary>
        /// Service method for getting all references that exist in definition uint16.
        /// </summary>
        /// <returns>Array containing all references in definition uint16.</returns>
        IGenericRef[] GetReferences();

        /// <summary>
        /// Service method for getting all containers that exist in definition uint16.
        /// </summary>
        /// <returns>Array containing all containers in definition uint16.</returns>
        IContainer[] GetContainers();

        #endregion
    }
    
    
    /// <summary>
    /// Service interface for configuring configuration parameters and references in definition uint16_least.
    /// </summary>
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("d4bd1c2d-e206-52cd-bdb2-a967d2177ded")]
    public interface IDefinitionInfoAtuint16_least
    {
        #region Parameters

        /// <summary>
        /// Service method for accessing the configuration parameter PlatformTypeAtomicAccess in definition uint16_least.
        /// </summary>
        IBooleanParam PlatformTypeAtomicAccess { get; }

        /// <summary>
        /// Service method for accessing the configuration parameter PlatformTypeNativeDeclaration in definition uint16_least.
        /// </summary>
        IStringParam PlatformTypeNativeDeclaration { get; }

        /// <summary>
        /// Service method for accessing the configuration parameter PlatformTypeDescription in definition uint16_least.
        /// </summary>
        IMultilineStringParam PlatformTypeDescription { get; }

        #endregion

        #region Functions

        /// <summary>
        /// Service method for getting all parameters that exist in definition uint16_least.
        /// </summary>
        /// <returns>Array containing all parameters in definition uint16_least.</returns>
        IGenericParam[] GetParameters();

        /// <summary>
        /// Service method for getting all references that exist in definition uint16_least.
        /// </summary>
        /// <returns>Array containing all references in definition uint16_least.</returns>
        IGenericRef[] GetReferences();

        /// <summary>
        /// Service method for getting all containers that exist in definition uint16_least.
        /// </summary>
        /// <returns>Array containing all containers in definition uint16_least.</returns>
        IContainer[] GetContainers();

        #endregion
    }
    
    
    /// <summary>
    /// Service interface for configuring configuration parameters and references in definition uint32.
    /// </summary>
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("2d3d52f7-7bc0-5405-9e2e-ee46a193a6a9")]
    public interface IDefinitionInfoAtuint32
    {
        #region Parameters

        /// <summary>
        /// Service method for accessing the configuration parameter PlatformTypeAtomicAccess in definition uint32.
        /// </summary>
        IBooleanParam PlatformTypeAtomicAccess { get; }

        /// <summary>
        /// Service method for accessing the configuration parameter PlatformTypeNativeDeclaration in definition uint32.
        /// </summary>
        IStringParam PlatformTypeNativeDeclaration { get; }

        /// <summary>
        /// Service method for accessing the configuration parameter PlatformTypeDescription in definition uint32.
        /// </summary>
        IMultilineStringParam PlatformTypeDescription { get; }

        #endregion

        #region Functions

        /// <summary>
        /// Service method for getting all parameters that exist in definition uint32.
        /// </summary>
        /// <returns>Array containing all parameters in definition uint32.</returns>
        IGenericParam[] GetParameters();

        /// <summary>
        /// Service method for getting all references that exist in definition uint32.
        /// </summary>
        /// <returns>Array containing all references in definition uint32.</returns>
        IGenericRef[] GetReferences();

        /// <summary>
        /// Service method for getting all containers that exist in definition uint32.
        /// </summary>
        /// <returns>Array containing all containers in definition uint32.</returns>
        IContainer[] GetContainers();

        #endregion
    }
    
    
    /// <summary>
    /// Service interface for configuring configuration parameters and references in definition uint32_least.
    /// </summary>
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("a39d8c26-902e-5b1c-be93-0cd59fa45f3c")]
    public interface IDefinitionInfoAtuint32_least
    {
        #region Parameters

        /// <summary>
        /// Service method for accessing the configuration parameter PlatformTypeAtomicAccess in definition uint32_least.
        /// </summary>
        IBooleanParam PlatformTypeAtomicAccess { get; }

        /// <summary>
        /// Service method for accessing the configuration parameter PlatformTypeNativeDeclaration in definition uint32_least.
        /// </summary>
        IStringParam PlatformTypeNativeDeclaration { get; }

        /// <summary>
        /// Service method for accessing the configuration parameter PlatformTypeDescription in definition uint32_least.
        /// </summary>
        IMultilineStringParam PlatformTypeDescription { get; }

        #endregion

        #region Functions

        /// <summary>
        /// Service method for getting all parameters that exist in definition uint32_least.
        /// </summary>
        /// <returns>Array containing all parameters in definition uint32_least.</returns>
        IGenericParam[] GetParameters();

        /// <summary>
        /// Service method for getting all references that exist in definition uint32_least.
        /// </summary>
        /// <returns>Array containing all references in definition uint32_least.</returns>
        IGenericRef[] GetReferences();

        /// <summary>
        /// Service method for getting all containers that exist in definition uint32_least.
        /// </summary>
        /// <returns>Array containing all containers in definition uint32_least.</returns>
        IContainer[] GetContainers();

        #endregion
    }
    
    
    /// <summary>
    /// Service interface for configuring configuration parameters and references in definition uint64.
    /// </summary>
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("9a6c3900-4e87-5cbe-a49d-0d1e59cfc58a")]
    public interface IDefinitionInfoAtuint64
    {
        #region Parameters

        /// <summary>
        /// Service method for accessing the configuration parameter PlatformTypeAtomicAccess in definition uint64.
        /// </summary>
        IBooleanParam PlatformTypeAtomicAccess { get; }

        /// <summary>
        /// Service method for accessing the configuration parameter PlatformTypeNativeDeclaration in definition uint64.
        /// </summary>
        IStringParam PlatformTypeNativeDeclaration { get; }

        /// <summary>
        /// Service method for accessing the configuration parameter PlatformTypeDescription in definition uint64.
        /// </summary>
        IMultilineStringParam PlatformTypeDescription { get; }

        #endregion

        #region Functions

        /// <summary>
        /// Service method for getting all parameters that exist in definition uint64.
        /// </summary>
        /// <returns>Array containing all parameters in definition uint64.</returns>
        IGenericParam[] GetParameters();

        /// <summary>
        /// Service method for getting all references that exist in definition uint64.
        /// </summary>
        /// <returns>Array containing all references in definition uint64.</returns>
        IGenericRef[] GetReferences();

        /// <summary>
        /// Service method for getting all containers that exist in definition uint64.
        /// </summary>
        /// <returns>Array containing all containers in definition uint64.</returns>
        IContainer[] GetContainers();

        #endregion
    }
    
    
    /// <summary>
    /// Service interface for configuring configuration parameters and references in definition uint8.
    /// </summary>
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("2be93de4-2d67-5909-b82f-a4da623f6358")]
    public interface IDefinitionInfoAtuint8
    {
        #region Parameters

        /// <summary>
        /// Service method for accessing the configuration parameter PlatformTypeAtomicAccess in definition uint8.
        /// </summary>
        IBooleanParam PlatformTypeAtomicAccess { get; }

        /// <summary>
        /// Service method for accessing the configuration parameter PlatformTypeNativeDeclaration in definition uint8.
        /// </summary>
        IStringParam PlatformTypeNativeDeclaration { get; }

        /// <summary>
        /// Service method for accessing the configuration parameter PlatformTypeDescription in definition uint8.
        /// </summary>
        IMultilineStringParam PlatformTypeDescription { get; }

        #endregion

        #region Functions

        /// <summary>
        /// Service method for getting all parameters that exist in definition uint8.
        /// </summary>
        /// <returns>Array containing all parameters in definition uint8.</returns>
        IGenericParam[] GetParameters();

        /// <summary>
        /// Service method for getting all references that exist in definition uint8.
        /// </summary>
        /// <returns>Array containing all references in definition uint8.</returns>
        IGenericRef[] GetReferences();

        /// <summary>
        /// Service method for getting all containers that exist in definition uint8.
        /// </summary>
        /// <returns>Array containing all containers in definition uint8.</returns>
        IContainer[] GetContainers();

        #endregion
    }
    
    
    /// <summary>
    /// Service interface for configuring configuration parameters and references in definition uint8_least.
    /// </summary>
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("74abaa59-b800-5ad0-a001-03eb44b0a4c4")]
    public interface IDefinitionInfoAtuint8_least
    {
        #region Parameters

        /// <summary>
        /// Service method for accessing the configuration parameter PlatformTypeAtomicAccess in definition uint8_least.
        /// </summary>
        IBooleanParam PlatformTypeAtomicAccess { get; }

        /// <summary>
        /// Service method for accessing the configuration parameter PlatformTypeNativeDeclaration in definition uint8_least.
        /// </summary>
        IStringParam PlatformTypeNativeDeclaration { get; }

        /// <summary>
        /// Service method for accessing the configuration parameter PlatformTypeDescription in definition uint8_least.
        /// </summary>
        IMultilineStringParam PlatformTypeDescription { get; }

        #endregion

        #region Functions

        /// <summary>
        /// Service method for getting all parameters that exist in definition uint8_least.
        /// </summary>
        /// <returns>Array containing all parameters in definition uint8_least.</returns>
        IGenericParam[] GetParameters();

        /// <summary>
        /// Service method for getting all references that exist in definition uint8_least.
        /// </summary>
        /// <returns>Array containing all references in definition uint8_least.</returns>
        IGenericRef[] GetReferences();

        /// <summary>
        /// Service method for getting all containers that exist in definition uint8_least.
        /// </summary>
        /// <returns>Array containing all containers in definition uint8_least.</returns>
        IContainer[] GetContainers();

        #endregion
    }
}
