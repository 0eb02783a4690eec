using torneTec.SystemDesk.Components.AutomationFacade.Core;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ImplementationDataTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.DataMapping;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.Runtime.InteropServices;


namespace torneTec.SystemDesk.Components.AutomationFacade.SystemMappings
{
#if !DOXYGEN_AUTOMATIONHELP
        [Guid("943861f8-ca73-4679-b7e4-73807b37b04e")]
        [ComVisible(true)]
#endif
    public interface ISenderRecCompositeElementMapping : IAutomationEntityBase
    {
        /// <summary>
        /// Gets a reference to the application element of the application compositedata type, which is mapped.
        /// </summary>
        IApplicationCompositeElementDataPrototype GetApplicationCompositeElement();

        /// <summary>
        /// Gets a reference to the implementation element of the implementation compositedata type, which is mapped.
        /// </summary>
        IImplementationDataTypeElement GetImplementationCompositeElement();

        /// <summary>
        /// Gets a reference to the complex type mapping to which this element belongs.
        /// </summary>
        ISenderRecCompositeTypeMapping GetComplexTypeMapping();

        /// <summary>
        /// Gets or sets the system signal referenced soft by this mapping.
        /// </summary>
        ISystemSignal SystemSignalRef { get; set; }

        /// <summary>
        /// Sets the  referenced soft by this atpduplet.
        /// </summary>
        void SetSystemSignalRef(ISystemSignal pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Sets the AUTOSAR path of the system signal referenced soft by .
        /// In many cases, AUTOSAR elements are interlinked with references. Such a reference can be realised internally by a short name path, by a relative path or by a global reference.
        /// The kind of realisation of the reference can be specified within the references OR mapping set.
        /// This operation sets the AUTOSAR path of the referenced object by specifying the AUTOSAR path string, the destination type, the base path, and an optional index.
        /// </summary>
        void SetSystemSignalRefByPath(string autosarPath, string pDest, string baseName, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Gets the AUTOSAR path of the instance which is referenced by the soft reference .
        /// In many cases, AUTOSAR elements are interlinked with references. Such a reference can be realised internally by a short name path, by a relative path or by a global reference.
        /// The representation kind of a reference can be set by an ORMappingSet.
        /// This operation returns the AUTOSAR path of the referenced object by specifying the AUTOSAR path, the destination the base path, and an optional index.
        /// </summary>
        string SystemSignalRefPath { get; }

        /// <summary>
        /// Gets the destination of the target reference of the soft reference  .
        /// </summary>
        string SystemSignalRefBase { get; }

        /// <summary>
        /// Gets the destination of the target reference of the the soft reference  .
        /// </summary>
        string SystemSignalRefDest { get; }

        /// <summary>
        /// Gets the index of the instance which is referenced by the soft reference  .
        /// </summary>
        int SystemSignalRefIndex { get; }

        /// <summary>
        /// Gets the of the definition of the instance, which is referenced by the soft reference  .
        /// </summary>
        string SystemSignalRefBlueprintValue { get; }

        /// <summary>
        /// Gets the reference target access error of the soft reference  . In the event of inconsistencies in the model, the references may be unable to be resolved.
        /// In most cases a cause for this is that the referenced element is missing from the model. In this case the access state TARGET_AMBIGUOUS is returned.
        /// A further error cause within the model can be an erroneous path. This state is returned from the state INVALID_PATH.
        /// Alternatively, a reference can be unambiguous by way of a value set in the model.
        /// This is provided either by INVALID_INDEX or INVALID_BLUEPRINTVALUE for the index and the blueprint value, depending on which one was set incorrectly in the first case.
        /// Finally, the state TYPE_DOESNT_MATCH deserves mention, as it is possible to return a value of the wrong type, despite the correct path being set.
        /// An example of this is a reference to an object of Type1, which points at an object of Type2 with the same name.
        /// In this case Type2 does not correspond to the type expected in Type1, resulting in the error.
        /// </summary>
        ORTargetAccessErrorKind SystemSignalRefState { get; }

        /// <summary>
        /// Unique name within the full model description.
        /// This property is useful to find specific elements inside a model or to know the location within the model.
        /// </summary>
        string GetName();
    }
}
