/*
 * Exposes the fields of one struct type as a COM-visible collection of components. The struct is
 * found by name in the container part of a sub-variable description held only through a weak
 * reference. Validity and type information are resolved again on every access. GetComponentFacades
 * lazily yields one XaStructTypeDefinitionComponent per field index.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades
{
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IXaTypeDefinitionComponents))]
    public class XaStructTypeDefinitionComponents : XaTypeDefinitionComponentsBase
    {
        private readonly WeakReference<SubVariableDescription> subVariableDescription;
        private readonly string typeInfoName;
        private readonly IToolAutomationValidator validator;
        private readonly IToolAutomationFacadeFactory factory;

        /// <summary>
        /// Re-resolved each time it is read. If the named entry is not a struct type, the cast
        /// throws InvalidCastException.
        /// </summary>
        private IStructTypeInformation TypeInfo => (IStructTypeInformation)subVariableDescription.GetTarget().ContainerPart.TypeInformation[typeInfoName];

        /// <summary>
        /// Valid only while the weak target is alive and the validator accepts typeInfoName for it.
        /// </summary>
        private protected override bool IsValid => subVariableDescription.IsAlive() && this.validator.IsTypeInfoValid(subVariableDescription.GetTarget(), typeInfoName);

        internal XaStructTypeDefinitionComponents(SubVariableDescription subVariableDescription, string typeInfoName, IToolAutomationValidator validator, IToolAutomationFacadeFactory factory)
        {
            this.subVariableDescription = new WeakReference<SubVariableDescription>(subVariableDescription);
            this.typeInfoName = typeInfoName;
            this.validator = validator;
            this.factory = factory;
        }

        private protected override IEnumerable<IXaTypeDefinitionComponentInternal> GetComponentFacades()
        {
            // Runs only on enumeration and re-reads Fields.Count on each pass. For example, a
            // struct with two fields yields facades for fieldIndex 0 and 1.
            for (var i = 0; i < this.TypeInfo.Fields.Count; i++)
            {
                yield return new XaStructTypeDefinitionComponent(this.subVariableDescription.GetTarget(), this.typeInfoName, i, this.validator, this.factory);
            }
        }
    }
}
