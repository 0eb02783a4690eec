using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;

using Vendor = torneTec.SystemDesk.Components.AutomationFacade;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_3_0_FMI3
{


/// <summary>
/// DO NOT USE THIS INTERFACE DIRECTLY !
/// PlatformAbstractionProperties: Holds parameter values that are necessary to do the platform and compiler abstraction in the BSW modules. 
/// 
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.ComVisible(true)]
[System.Runtime.InteropServices.Guid("b47cdf2e-a180-5211-955c-dd52aeccc686")]
public interface IDefinitionInfoAtPlatform
{
    #region Methods

    /// <summary>
    /// Returns information about the subcontainer or parameter of type container named PlatformComStackTypes in AUTOSAR container PlatformAbstractionProperties.
    /// </summary>
    /// <returns>
    /// Definition of container PlatformComStackTypes.
    /// </returns>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    ///
    /// <exception cref="InvalidOperationException">
    /// Thrown when the value type of attribute Lowermultiplicity and Uppermultiplicity are not allowed.
    /// </exception>
    Vendor.DefinitionInformation.IContainer PlatformComStackTypes
    {
        get;
    }

    /// <summary>
    /// Returns information about the subcontainer or parameter of type container named PlatformBaseTypes in AUTOSAR container PlatformAbstractionProperties.
    /// </summary>
    /// <returns>
    /// Definition of container PlatformBaseTypes.
    /// </returns>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    ///
    /// <exception cref="InvalidOperationException">
    /// Thrown when the value type of attribute Lowermultiplicity and Uppermultiplicity are not allowed.
    /// </exception>
    Vendor.DefinitionInformation.IContainer PlatformBaseTypes
    {
        get;
    }

    /// <summary>
    /// Returns information about the subcontainer or parameter of type container named PlatformStandardTypes in AUTOSAR container PlatformAbstractionProperties.
    /// </summary>
    /// <returns>
    /// Definition of container PlatformStandardTypes.
    /// </returns>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    ///
    /// <exception cref="InvalidOperationException">
    /// Thrown when the value type of attribute Lowermultiplicity and Uppermultiplicity are not allowed.
    /// </exception>
    Vendor.DefinitionInformation.IContainer PlatformStandardTypes
    {
        get;
    }

    /// <summary>
    /// Returns information about the subcontainer or parameter of type container named PlatformCompilerAbstraction in AUTOSAR container PlatformAbstractionProperties.
    /// </summary>
    /// <returns>
    /// Definition of container PlatformCompilerAbstraction.
    /// </returns>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    ///
    /// <exception cref="InvalidOperationException">
    /// Thrown when the value type of attribute Lowermultiplicity and Uppermultiplicity are not allowed.
    /// </exception>
    Vendor.DefinitionInformation.IContainer PlatformCompilerAbstraction
    {
        get;
    }

    /// <summary>
    /// Returns information about the tool implementation rule for the get parameter.
    /// </summary>
    /// <returns>
    /// Tool rule for get parameter
    /// </returns>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    ///
    /// <exception cref="InvalidOperationException">
    /// Thrown when the valuetype which is used in the method is not allowed.
    /// </exception>
    Vendor.DefinitionInformation.IGenericParam[] GetParameters();

    /// <summary>
    /// Returns information about the tool implementation rule for the get reference.
    /// </summary>
    /// <returns>
    /// Tool rule for get reference
    /// </returns>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    ///
    /// <exception cref="InvalidOperationException">
    /// Thrown when the valuetype which is used in the method is not allowed.
    /// </exception>
    Vendor.DefinitionInformation.IGenericRef[] GetReferences();

    /// <summary>
    /// Returns information about the tool implementation rule for the get container.
    /// </summary>
    /// <returns>
    /// Tool rule for get container
    /// </returns>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    ///
    /// <exception cref="InvalidOperationException">
    /// Thrown when the valuetype which is used in the method is not allowed.
    /// </exception>
    Vendor.DefinitionInformation.IContainer[] GetContainers();

    #endregion
}

/// <summary>
/// DO NOT USE THIS INTERFACE DIRECTLY !
/// PlatformBaseTypes: Holds parameter values record which describe the physical representation of the base types (e.g. std_types AUTOSAR C-Type mappings) on the target. 
/// 
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.ComVisible(true)]
[System.Runtime.InteropServices.Guid("0d6321f6-1d14-5760-a632-f3915cf72090")]
public interface IDefinitionInfoAtPlatformBaseTypes
{
    #region Methods

    /// <summary>
    /// Returns information about the subcontainer or parameter of type boolean named PlatformGeneratePlatformTypes in AUTOSAR container PlatformBaseTypes.
    /// </summary>
    /// <returns>
    /// Definition of parameter PlatformGeneratePlatformTypes.
    /// </returns>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    ///
    /// <exception cref="InvalidOperationException">
    /// Thrown when the value type of attribute Lowermultiplicity and Uppermultiplicity are not allowed.
    /// </exception>
    Vendor.DefinitionInformation.IBooleanParam PlatformGeneratePlatformTypes
    {
        get;
    }

    /// <summary>
    /// Returns information about the subcontainer or parameter of type enum named PlatformCPUType in AUTOSAR container PlatformBaseTypes.
    /// </summary>
    /// <returns>
    /// Definition of parameter PlatformCPUType.
    /// </returns>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    ///
    /// <exception cref="InvalidOperationException">
    /// Thrown when the value type of attribute Lowermultiplicity and Uppermultiplicity are not allowed.
    /// </exception>
    Vendor.DefinitionInformation.IEnumerationParam PlatformCPUType
    {
        get;
    }

    /// <summary>
    /// Returns information about the subcontainer or parameter of type enum named PlatformCPUBitOrder in AUTOSAR container PlatformBaseTypes.
    /// </summary>
    /// <returns>
    /// Definition of parameter PlatformCPUBitOrder.
    /// </returns>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    ///
    /// <exception cref="InvalidOperationException">
    /// Thrown when the value type of attribute Lowermultiplicity and Uppermultiplicity are not allowed.
    /// </exception>
    Vendor.DefinitionInformation.IEnumerationParam PlatformCPUBitOrder
    {
        get;
    }

    /// <summary>
    /// Returns information about the subcontainer or parameter of type enum named PlatformCPUByteOrder in AUTOSAR container PlatformBaseTypes.
    /// </summary>
    /// <returns>
    /// Definition of parameter PlatformCPUByteOrder.
    /// </returns>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    ///
    /// <exception cref="InvalidOperationException">
    /// Thrown when the value type of attribute Lowermultiplicity and Uppermultiplicity are not allowed.
    /// </exception>
    Vendor.DefinitionInformation.IEnumerationParam PlatformCPUByteOrder
    {
        get;
    }

    /// <summary>
    /// Returns information about the subcontainer or parameter of type container named boolean in AUTOSAR container PlatformBaseTypes.
    /// </summary>
    /// <returns>
    /// Definition of container boolean.
    /// </returns>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    ///
    /// <exception cref="InvalidOperationException">
    /// Thrown when the value type of attribute Lowermultiplicity and Uppermultiplicity are not allowed.
    /// </exception>
    Vendor.DefinitionInformation.IContainer boolean
    {
        get;
    }

    /// <summary>
    /// Returns information about the subcontainer or parameter of type container named uint8 in AUTOSAR container PlatformBaseTypes.
    /// </summary>
    /// <returns>
    /// Definition of container uint8.
    /// </returns>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    ///
    /// <exception cref="InvalidOperationException">
    /// Thrown when the value type of attribute Lowermultiplicity and Uppermultiplicity are not allowed.
    /// </exception>
    Vendor.DefinitionInformation.IContainer uint8
    {
        get;
    }

    /// <summary>
    /// Returns information about the subcontainer or parameter of type container named uint16 in AUTOSAR container PlatformBaseTypes.
    /// </summary>
    /// <returns>
    /// Definition of container uint16.
    /// </returns>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    ///
    /// <exception cref="InvalidOperationException">
    /// Thrown when the value type of attribute Lowermultiplicity and Uppermultiplicity are not allowed.
    /// </exception>
    Vendor.DefinitionInformation.IContainer uint16
    {
        get;
    }

    /// <summary>
    /// Returns information about the subcontainer or parameter of type container named uint32 in AUTOSAR container PlatformBaseTypes.
    /// </summary>
    /// <returns>
    /// Definition of container uint32.
    /// </returns>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    ///
    /// <exception cref="InvalidOperationException">
    /// Thrown when the value type of attribute Lowermultiplicity and Uppermultiplicity are not allowed.
    /// </exception>
    Vendor.DefinitionInformation.IContainer uint32
    {
        get;
    }

    /// <summary>
    /// Returns information about the subcontainer or parameter of type container named uint64 in AUTOSAR container PlatformBaseTypes.
    /// </summary>
    /// <returns>
    /// Definition of container uint64.
    /// </returns>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    ///
    /// <exception cref="InvalidOperationException">
    /// Thrown when the value type of attribute Lowermultiplicity and Uppermultiplicity are not allowed.
    /// </exception>
    Vendor.DefinitionInformation.IContainer uint64
    {
        get;
    }

    /// <summary>
    /// Returns information about the subcontainer or parameter of type container named sint8 in AUTOSAR container PlatformBaseTypes.
    /// </summary>
    /// <returns>
    /// Definition of container sint8.
    /// </returns>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    ///
    /// <exception cref="InvalidOperationException">
    /// Thrown when the value type of attribute Lowermultiplicity and Uppermultiplicity are not allowed.
    /// </exception>
    Vendor.DefinitionInformation.IContainer sint8
    {
        get;
    }

    /// <summary>
    /// Returns information about the subcontainer or parameter of type container named sint16 in AUTOSAR container PlatformBaseTypes.
    /// </summary>
    /// <returns>
    /// Definition of container sint16.
    /// </returns>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    ///
    /// <exception cref="InvalidOperationException">
    /// Thrown when the value type of attribute Lowermultiplicity and Uppermultiplicity are not allowed.
    /// </exception>
    Vendor.DefinitionInformation.IContainer sint16
    {
        get;
    }

    /// <summary>
    /// Returns information about the subcontainer or parameter of type container named sint32 in AUTOSAR container PlatformBaseTypes.
    /// </summary>
    /// <returns>
    /// Definition of container sint32.
    /// </returns>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    ///
    /// <exception cref="InvalidOperationException">
    /// Thrown when the value type of attribute Lowermultiplicity and Uppermultiplicity are not allowed.
    /// </exception>
    Vendor.DefinitionInformation.IContainer sint32
    {
        get;
    }

    /// <summary>
    /// Returns information about the subcontainer or parameter of type container named sint64 in AUTOSAR container PlatformBaseTypes.
    /// </summary>
    /// <returns>
    /// Definition of container sint64.
    /// </returns>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    ///
    /// <exception cref="InvalidOperationException">
    /// Thrown when the value type of attribute Lowermultiplicity and Uppermultiplicity are not allowed.
    /// </exception>
    Vendor.DefinitionInformation.IContainer sint64
    {
        get;
    }

    /// <summary>
    /// Returns information about the subcontainer or parameter of type container named uint8_least in AUTOSAR container PlatformBaseTypes.
    /// </summary>
    /// <returns>
    /// Definition of container uint8_least.
    /// </returns>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    ///
    /// <exception cref="InvalidOperationException">
    /// Thrown when the value type of attribute Lowermultiplicity and Uppermultiplicity are not allowed.
    /// </exception>
    Vendor.DefinitionInformation.IContainer uint8_least
    {
        get;
    }

    /// <summary>
    /// Returns information about the subcontainer or parameter of type container named uint16_least in AUTOSAR container PlatformBaseTypes.
    /// </summary>
    /// <returns>
    /// Definition of container uint16_least.
    /// </returns>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    ///
    /// <exception cref="InvalidOperationException">
    /// Thrown when the value type of attribute Lowermultiplicity and Uppermultiplicity are not allowed.
    /// </exception>
    Vendor.DefinitionInformation.IContainer uint16_least
    {
        get;
    }

    /// <summary>
    /// Returns information about the subcontainer or parameter of type container named uint32_least in AUTOSAR container PlatformBaseTypes.
    /// </summary>
    /// <returns>
    /// Definition of container uint32_least.
    /// </returns>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    ///
    /// <exception cref="InvalidOperationException">
    /// Thrown when the value type of attribute Lowermultiplicity and Uppermultiplicity are not allowed.
    /// </exception>
    Vendor.DefinitionInformation.IContainer uint32_least
    {
        get;
    }

    /// <summary>
    /// Returns information about the subcontainer or parameter of type container named sint8_least in AUTOSAR container PlatformBaseTypes.
    /// </summary>
    /// <returns>
    /// Definition of container sint8_least.
    /// </returns>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    ///
    /// <exception cref="InvalidOperationException">
    /// Thrown when the value type of attribute Lowermultiplicity and Uppermultiplicity are not allowed.
    /// </exception>
    Vendor.DefinitionInformation.IContainer sint8_least
    {
        get;
    }

    /// <summary>
    /// Returns information about the subcontainer or parameter of type container named sint16_least in AUTOSAR container PlatformBaseTypes.
    /// </summary>
    /// <returns>
    /// Definition of container sint16_least.
    /// </returns>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    ///
    /// <exception cref="InvalidOperationException">
    /// Thrown when the value type of attribute Lowermultiplicity and Uppermultiplicity are not allowed.
    /// </exception>
    Vendor.DefinitionInformation.IContainer sint16_least
    {
        get;
    }

    /// <summary>
    /// Returns information about the subcontainer or parameter of type container named sint32_least in AUTOSAR container PlatformBaseTypes.
    /// </summary>
    /// <returns>
    /// Definition of container sint32_least.
    /// </returns>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    ///
    /// <exception cref="InvalidOperationException">
    /// Thrown when the value type of attribute Lowermultiplicity and Uppermultiplicity are not allowed.
    /// </exception>
    Vendor.DefinitionInformation.IContainer sint32_least
    {
        get;
    }

    /// <summary>
    /// Returns information about the subcontainer or parameter of type container named float32 in AUTOSAR container PlatformBaseTypes.
    /// </summary>
    /// <returns>
    /// Definition of container float32.
    /// </returns>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    ///
    /// <exception cref="InvalidOperationException">
    /// Thrown when the value type of attribute Lowermultiplicity and Uppermultiplicity are not allowed.
    /// </exception>
    Vendor.DefinitionInformation.IContainer float32
    {
        get;
    }

    /// <summary>
    /// Returns information about the subcontainer or parameter of type container named float64 in AUTOSAR container PlatformBaseTypes.
    /// </summary>
    /// <returns>
    /// Definition of container float64.
    /// </returns>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    ///
    /// <exception cref="InvalidOperationException">
    /// Thrown when the value type of attribute Lowermultiplicity and Uppermultiplicity are not allowed.
    /// </exception>
    Vendor.DefinitionInformation.IContainer float64
    {
        get;
    }

    /// <summary>
    /// Returns information about the tool implementation rule for the get parameter.
    /// </summary>
    /// <returns>
    /// Tool rule for get parameter
    /// </returns>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    ///
    /// <exception cref="InvalidOperationException">
    /// Thrown when the valuetype which is used in the method is not allowed.
    /// </exception>
    Vendor.DefinitionInformation.IGenericParam[] GetParameters();

    /// <summary>
    /// Returns information about the tool implementation rule for the get reference.
    /// </summary>
    /// <returns>
    /// Tool rule for get reference
    /// </returns>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    ///
    /// <exception cref="InvalidOperationException">
    /// Thrown when the valuetype which is used in the method is not allowed.
    /// </exception>
    Vendor.DefinitionInformation.IGenericRef[] GetReferences();

    /// <summary>
    /// Returns information about the tool implementation rule for the get container.
    /// </summary>
    /// <returns>
    /// Tool rule for get container
    /// </returns>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    ///
    /// <exception cref="InvalidOperationException">
    /// Thrown when the valuetype which is used in the method is not allowed.
    /// </exception>
    Vendor.DefinitionInformation.IContainer[] GetContainers();

    #endregion
}

/// <summary>
/// DO NOT USE THIS INTERFACE DIRECTLY !
/// PlatformComStackTypes: Holds parameter values that are necessary to do the platform and compiler abstraction for the COM Stack. 
/// 
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.ComVisible(true)]
[System.Runtime.InteropServices.Guid("63f4ac71-9ff1-5beb-b7ca-b5e622920947")]
public interface IDefinitionInfoAtPlatformComStackTypes
{
    #region Methods

    /// <summary>
    /// Returns information about the subcontainer or parameter of type boolean named PlatformGenerateComStackTypes in AUTOSAR container PlatformComStackTypes.
    /// </summary>
    /// <returns>
    /// Definition of parameter PlatformGenerateComStackTypes.
    /// </returns>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    ///
    /// <exception cref="InvalidOperationException">
    /// Thrown when the value type of attribute Lowermultiplicity and Uppermultiplicity are not allowed.
    /// </exception>
    Vendor.DefinitionInformation.IBooleanParam PlatformGenerateComStackTypes
    {
        get;
    }

    /// <summary>
    /// Returns information about the subcontainer or parameter of type enum named PlatformComStackPduIdType in AUTOSAR container PlatformComStackTypes.
    /// </summary>
    /// <returns>
    /// Definition of parameter PlatformComStackPduIdType.
    /// </returns>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    ///
    /// <exception cref="InvalidOperationException">
    /// Thrown when the value type of attribute Lowermultiplicity and Uppermultiplicity are not allowed.
    /// </exception>
    Vendor.DefinitionInformation.IEnumerationParam PlatformComStackPduIdType
    {
        get;
    }

    /// <summary>
    /// Returns information about the subcontainer or parameter of type enum named PlatformComStackPduLengthType in AUTOSAR container PlatformComStackTypes.
    /// </summary>
    /// <returns>
    /// Definition of parameter PlatformComStackPduLengthType.
    /// </returns>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    ///
    /// <exception cref="InvalidOperationException">
    /// Thrown when the value type of attribute Lowermultiplicity and Uppermultiplicity are not allowed.
    /// </exception>
    Vendor.DefinitionInformation.IEnumerationParam PlatformComStackPduLengthType
    {
        get;
    }

    /// <summary>
    /// Returns information about the tool implementation rule for the get parameter.
    /// </summary>
    /// <returns>
    /// Tool rule for get parameter
    /// </returns>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    ///
    /// <exception cref="InvalidOperationException">
    /// Thrown when the valuetype which is used in the method is not allowed.
    /// </exception>
    Vendor.DefinitionInformation.IGenericParam[] GetParameters();

    /// <summary>
    /// Returns information about the tool implementation rule for the get reference.
    /// </summary>
    /// <returns>
    /// Tool rule for get reference
    /// </returns>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    ///
    /// <exception cref="InvalidOperationException">
    /// Thrown when the valuetype which is used in the method is not allowed.
    /// </exception>
    Vendor.DefinitionInformation.IGenericRef[] GetReferences();

    /// <summary>
    /// Returns information about the tool implementation rule for the get container.
    /// </summary>
    /// <returns>
    /// Tool rule for get container
    /// </returns>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    ///
    /// <exception cref="InvalidOperationException">
    /// Thrown when the valuetype which is used in the method is not allowed.
    /// </exception>
    Vendor.DefinitionInformation.IContainer[] GetContainers();

    #endregion
}

/// <summary>
/// DO NOT USE THIS INTERFACE DIRECTLY !
/// PlatformCompilerAbstraction: Holds settings that are necessary for the compiler abstraction. 
/// 
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.ComVisible(true)]
[System.Runtime.InteropServices.Guid("744d7040-b3ab-5bfc-9e28-f4b7cc41c0f0")]
public interface IDefinitionInfoAtPlatformCompilerAbstraction
{
    #region Methods

    /// <summary>
    /// Returns information about the subcontainer or parameter of type boolean named PlatformGenerateCompilerAbstraction in AUTOSAR container PlatformCompilerAbstraction.
    /// </summary>
    /// <returns>
    /// Definition of parameter PlatformGenerateCompilerAbstraction.
    /// </returns>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    ///
    /// <exception cref="InvalidOperationException">
    /// Thrown when the value type of attribute Lowermultiplicity and Uppermultiplicity are not allowed.
    /// </exception>
    Vendor.DefinitionInformation.IBooleanParam PlatformGenerateCompilerAbstraction
    {
        get;
    }

    /// <summary>
    /// Returns information about the tool implementation rule for the get parameter.
    /// </summary>
    /// <returns>
    /// Tool rule for get parameter
    /// </returns>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    ///
    /// <exception cref="InvalidOperationException">
    /// Thrown when the valuetype which is used in the method is not allowed.
    /// </exception>
    Vendor.DefinitionInformation.IGenericParam[] GetParameters();

    /// <summary>
    /// Returns information about the tool implementation rule for the get reference.
    /// </summary>
    /// <returns>
    /// Tool rule for get reference
    /// </returns>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    ///
    /// <exception cref="InvalidOperationException">
    /// Thrown when the valuetype which is used in the method is not allowed.
    /// </exception>
    Vendor.DefinitionInformation.IGenericRef[] GetReferences();

    /// <summary>
    /// Returns information about the tool implementation rule for the get container.
    /// </summary>
    /// <returns>
    /// Tool rule for get container
    /// </returns>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    ///
    /// <exception cref="InvalidOperationException">
    /// Thrown when the valuetype which is used in the method is not allowed.
    /// </exception>
    Vendor.DefinitionInformation.IContainer[] GetContainers();

    #endregion
}

/// <summary>
/// DO NOT USE THIS INTERFACE DIRECTLY !
/// PlatformStandardTypes: 
/// 
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.ComVisible(true)]
[System.Runtime.InteropServices.Guid("7e2709ec-6c7e-5552-810c-995ed6b4db6a")]
public interface IDefinitionInfoAtPlatformStandardTypes
{
    #region Methods

    /// <summary>
    /// Returns information about the subcontainer or parameter of type boolean named PlatformGenerateStandardTypes in AUTOSAR container PlatformStandardTypes.
    /// </summary>
    /// <returns>
    /// Definition of parameter PlatformGenerateStandardTypes.
    /// </returns>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    ///
    /// <exception cref="InvalidOperationException">
    /// Thrown when the value type of attribute Lowermultiplicity and Uppermultiplicity are not allowed.
    /// </exception>
    Vendor.DefinitionInformation.IBooleanParam PlatformGenerateStandardTypes
    {
        get;
    }

    /// <summary>
    /// Returns information about the tool implementation rule for the get parameter.
    /// </summary>
    /// <returns>
    /// Tool rule for get parameter
    /// </returns>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    ///
    /// <exception cref="InvalidOperationException">
    /// Thrown when the valuetype which is used in the method is not allowed.
    /// </exception>
    Vendor.DefinitionInformation.IGenericParam[] GetParameters();

    /// <summary>
    /// Returns information about the tool implementation rule for the get reference.
    /// </summary>
    /// <returns>
    /// Tool rule for get reference
    /// </returns>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    ///
    /// <exception cref="InvalidOperationException">
    /// Thrown when the valuetype which is used in the method is not allowed.
    /// </exception>
    Vendor.DefinitionInformation.IGenericRef[] GetReferences();

    /// <summary>
    /// Returns information about the tool implementation rule for the get container.
    /// </summary>
    /// <returns>
    /// Tool rule for get container
    /// </returns>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    ///
    /// <exception cref="InvalidOperationException">
    /// Thrown when the valuetype which is used in the method is not allowed.
    /// </exception>
    Vendor.DefinitionInformation.IContainer[] GetContainers();

    #endregion
}


/// <summary>
/// DO NOT USE THIS INTERFACE DIRECTLY !
/// PlatformTypeDefinitionIdentifiable: Container to parameterize the platform specific characteristics of a platform type.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.ComVisible(true)]
[System.Runtime.InteropServices.Guid("c7e2608c-7125-5c92-bfb2-94c7a02dc3b1")]
public interface IDefinitionInfoAtboolean
{
    #region Methods

    /// <summary>
    /// Returns information about the subcontainer or parameter PlatformTypeAtomicAccess.
    /// </summary>
    /// <returns>
    /// Definition of parameter PlatformTypeAtomicAccess.
    /// </returns>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    ///
    /// <exception cref="InvalidOperationException">
    /// Thrown when the value type of attribute Lowermultiplicity and Uppermultiplicity are not allowed.
    /// </exception>
    Vendor.DefinitionInformation.IBooleanParam PlatformTypeAtomicAccess
    {
        get;
    }

    /// <summary>
    /// Returns information about the subcontainer or parameter PlatformTypeNativeDeclaration.
    /// </summary>
    /// <returns>
    /// Definition of parameter PlatformTypeNativeDeclaration.
    /// </returns>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    ///
    /// <exception cref="InvalidOperationException">
    /// Thrown when the value type of attribute Lowermultiplicity and Uppermultiplicity are not allowed.
    /// </exception>
    Vendor.DefinitionInformation.IStringParam PlatformTypeNativeDeclaration
    {
        get;
    }

    /// <summary>
    /// Returns information about the subcontainer or parameter PlatformTypeDescription.
    /// </summary>
    /// <returns>
    /// Definition of parameter PlatformTypeDescription.
    /// </returns>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    ///
    /// <exception cref="InvalidOperationException">
    /// Thrown when the value type of attribute Lowermultiplicity and Uppermultiplicity are not allowed.
    /// </exception>
    Vendor.DefinitionInformation.IMultilineStringParam PlatformTypeDescription
    {
        get;
    }

    /// <summary>
    /// Returns information about the tool implementation rule for the get parameter.
    /// </summary>
    /// <returns>
    /// Tool rule for get parameter
    /// </returns>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    ///
    /// <exception cref="InvalidOperationException">
    /// Thrown when the valuetype which is used in the method is not allowed.
    /// </exception>
    Vendor.DefinitionInformation.IGenericParam[] GetParameters();

    /// <summary>
    /// Returns information about the tool implementation rule for the get reference.
    /// </summary>
    /// <returns>
    /// Tool rule for get reference
    /// </returns>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    ///
    /// <exception cref="InvalidOperationException">
    /// Thrown when the valuetype which is used in the method is not allowed.
    /// </exception>
    Vendor.DefinitionInformation.IGenericRef[] GetReferences();

    /// <summary>
    /// Returns information about the tool implementation rule for the get container.
    /// </summary>
    /// <returns>
    /// Tool rule for get container
    /// </returns>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    ///
    /// <exception cref="InvalidOperationException">
    /// Thrown when the valuetype which is used in the method is not allowed.
    /// </exception>
    Vendor.DefinitionInformation.IContainer[] GetContainers();

    #endregion
}

/// <summary>
/// DO NOT USE THIS INTERFACE DIRECTLY !
/// PlatformTypeDefinitionIdentifiable: Container to parameterize the platform specific characteristics of a platform type.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.ComVisible(true)]
[System.Runtime.InteropServices.Guid("e9239ea8-f7ba-53aa-848c-45fedbe26db1")]
public interface IDefinitionInfoAtfloat32
{
    #region Methods

    /// <summary>
    /// Returns information about the subcontainer or parameter PlatformTypeAtomicAccess.
    /// </summary>
    /// <returns>
    /// Definition of parameter PlatformTypeAtomicAccess.
    /// </returns>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    ///
    /// <exception cref="InvalidOperationException">
    /// Thrown when the value type of attribute Lowermultiplicity and Uppermultiplicity are not allowed.
    /// </exception>
    Vendor.DefinitionInformation.IBooleanParam PlatformTypeAtomicAccess
    {
        get;
    }

    /// <summary>
    /// Returns information about the subcontainer or parameter PlatformTypeNativeDeclaration.
    /// </summary>
    /// <returns>
    /// Definition of parameter PlatformTypeNativeDeclaration.
    /// </returns>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    ///
    /// <exception cref="InvalidOperationException">
    /// Thrown when the value type of attribute Lowermultiplicity and Uppermultiplicity are not allowed.
    /// </exception>
    Vendor.DefinitionInformation.IStringParam PlatformTypeNativeDeclaration
    {
        get;
    }

    /// <summary>
    /// Returns information about the subcontainer or parameter PlatformTypeDescription.
    /// </summary>
    /// <returns>
    /// Definition of parameter PlatformTypeDescription.
    /// </returns>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    ///
    /// <exception cref="InvalidOperationException">
    /// Thrown when the value type of attribute Lowermultiplicity and Uppermultiplicity are not allowed.
    /// </exception>
    Vendor.DefinitionInformation.IMultilineStringParam PlatformTypeDescription
    {
        get;
    }

    /// <summary>
    /// Returns information about the tool implementation rule for the get parameter.
    /// </summary>
    /// <returns>
    /// Tool rule for get parameter
    /// </returns>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    ///
    /// <exception cref="InvalidOperationException">
    /// Thrown when the valuetype which is used in the method is not allowed.
    /// </exception>
    Vendor.DefinitionInformation.IGenericParam[] GetParameters();

    /// <summary>
    /// Returns information about the tool implementation rule for the get reference.
    /// </summary>
    /// <returns>
    /// Tool rule for get reference
    /// </returns>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    ///
    /// <exception cref="InvalidOperationException">
    /// Thrown when the valuetype which is used in the method is not allowed.
    /// </exception>
    Vendor.DefinitionInformation.IGenericRef[] GetReferences();

    /// <summary>
    /// Returns information about the tool implementation rule for the get container.
    /// </summary>
    /// <returns>
    /// Tool rule for get container
    /// </returns>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    ///
    /// <exception cref="InvalidOperationException">
    /// Thrown when the valuetype which is used in the method is not allowed.
    /// </exception>
    Vendor.DefinitionInformation.IContainer[] GetContainers();

    #endregion
}


}
