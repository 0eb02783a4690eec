/*
 * Exposes the components of one lookup type as a COM-visible collection. The lookup type is
 * located by name in the container part of a sub-variable description that is held only through a
 * weak reference. Validity and type information are resolved afresh on every access, so the facade
 * never keeps the description alive. GetComponentFacades lazily creates one
 * XaLookupTypeDefinitionComponent per position in the lookup's component list.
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
    public class XaLookupTypeDefinitionComponents : XaTypeDefinitionComponentsBase
    {
        private readonly WeakReference<SubVariableDescription> subVariableDescription;
        private readonly string typeInfoName;
        private readonly IToolAutomationValidator validator;
        private readonly IToolAutomationFacadeFactory factory;

        /// <summary>
        /// Re-resolved on each read. The cast throws InvalidCastException if the named entry is not
        /// a lookup type.
        /// </summary>
        private ILookupTypeInformation TypeInfo => (ILookupTypeInformation)subVariableDescription.GetTarget().ContainerPart.TypeInformation[typeInfoName];

        /// <summary>
        /// Requires both that the weak target is alive and that the validator accepts the name for
        /// that description.
        /// </summary>
        private protected override bool IsValid => subVariableDescription.IsAlive() && this.validator.IsTypeInfoValid(subVariableDescription.GetTarget(), typeInfoName);

        internal XaLookupTypeDefinitionComponents(SubVariableDescription subVariableDescription, string typeInfoName, IToolAutomationValidator validator, IToolAutomationFacadeFactory factory)
        {
            this.subVariableDescription = new WeakReference<SubVariableDescription>(subVariableDescription);
            this.typeInfoName = typeInfoName;
            this.validator = validator;
            this.factory = factory;
        }

        private protected override IEnumerable<IXaTypeDefinitionComponentInternal> GetComponentFacades()
        {
            // The iterator defers work until enumeration and re-reads TypeInfo for each loop test.
            // For example, a lookup with four components produces facades with indices 0 to 3,
            // passed on as componentIndex.
            for (var i = 0; i < this.TypeInfo.Components.Count; i++)
            {
                yield return new XaLookupTypeDefinitionComponent(this.subVariableDescription.GetTarget(), this.typeInfoName, i, this.validator, this.factory);
            }
        }
    }
}
