/*
 * Type-definition facade for an array whose elements are structs. It reports DataType.Struct as
 * its base type. Its components are the fields of the element struct, not of the array itself. Its
 * address mode is taken from the array type information, using the array's pointer size or else
 * the container part's global one.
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
    public class XaStructArrayTypeDefinition : XaTypeDefinitionBase
    {
        private readonly IToolAutomationFacadeFactory factory;

        private IArrayTypeInformation TypeInfo => (IArrayTypeInformation)base.TypeInfo;

        /// <summary>
        /// Assumes the element type is a struct. Any other element type makes this cast throw
        /// InvalidCastException.
        /// </summary>
        private IStructTypeInformation ElementTypeInfo => (IStructTypeInformation)this.TypeInfo.ElementTypeInfo;

        /// <summary>
        /// Passes the element struct's name rather than the array's. The components collection
        /// therefore looks up and enumerates the struct's fields.
        /// </summary>
        public override IXaTypeDefinitionComponentsInternal Components => new XaStructTypeDefinitionComponents(SubVariableDescription, this.ElementTypeInfo.Name, Validator, this.factory);

        public override DataType BaseType => DataType.Struct;

        /// <summary>
        /// The array's own PointerSize takes precedence; if it is null, the container part's global
        /// pointer size is used.
        /// </summary>
        public override object AddressMode => MapAddressMode(this.TypeInfo.AddressMode, this.TypeInfo.PointerSize ?? this.TypeInfo.ParentContainerPart.GlobalProperties.PointerSize);

        internal XaStructArrayTypeDefinition(SubVariableDescription subVariableDescription, string typeInfoName, IToolAutomationValidator validator, IToolAutomationFacadeFactory factory)
            : base(subVariableDescription, typeInfoName, validator)
        {
            this.factory = factory;
        }
    }
}
