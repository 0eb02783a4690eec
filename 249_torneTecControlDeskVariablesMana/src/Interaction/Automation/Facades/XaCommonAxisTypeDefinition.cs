/*
 * Exposes an axis container type as a COM type definition. The data type comes from the axis point
 * type's number format and byte size. AddressMode is always null. Each read of Components builds a
 * new components facade from the same sub variable description, type name, validator and factory,
 * so callers get a new object every time.
 */
namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades;

using System.Runtime.InteropServices;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;
using AddressMode = torneTec.Common.VariableFramework.VariableDescriptionModel.AddressMode;
using IAxisTypeInformation = torneTec.Common.VariableFramework.VariableDescriptionModel.IAxisTypeInformation;
using ITypeInformation = torneTec.Common.VariableFramework.VariableDescriptionModel.ITypeInformation;

/// <summary>
/// The type facade for axis container types.
/// </summary>
[ComDefaultInterface(typeof(IXaTypeDefinition))]
[ComVisible(true)]
public class XaCommonAxisTypeDefinition : XaTypeDefinitionBase
{
    /// <summary>
    /// This field is kept only to be handed on to each components facade built by Components.
    /// </summary>
    private readonly IToolAutomationFacadeFactory factory;

    internal XaCommonAxisTypeDefinition(SubVariableDescription subVariableDescription, string typeInfoName, IToolAutomationValidator validator, IToolAutomationFacadeFactory factory)
        : base(subVariableDescription, typeInfoName, validator)
    {
        this.factory = factory;
    }

    /// <summary>
    /// The cast throws InvalidCastException unless the named type information is axis information.
    /// </summary>
    private IAxisTypeInformation TypeInfo => (IAxisTypeInformation)base.TypeInfo;

    #region IXaTypeDefinition implementation

    /// <inheritdoc/>
    public override IXaTypeDefinitionComponentsInternal Components => new XaCommonAxisTypeDefinitionComponents(this.SubVariableDescription!, ((ITypeInformation)this.TypeInfo).Name, this.Validator, this.factory);

    /// <inheritdoc/>
    public override DataType BaseType
        => MapDataType(this.TypeInfo.AxisPointTypeInfo.NumberFormat, this.TypeInfo.AxisPointTypeInfo.SizeInBytes!.Value);

    /// <inheritdoc/>
    public override object AddressMode => null;

    #endregion IXaTypeDefinition implementation
}
