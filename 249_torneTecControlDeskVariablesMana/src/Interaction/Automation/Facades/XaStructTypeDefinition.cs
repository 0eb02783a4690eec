/*
 * Type-definition facade for a struct type. A new XaStructTypeDefinitionComponents, built from the
 * struct's name, lists one component per field. It always reports DataType.Struct as its base
 * type. Its address mode is mapped from the struct's address mode with the struct's pointer size,
 * or the container's global pointer size when the struct has none.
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
    public class XaStructTypeDefinition : XaTypeDefinitionBase
    {
        private readonly IToolAutomationFacadeFactory factory;

        private IStructTypeInformation TypeInfo => (IStructTypeInformation)base.TypeInfo;

        /// <summary>
        /// A new collection is built on every read, keyed by this struct's type-information name.
        /// </summary>
        public override IXaTypeDefinitionComponentsInternal Components => new XaStructTypeDefinitionComponents(SubVariableDescription, this.TypeInfo.Name, Validator, this.factory);

        public override DataType BaseType => DataType.Struct;

        /// <summary>
        /// The struct's PointerSize wins when set; otherwise GlobalProperties.PointerSize of the
        /// parent container part is used.
        /// </summary>
        public override object AddressMode => MapAddressMode(this.TypeInfo.AddressMode, this.TypeInfo.PointerSize ?? this.TypeInfo.ParentContainerPart.GlobalProperties.PointerSize);

        internal XaStructTypeDefinition(SubVariableDescription subVariableDescription, string typeInfoName, IToolAutomationValidator validator, IToolAutomationFacadeFactory factory)
            : base(subVariableDescription, typeInfoName, validator)
        {
            this.factory = factory;
        }
    }
}
