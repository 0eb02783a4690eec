/*
 * Exposes an array-typed entry of a sub variable description as a COM type definition. The base
 * type information is read as array information and its element as scalar information. The data
 * type is mapped from the element's number format and byte size. The address mode is mapped from
 * the array's address mode plus a pointer size, which falls back to the parent container part's
 * global pointer size when the array has none. Components is always a new, empty components
 * facade.
 */
namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades;

using System.Runtime.InteropServices;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;
using AddressMode = torneTec.Common.VariableFramework.VariableDescriptionModel.AddressMode;
using IArrayTypeInformation = torneTec.Common.VariableFramework.VariableDescriptionModel.IArrayTypeInformation;
using ITypeInformation = torneTec.Common.VariableFramework.VariableDescriptionModel.ITypeInformation;

/// <summary>
/// The type facade for array types.
/// </summary>
[ComDefaultInterface(typeof(IXaTypeDefinition))]
[ComVisible(true)]
public class XaArrayTypeDefinition : XaTypeDefinitionBase
{
    internal XaArrayTypeDefinition(SubVariableDescription subVariableDescription, string typeInfoName, IToolAutomationValidator validator)
        : base(subVariableDescription, typeInfoName, validator)
    {
    }

    /// <summary>
    /// The cast throws InvalidCastException unless the named type information is array information.
    /// </summary>
    private IArrayTypeInformation TypeInfo => (IArrayTypeInformation)base.TypeInfo;
    /// <summary>
    /// The element must be scalar type information, or BaseType fails here.
    /// </summary>
    private IScalarTypeInformation ElementTypeInfo => (IScalarTypeInformation)this.TypeInfo.ElementTypeInfo;

    #region IXaTypeDefinition implementation

    /// <inheritdoc/>
    public override IXaTypeDefinitionComponentsInternal Components => new XaEmptyTypeDefinitionComponents();

    /// <inheritdoc/>
    public override DataType BaseType
        => MapDataType(this.ElementTypeInfo.NumberFormat, this.ElementTypeInfo.SizeInBytes!.Value);

    /// <inheritdoc/>
    public override object AddressMode
        => MapAddressMode(this.TypeInfo.AddressMode, this.TypeInfo.PointerSize ?? ((ITypeInformation)this.TypeInfo).ParentContainerPart.GlobalProperties.PointerSize);

    #endregion IXaTypeDefinition implementation
}
