/*
 * Type-definition facade for a lookup type, reached through the base class's sub-variable
 * description and type-information name. Its components come from a new
 * XaLookupTypeDefinitionComponents built on each read, which receives the lookup's own name and
 * the factory. The base type is derived from the number format and byte size of the function-value
 * type information. No address mode is reported.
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
    public class XaLookupTypeDefinition : XaTypeDefinitionBase
    {
        private readonly IToolAutomationFacadeFactory factory;

        /// <summary>
        /// Narrows the base type information. An InvalidCastException is thrown if the named entry
        /// is not a lookup type.
        /// </summary>
        private ILookupTypeInformation TypeInfo => (ILookupTypeInformation)base.TypeInfo;

        public override IXaTypeDefinitionComponentsInternal Components => new XaLookupTypeDefinitionComponents(SubVariableDescription, this.TypeInfo.Name, Validator, this.factory);

        /// <summary>
        /// Only the function values decide the base type; the axis type information plays no part
        /// here.
        /// </summary>
        public override DataType BaseType => MapDataType(this.TypeInfo.FunctionValueTypeInfo.NumberFormat, this.TypeInfo.FunctionValueTypeInfo.SizeInBytes.Value);

        public override object AddressMode => null;

        internal XaLookupTypeDefinition(SubVariableDescription subVariableDescription, string typeInfoName, IToolAutomationValidator validator, IToolAutomationFacadeFactory factory)
            : base(subVariableDescription, typeInfoName, validator)
        {
            this.factory = factory;
        }
    }
}
