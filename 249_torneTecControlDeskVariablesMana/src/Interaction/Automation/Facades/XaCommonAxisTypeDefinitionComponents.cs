/*
 * Exposes the components of one axis type as a COM-visible collection. The axis type is found by
 * name in the type information of a sub-variable description's container part. The description is
 * held only through a weak reference, together with the type-information name and the
 * collaborators. Both the type information and validity are worked out again on every access, so
 * the facade keeps no copy of model data. GetComponentFacades creates one component facade per
 * component index.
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
    public class XaCommonAxisTypeDefinitionComponents : XaTypeDefinitionComponentsBase
    {
        private readonly WeakReference<SubVariableDescription> subVariableDescription;
        private readonly string typeInfoName;
        private readonly IToolAutomationValidator validator;
        private readonly IToolAutomationFacadeFactory factory;

        /// <summary>
        /// Looked up again on each read. This throws InvalidCastException if the entry stored under
        /// typeInfoName is not an IAxisTypeInformation.
        /// </summary>
        private IAxisTypeInformation TypeInfo => (IAxisTypeInformation)subVariableDescription.GetTarget().ContainerPart.TypeInformation[typeInfoName];

        /// <summary>
        /// Valid only while the weak target is alive and the validator still accepts the
        /// type-information name for that description.
        /// </summary>
        private protected override bool IsValid => subVariableDescription.IsAlive() && this.validator.IsTypeInfoValid(subVariableDescription.GetTarget(), typeInfoName);

        internal XaCommonAxisTypeDefinitionComponents(SubVariableDescription subVariableDescription, string typeInfoName, IToolAutomationValidator validator, IToolAutomationFacadeFactory factory)
        {
            this.subVariableDescription = new WeakReference<SubVariableDescription>(subVariableDescription);
            this.typeInfoName = typeInfoName;
            this.validator = validator;
            this.factory = factory;
        }

        private protected override IEnumerable<IXaTypeDefinitionComponentInternal> GetComponentFacades()
        {
            // As an iterator, this loop runs only when enumerated. The Count test re-reads
            // TypeInfo on every pass. For example, three components yield facades for indices 0, 1
            // and 2.
            for (var i = 0; i < this.TypeInfo.Components.Count; i++)
            {
                yield return new XaCommonAxisTypeDefinitionComponent(this.subVariableDescription.GetTarget(), this.typeInfoName, i, this.validator, this.factory);
            }
        }
    }
}
