/*
 * Facade for one field of a struct type, chosen by its position in the field list and re-read from
 * the type information on each access. It reports the field's name and offset. Its Type is a
 * type-definition facade built by the factory from the field's own type information, which lets
 * nested types be walked.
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
    public class XaStructTypeDefinitionComponent : XaTypeDefinitionComponentBase
    {
        /// <summary>
        /// Position in TypeInfo.Fields, taken from the loop counter in
        /// XaStructTypeDefinitionComponents.
        /// </summary>
        private readonly int fieldIndex;

        private IStructTypeInformation TypeInfo => (IStructTypeInformation)base.TypeInfo;

        private IStructField StructField => this.TypeInfo.Fields[this.fieldIndex];

        public override string Name => this.StructField.Name;

        public override TypeDefinitionComponentType ComponentType => TypeDefinitionComponentType.NoSpecialComponent;

        /// <summary>
        /// A new facade is created on every read from the field's type information.
        /// </summary>
        public override IXaTypeDefinitionInternal Type => this.Factory.CreateTypeDefinition(SubVariableDescription, this.StructField.TypeInfo);

        /// <summary>
        /// Only Direct maps to AddressModeType.Direct; any other value is reported as Indirect.
        /// </summary>
        public override object AddressMode => this.StructField.AddressMode == torneTec.Common.VariableFramework.VariableDescriptionModel.AddressMode.Direct ? AddressModeType.Direct : AddressModeType.Indirect;

        /// <summary>
        /// The field's Offset is converted to uint before it is boxed for the caller.
        /// </summary>
        public override object StructOffset => (uint)this.StructField.Offset;

        internal XaStructTypeDefinitionComponent(SubVariableDescription subVariableDescription, string typeInfoName, int fieldIndex, IToolAutomationValidator validator, IToolAutomationFacadeFactory factory)
            : base(subVariableDescription, typeInfoName, validator, factory)
        {
            this.fieldIndex = fieldIndex;
        }
    }
}
