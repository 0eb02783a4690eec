/*
 * Represents one component of an axis container type, picked by its position in the axis type
 * information's component list. The component is looked up again from the index on every access
 * rather than being cached. Type returns a type definition from the factory only when that
 * component is the axis points component, and null for every other component.
 */
namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades;

using System;
using System.Runtime.InteropServices;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;
using IAxisTypeInformation = torneTec.Common.VariableFramework.VariableDescriptionModel.IAxisTypeInformation;
using ILookupComponent = torneTec.Common.VariableFramework.VariableDescriptionModel.ILookupComponent;

/// <summary>
/// The type component facade for axis container types.
/// </summary>
[ComVisible(true)]
[ComDefaultInterface(typeof(IXaTypeDefinitionComponent))]
public class XaCommonAxisTypeDefinitionComponent : XaLookupTypeDefinitionComponentBase
{
    /// <summary>
    /// This is the position in the axis type information's Components list; it is read on each
    /// LookupComponent access.
    /// </summary>
    private readonly int componentIndex;

    internal XaCommonAxisTypeDefinitionComponent(SubVariableDescription subVariableDescription, string typeInfoName, int componentIndex, IToolAutomationValidator validator, IToolAutomationFacadeFactory factory)
        : base(subVariableDescription, typeInfoName, validator, factory)
    {
        this.componentIndex = componentIndex;
    }

    private IAxisTypeInformation TypeInfo => (IAxisTypeInformation)base.TypeInfo;

    /// <summary>
    /// This indexes into the current type information on each call, so the index must lie within
    /// the Components list at the time of access.
    /// </summary>
    private protected override ILookupComponent LookupComponent
        => this.TypeInfo.Components[this.componentIndex];

    /// <inheritdoc/>
    public override IXaTypeDefinitionInternal Type
    {
        get
        {
            if (this.LookupComponent is IAxisPointsComponent)
            {
                // This passes the containing axis type information, not the component itself, to
                // the factory.
                return this.Factory.CreateTypeDefinition(this.SubVariableDescription!, this.TypeInfo);
            }

            // Components other than the axis points have no type definition of their own.
            return null;
        }
    }
}
