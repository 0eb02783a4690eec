using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype;

#pragma warning disable CS1591

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface
{

    /// <summary>
    /// Interface description of IApplicationCompositeElementInPortInterfaceInstanceRef.
    /// </summary>
    [Guid("19e1d03c-5b06-43cb-958b-ad0e9e97d4f4")]
    [ComVisible(true)]
    public interface IApplicationCompositeElementInPortInterfaceInstanceRef : IARObject, IAutomationEntityBase, IAutomationBase, IAtpInstanceRef
    {
        //
        // Zusammenfassung:
        //     Handle to the reference role: rootDataPrototypeRef. Element at position [1]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarDataPrototype RootDataPrototypeRef { get; set; }

        //
        // Zusammenfassung:
        //     This method sets an entity reference roles rootDataPrototypeRef. Element at position
        //     [1].As Outgoing referential pointer target.
        //     The entity (target) referenced within this method may have different type of
        //     ARXML instances.
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetRootDataPrototypeRef(IAutosarDataPrototype pValue, int Index = -1, string BlueprintValue = null);

        //
        // Zusammenfassung:
        //     It is decided depending an's (target) referenced type if the lossy or the lossless
        //     way is chosen.
        //     If the type of the entity is part of ARXML evolution by subtyping the lossy way
        //     applies and the type of the DEST attrubute is set to the subtype.
        //     Else the DEST attribute is set to the type of the entity to refer to, losslessly.
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetRootDataPrototypeRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        //
        // Zusammenfassung:
        //     Usable if value of RootDataPrototypeRef is defined only.
        //
        // Rückgabewerte:
        //     The absolute AUTOSAR path name of the handle RootDataPrototypeRef object. Method
        //     of the COM-specific interface part.
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RootDataPrototypeRefPath { get; }

        //
        // Zusammenfassung:
        //     Returns the base layer of a blueprint, which is defined by path identifier "" (empty).
        //     Is BASE is not set.
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RootDataPrototypeRefBase { get; }

        //
        // Zusammenfassung:
        //     Returns the name of destination element.
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RootDataPrototypeRefDest { get; }

        //
        // Zusammenfassung:
        //     Returns the extern index of blueprint, which is defined by path identifier ""
        //     (empty).
        //     If INDEX is not set the index position [0] is returned.
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int RootDataPrototypeRefIndex { get; }

        //
        // Zusammenfassung:
        //     Handle to the attribute(s) which contain the blueprint replacement.
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RootDataPrototypeRefBlueprintValue { get; }

        //
        // Zusammenfassung:
        //     Return the state of the referenced element. Does the element exist(exist), does
        //     not exist(not_existent) or does its existence depend on an uninterpreted expression(unclear).
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RootDataPrototypeRefState { get; }

        //
        // Zusammenfassung:
        //     Handle to the reference role: contextDataPrototypeRef. Element at position [0..*]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplicationCompositeElementDataPrototypeRefs ContextDataPrototypeRef { get; }

        //
        // Zusammenfassung:
        //     Handle to the reference role: targetDataPrototypeRef. Element at position [1]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplicationCompositeElementDataPrototype TargetDataPrototypeRef { get; set; }

        //
        // Zusammenfassung:
        //     This method sets an entity reference roles targetDataPrototypeRef. Element at
        //     position [1].As Outgoing referential pointer target.
        //     The entity (target) referenced within this method may have different type of
        //     ARXML instances.
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTargetDataPrototypeRef(IApplicationCompositeElementDataPrototype pValue, int Index = -1, string BlueprintValue = null);

        //
        // Zusammenfassung:
        //     It is decided depending an's (target) referenced type if the lossy or the lossless
        //     way is chosen.
        //     If the type of the entity is part of ARXML evolution by subtyping the lossy way
        //     applies and the type of the DEST attrubute is set to the subtype.
        //     Else the DEST attribute is set to the type of the entity to refer to, losslessly.
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTargetDataPrototypeRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        //
        // Zusammenfassung:
        //     Usable if value of TargetDataPrototypeRef is defined only.
        //
        // Rückgabewerte:
        //     The absolute AUTOSAR path name of the handle TargetDataPrototypeRef object. Method
        //     of the COM-specific interface part.
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TargetDataPrototypeRefPath { get; }

        //
        // Zusammenfassung:
        //     Returns the base layer of a blueprint, which is defined by path identifier "" (empty).
        //     Is BASE is not set.
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TargetDataPrototypeRefBase { get; }

        //
        // Zusammenfassung:
        //     Returns the name of destination element.
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TargetDataPrototypeRefDest { get; }

        //
        // Zusammenfassung:
        //     Returns the extern index of blueprint, which is defined by path identifier ""
        //     (empty).
        //     If INDEX is not set the index position [0] is returned.
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int TargetDataPrototypeRefIndex { get; }

        //
        // Zusammenfassung:
        //     Handle to the attribute(s) which contain the blueprint replacement.
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TargetDataPrototypeRefBlueprintValue { get; }

        //
        // Zusammenfassung:
        //     Return the state of the referenced element. Does the element exist(exist), does
        //     not exist(not_existent) or does its existence depend on an uninterpreted expression(unclear).
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind TargetDataPrototypeRefState { get; }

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
        IAutosar RootAutosar { get; }

        //
        // Zusammenfassung:
        //     The type of the parent is IARPackages. The type of the assigned entity is IARPackage.
        //     Element at position [0..*].
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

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
        //     The type of the parent is ISubElementRef. The type of the assigned entity is
        //     IApplicationCompositeDataTypeSubElementRef. Element at position [0..1].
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
