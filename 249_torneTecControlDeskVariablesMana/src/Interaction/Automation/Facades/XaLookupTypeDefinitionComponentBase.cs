/*
 * Shared base for lookup component facades. A derived class supplies the current ILookupComponent,
 * and this class turns its kind and axis index into a fixed name, a TypeDefinitionComponentType
 * and an address mode. The Name and ComponentType switches cover the same cases in the same order,
 * so the two stay in step. A component outside those cases makes both properties throw
 * NotSupportedException. Struct offsets do not apply and are reported as null.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ToolAutomation.ControlDeskNG;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades
{
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IXaTypeDefinitionComponent))]
    public abstract class XaLookupTypeDefinitionComponentBase : XaTypeDefinitionComponentBase
    {
        /// <summary>
        /// Evaluated anew each time a property below reads it. No value is cached, so each read
        /// reflects the current model.
        /// </summary>
        private protected abstract ILookupComponent LookupComponent { get; }

        public override string Name
        {
            get
            {
                // Pattern cases are tried in order. Axis components are matched on AxisIndex 0, 1
                // or 2, so an axis-points component with index 1 returns AXIS_PTS_Y. An index of 3
                // or more, or an unknown component kind, matches nothing and falls through to the
                // exception below.
                switch (this.LookupComponent)
                {
                    case IFunctionValuesComponent _:
                        return "FNC_VALUES";
                    case IAxisPointsComponent axisPointsComponent when axisPointsComponent.AxisIndex == 0:
                        return "AXIS_PTS_X";
                    case IAxisPointsComponent axisPointsComponent when axisPointsComponent.AxisIndex == 1:
                        return "AXIS_PTS_Y";
                    case IAxisPointsComponent axisPointsComponent when axisPointsComponent.AxisIndex == 2:
                        return "AXIS_PTS_Z";
                    case INumberOfAxisPointsComponent numberOfAxisPointsComponent when numberOfAxisPointsComponent.AxisIndex == 0:
                        return "NO_AXIS_PTS_X";
                    case INumberOfAxisPointsComponent numberOfAxisPointsComponent when numberOfAxisPointsComponent.AxisIndex == 1:
                        return "NO_AXIS_PTS_Y";
                    case INumberOfAxisPointsComponent numberOfAxisPointsComponent when numberOfAxisPointsComponent.AxisIndex == 2:
                        return "NO_AXIS_PTS_Z";
                    case IReservedComponent _:
                        return "RESERVED";
                }

                throw new NotSupportedException();
            }
        }

        public override TypeDefinitionComponentType ComponentType
        {
            get
            {
                // Mirrors the Name switch case for case. For example, a number-of-axis-points
                // component with AxisIndex 2 gives ZNumberOfAxisPoints, where Name gives
                // NO_AXIS_PTS_Z.
                switch (this.LookupComponent)
                {
                    case IFunctionValuesComponent _:
                        return TypeDefinitionComponentType.FunctionValues;
                    case IAxisPointsComponent axisPointsComponent when axisPointsComponent.AxisIndex == 0:
                        return TypeDefinitionComponentType.XAxisPoints;
                    case IAxisPointsComponent axisPointsComponent when axisPointsComponent.AxisIndex == 1:
                        return TypeDefinitionComponentType.YAxisPoints;
                    case IAxisPointsComponent axisPointsComponent when axisPointsComponent.AxisIndex == 2:
                        return TypeDefinitionComponentType.ZAxisPoints;
                    case INumberOfAxisPointsComponent numberOfAxisPointsComponent when numberOfAxisPointsComponent.AxisIndex == 0:
                        return TypeDefinitionComponentType.XNumberOfAxisPoints;
                    case INumberOfAxisPointsComponent numberOfAxisPointsComponent when numberOfAxisPointsComponent.AxisIndex == 1:
                        return TypeDefinitionComponentType.YNumberOfAxisPoints;
                    case INumberOfAxisPointsComponent numberOfAxisPointsComponent when numberOfAxisPointsComponent.AxisIndex == 2:
                        return TypeDefinitionComponentType.ZNumberOfAxisPoints;
                    case IReservedComponent _:
                        return TypeDefinitionComponentType.Reserved;
                }

                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Only the model's Direct value becomes AddressModeType.Direct; every other address mode
        /// value is reported as Indirect.
        /// </summary>
        public override object AddressMode => this.LookupComponent.AddressMode == torneTec.Common.VariableFramework.VariableDescriptionModel.AddressMode.Direct ? AddressModeType.Direct : AddressModeType.Indirect;

        public override object StructOffset => null;

        internal XaLookupTypeDefinitionComponentBase(SubVariableDescription subVariableDescription, string typeInfoName, IToolAutomationValidator validator, IToolAutomationFacadeFactory factory)
            : base(subVariableDescription, typeInfoName, validator, factory)
        {
        }
    }
}
