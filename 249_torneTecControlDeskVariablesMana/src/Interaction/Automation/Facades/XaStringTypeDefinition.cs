/*
 * Type-definition facade for a string type. It has no components and always reports
 * DataType.String as its base type, whatever the underlying format. Its address mode is mapped
 * from the string type's address mode and a pointer size.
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
    [ComDefaultInterface(typeof(IXaTypeDefinition))]
    public class XaStringTypeDefinition : XaTypeDefinitionBase
    {
        private IStringTypeInformation TypeInfo => (IStringTypeInformation)base.TypeInfo;

        public override IXaTypeDefinitionComponentsInternal Components => new XaEmptyTypeDefinitionComponents();

        public override DataType BaseType => DataType.String;

        /// <summary>
        /// Uses the string type's own PointerSize if present, otherwise the container part's global
        /// pointer size.
        /// </summary>
        public override object AddressMode => MapAddressMode(this.TypeInfo.AddressMode, this.TypeInfo.PointerSize ?? this.TypeInfo.ParentContainerPart.GlobalProperties.PointerSize);

        internal XaStringTypeDefinition(SubVariableDescription subVariableDescription, string typeInfoName, IToolAutomationValidator validator)
            : base(subVariableDescription, typeInfoName, validator)
        {
        }
    }
}
