namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0;

using torneTec.CmnEcuConfigBaseServices;
using System.ComponentModel;

///<summary>
/// The type EcucBswModuleEntryType with all its immediate Parameters and subcontainers.
/// </summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface IRptSiFunctionArgumentTypeExtension : IModuleContainer
{

    //--------------------------------------------------------------------------------------
    // Params: 
    //--------------------------------------------------------------------------------------

    EnumRptSiFunctionArgumentTypeExtension ChoiceRptSiFunctionArgumentTypeExtension { get; set; }

    System.Nullable<EnumRptSiFunctionArgumentTypeExtension> NullableChoiceRptSiFunctionArgumentTypeExtension { get; set; }

    //--------------------------------------------------------------------------------------
    // Subcontainers: 
    //--------------------------------------------------------------------------------------

    /// <summary>
    /// Set this container to mark the return type as a primitive type.
    /// </summary>
    [Description(@"Set this container to mark the return type as a primitive type.")]
    IContainers<IRptSiPrimitiveDataType1> RptSiPrimitiveDataType { get; }

    /// <summary>
    /// Set this container to mark the return type as a pointer.
    /// </summary>
    [Description(@"Set this container to mark the return type as a pointer.")]
    IContainers<IRptSiPointerDataType1> RptSiPointerDataType { get; }

    /// <summary>
    /// Set this container to mark the return type as an array.
    /// </summary>
    [Description(@"Set this container to mark the return type as an array.")]
    IContainers<IRptSiArrayDataType> RptSiArrayDataType { get; }
}
