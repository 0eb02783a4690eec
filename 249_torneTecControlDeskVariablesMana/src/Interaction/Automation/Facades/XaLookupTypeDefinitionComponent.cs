/*
 * Facade for one entry of a lookup type's component list, picked by position. The entry is re-read
 * through the type information on every access. Name, component type and address mode come from
 * the base class. This class adds Type, which uses the factory to build a type definition for the
 * matching part of the lookup.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades
{
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IXaTypeDefinitionComponent))]
    public class XaLookupTypeDefinitionComponent : XaLookupTypeDefinitionComponentBase
    {
        /// <summary>
        /// Position in TypeInfo.Components. It is set by XaLookupTypeDefinitionComponents from its
        /// loop counter and is never range-checked here.
        /// </summary>
        private readonly int componentIndex;

        private ILookupTypeInformation TypeInfo => (ILookupTypeInformation)base.TypeInfo;

        private protected override ILookupComponent LookupComponent => this.TypeInfo.Components[this.componentIndex];

        public override IXaTypeDefinitionInternal Type
        {
            get
            {
                // Function values map to the lookup's function-value type information. Axis points
                // map to the axis type information at their AxisIndex, for example index 1 reads
                // AxesTypeInfo[1]. Any other component, such as number-of-axis-points or reserved,
                // yields null.
                switch (this.LookupComponent)
                {
                    case IFunctionValuesComponent _:
                        return this.Factory.CreateTypeDefinition(SubVariableDescription, this.TypeInfo.FunctionValueTypeInfo);
                    case IAxisPointsComponent axisPointsComponent:
                        return this.Factory.CreateTypeDefinition(SubVariableDescription, this.TypeInfo.AxesTypeInfo[axisPointsComponent.AxisIndex]);
                    default:
                        return null;
                }
            }
        }

        internal XaLookupTypeDefinitionComponent(SubVariableDescription subVariableDescription, string typeInfoName, int componentIndex, IToolAutomationValidator validator, IToolAutomationFacadeFactory factory)
            : base(subVariableDescription, typeInfoName, validator, factory)
        {
            this.componentIndex = componentIndex;
        }
    }
}
