using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

#pragma warning disable CS1591

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface
{

    /// <summary>
    /// Interface description of IApplicationCompositeDataTypeSubElementRef.
    /// </summary>
    [Guid("9f93619b-ffe1-4d65-ac2b-16e37ead898d")]
    [ComVisible(true)]
    public interface IApplicationCompositeDataTypeSubElementRef : ISubElementRef, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
    {
        //
        // Zusammenfassung:
        //     Handle to the structural child role applicationCompositeElementIref. Element
        //     at position [0..1].
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplicationCompositeElementInPortInterfaceInstanceRef ApplicationCompositeElementIref { get; }

        //
        // Zusammenfassung:
        //     Creates and returns the structural child role applicationCompositeElementIref for this AUTOSAR
        //     element.
        //     This method is usable for implementation of child configurator objects.
        //     Element at position [0..1].
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplicationCompositeElementInPortInterfaceInstanceRef SetNewApplicationCompositeElementIref();

        //
        // Zusammenfassung:
        //     Obsolete. Instead of this, use AssignNewChildElementsAutosarProjectFile
        //     Returns or assigns the AutosarProjectFile where all assigned new child elements
        //     are delivered to.
        //     This property is not functional in case of processing using Base Providers, 'Save
        //     automation project data only' or byte code providers.
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        //
        // Zusammenfassung:
        //     Returns or assigns the AutosarProjectFile where all assigned new child elements
        //     are delivered to.
        //     This property is not functional in case of processing using Base Providers, 'Save
        //     automation project data only' or byte code providers.
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        //
        // Zusammenfassung:
        //     Obsolete. Instead of this, use MainSplitAutosarProjectFile
        //     Returns or assigns the AutosarProjectFile where the main split is delivered
        //     to.
        //     This property is not functional in case of processing using Base Providers, 'Save
        //     automation project data only' or byte code providers.
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        //
        // Zusammenfassung:
        //     Returns or assigns the AutosarProjectFile where the main split is delivered
        //     to.
        //     This property is not functional in case of processing using Base Providers, 'Save
        //     automation project data only' or byte code providers.
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        //
        // Zusammenfassung:
        //     Use property AutosarProjectFiles instead of this.
        //     Handle to all AutosarProjectFiles.
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        //
        // Zusammenfassung:
        //     Handle to all AutosarProjectFiles.
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        //
        // Zusammenfassung:
        //     Use method MoveAssignedSplitsToAutosarProjectFile instead of this.
        //     Move assigned splits from one MasterFile to another.
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        //
        // Zusammenfassung:
        //     Move assigned splits from one AutosarProjectFile to another.
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        //
        // Zusammenfassung:
        //     Use method MergeAllSplitsToAutosarProjectFile instead of this.
        //     Merge all splits to one MasterFile.
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        //
        // Zusammenfassung:
        //     Merge all splits to one AutosarProjectFile.
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        //
        // Zusammenfassung:
        //     Returns a string which uniquely identifies the mulitple files split.
        //     All entities having the same SplitKey() string value belong to the same multiple
        //     files split.
        string SplitKey();

        //
        // Zusammenfassung:
        //     Returns true, if the object is currently in Splittable Role. Returns false, if
        //     the object represents the package where the SplitableRole is located, because
        //     it is part of other structure elements which are located in other packages.
        bool IsInSplittableRole { get; }

        //
        // Zusammenfassung:
        //     Handle to the IValidationManager interface.
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        //
        // Zusammenfassung:
        //     Retrieves the AUTOSAR type name of the referrable element.
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        //
        // Zusammenfassung:
        //     The IAutosar object is the root of AUTOSAR elements belonging to an AUTOSAR
        //     type hierarchy. The method returns null if this object has not been initialized
        //     yet.
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        //
        // Zusammenfassung:
        //     The type of the parent is IARPackages. The type of the assigned entity is IARPackage.
        //     Element at position [0..*].
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        //
        // Zusammenfassung:
        //     Find all referenced elements optionally belonging to a specific type.
        //
        // Parameter:
        //   autosarTypeName:
        //     C++ only: If this parameter is not specified, all referenced elements will be
        //     returned. The folloing predefined strings are allowed: [Constants::ReferencedElementsOfTypeClass::GetAllReferencedElements(),
        //     Constants::ReferencedElementsOfTypeClass::GetAllReferencedElementsExceptReferencableElements()]
        //
        // Rückgabewerte:
        //     An array of referrable elements.(Method of the COM-specific interface part.)
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        //
        // Zusammenfassung:
        //     Returns or assigns S, if the string identifies the version number.
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        //
        // Zusammenfassung:
        //     Returns or assigns T, if the string identifies the time.
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        //
        // Zusammenfassung:
        //     Is true, if T is defined, false otherwise.
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        //
        // Zusammenfassung:
        //     Handle to the structural child role variationPoint. Element at position [0..1].
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        //
        // Zusammenfassung:
        //     Creates and returns the structural child role variationPoint for this AUTOSAR
        //     element.
        //     This method is usable for implementation of child configurator objects.
        //     Element at position [0..1].
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        //
        // Zusammenfassung:
        //     Parent entity type is ARObject.
        //     Child entity type is ISubElementRef (AUTOSAR standard entity).
        //     All child entities are of type PortInterface::IApplicationCompositeDataTypeSubElementRef.
        //     All entity list elements are contained by the same AUTOSAR parent entity.
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        //
        // Zusammenfassung:
        //     Retrieves the name of the AUTOSAR type of this entity.
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        //
        // Zusammenfassung:
        //     Retrieves the root object of the hierarchy.
        //
        // Rückgabewerte:
        //     The root object of the hierarchy.
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        //
        // Zusammenfassung:
        //     Deletes the specified entity from the application. Entities that are not optional
        //     cannot be deleted. In this case, the method returns the value false.
        //
        // Rückgabewerte:
        //     true: The entity was deleted successfully, otherwise false.
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        //
        // Zusammenfassung:
        //     This method deletes the entity and it's closure.
        //
        // Rückgabewerte:
        //     Returns treu if the element was deleted successfully otherwise returns false.
        //     The entity can not be deleted, if it or one of its child role elements is not
        //     optional. In that case the whole entity is not deleted, including its child role
        //     elements.(Can be implemented for all instances within the hierarchy.)
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        //
        // Zusammenfassung:
        //     This method sets the initial values of structural sibling attributes and creates
        //     mandatory child elements that are located in the referrable role. If attributes
        //     are already set, they are not changed. The method is useful after calling the
        //     CreateEntity method, because the AUTOSAR entity generators cannot provide default
        //     values for these sort of objects. Only optional child elements are created by
        //     the needed clients, the configure method does not disturb these.
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        //
        // Zusammenfassung:
        //     The core idea is to prevent the creation of multiple elements of the same type
        //     in the scope of another. For examples (a,b:DataInterface;) elements of class
        //     DataInterface are not allowed to co-exist under the same package having identical
        //     ShortNames.It means that the client should check that there is no other element
        //     of the same type into the same package or aggregation role as well as the same
        //     ShortName, before changing the name.
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        //
        // Zusammenfassung:
        //     This search algorithm makes the core AUTOSAR entity type and the AUTOSAR name
        //     type a criterion for the uniqueness of an object's ShortName. Any existing (and
        //     not immatierial) type in the scope of the specified package, including this object
        //     (as the same type permits it's individual naming)are considered as possibly colliding
        //     entities.
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        //
        // Zusammenfassung:
        //     This method finds the all first level children of this entity that are of a specific
        //     type. In case of transitive upward transit, for example a base class type of this
        //     child has been passed, all instances of derived type are returned as well.
        //
        // Parameter:
        //   autosarTypeName:
        //     The type of children to search for.
        //
        // Rückgabewerte:
        //     first level children of the given type.(Method of the COM-specific interface
        //     part.)(Can be implemented for all instances within the hierarchy.)
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
