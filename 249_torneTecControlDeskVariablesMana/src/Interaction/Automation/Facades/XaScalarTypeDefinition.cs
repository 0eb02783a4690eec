/*
 * Type-definition facade for a scalar type, which has no components and so returns an empty
 * component collection. Its base type comes from the scalar's number format and byte size. Its
 * address mode comes from the scalar's address mode and a pointer size.
 */
using System.Runtime.InteropServices;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades
{
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IXaTypeDefinition))]
    public class XaScalarTypeDefinition : XaTypeDefinitionBase
    {
        private IScalarTypeInformation TypeInfo => (IScalarTypeInformation)base.TypeInfo;

        public override IXaTypeDefinitionComponentsInternal Components => new XaEmptyTypeDefinitionComponents();

        /// <summary>
        /// SizeInBytes is read through .Value, so it must hold a value for this mapping to succeed.
        /// </summary>
        public override DataType BaseType => MapDataType(this.TypeInfo.NumberFormat, this.TypeInfo.SizeInBytes.Value);

        /// <summary>
        /// Uses the scalar's own PointerSize when set. Otherwise it falls back to the container
        /// part's global pointer size.
        /// </summary>
        public override object AddressMode => MapAddressMode(this.TypeInfo.AddressMode, this.TypeInfo.PointerSize ?? this.TypeInfo.ParentContainerPart.GlobalProperties.PointerSize);

        internal XaScalarTypeDefinition(SubVariableDescription subVariableDescription, string typeInfoName, IToolAutomationValidator validator)
            : base(subVariableDescription, typeInfoName, validator)
        {
        }
    }
}
