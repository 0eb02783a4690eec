using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior {


    /// <summary>
    ///an abstraction of accessing a VariableDataPrototype for reading, writing, or both.

		///Tags: atp.recommendedPackage=BswVariableAccesss
		///hints: Abstract=True
    /// </summary>
    [Guid("8ad26319-3abc-4337-9a60-8ba16958dce2")]
    [ComVisible(true)]
    public interface IBswVariableAccess : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
    {

        /// <summary>
        /// Defines which variable is accessed. Either relative in the container
        /// &amp;quot;implementationContext&amp;quot; or absolute via a port prototype.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IVariableDataPrototype AccessedVariableRef { get; set; }
        /// <summary>
        /// Sets the mandatory element accessedVariableRef of the current IBswVariableAccess.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetAccessedVariableRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IVariableDataPrototype pValue, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Sets the mandatory element accessedVariableRef of the current IBswVariableAccess.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetAccessedVariableRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Returns AUTOSAR path string of the mandatory element accessedVariableRef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AccessedVariableRefPath { get; }
        /// <summary>
        /// Returns base attribute of the reference of the mandatory element accessedVariableRef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AccessedVariableRefBase { get; }
        /// <summary>
        /// Returns destination attribute of the reference of the mandatory element accessedVariableRef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AccessedVariableRefDest { get; }
        /// <summary>
        /// Returns the reference index of the mandatory element accessedVariableRef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int AccessedVariableRefIndex { get; }
        /// <summary>
        /// Return the blueprint value of the mandatory element accessedVariableRef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AccessedVariableRefBlueprintValue { get; }
        /// <summary>
        /// Return the state of the mandatory element accessedVariableRef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind AccessedVariableRefState { get; }


        /// <summary>
        /// No documentation available.
        /// </summary>        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior.IBswDistinguishedPartitionRefs ContextLimitationRefs { get; }

        /// <summary>
        /// Returns a sub-element of type IVariationPoint if that sub-element exists,
        /// otherwise returns null.
        /// </summary>        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Creates a new sub-element of type IVariationPoint.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();





        /// <summary>
        /// Property allows reading and writing (documentation not available).
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Property allows reading and writing (documentation not available).
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Returns the master file that is defined to keep the main split of this
        /// ISplittable.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Returns the master file that is defined to keep the main split of this
        /// ISplittable.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Returns the collection of the master files that are registered for the
        /// corresponding multi-file splittable element.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Returns the collection of the master files that are registered for the
        /// corresponding multi-file splittable element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// (documentation not available)
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        /// <summary>
        /// (documentation not available)
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Moves the whole (remaining) content of this item to the specified master file.
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        /// <summary>
        /// Moves the whole (remaining) content of this item to the specified master file.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// (documentation not available)
        /// </summary>
        string SplitKey();

        /// <summary>
        /// Returns whether this element can automatically be split according to the settings in IMultiFileSplittableSplitRules
        /// </summary>
        bool IsInSplittableRole { get; }

        /// <summary>
        /// No documentation available.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }

        /// <summary>
        /// Returns the AUTOSAR type name of the element (Category).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        /// <summary>
        /// Unambiguous role of a package that contribute to an column-based organization. No
        /// further semantics are implied. Examples of roles include  &amp;quot;Behavior&amp;quot;,
        /// &amp;quot;Interface&amp;quot;, &amp;quot;Infrastructure&amp;quot; and &amp;quot;Data Types&amp;quot;.
        /// </summary>        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        /// <summary>
        /// Returns all elements of a given type that are referenced by the current element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Gets or sets the value of the S attribute of all T (BswVariableAccess) elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set;}

        /// <summary>
        /// (documentation not available)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set;}

        /// <summary>
        /// (documentation not available)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set;}

        /// <summary>
        /// This is the absolute path inside all AR-PACKAGE elements starting with the root
        /// AR-PACKAGE.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        /// <summary>
        /// Get elements that match to the given AUTOSAR path string.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Get all elements that are referenced from this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Get all elements that reference this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Returns all elements of a given type that are referencing the current element
        /// through one of its (potentially nested) child elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Mandatory blueprint for the shortname of the referrable
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// Mandatory name pattern for the shortname of the referrable
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// This specifies an identifying shortName for an AUTOSAR element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }

        /// <summary>
        /// (documentation not available)
        /// </summary>        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// Returns the parent object in the AUTOSAR model hierarchy.
        /// </summary>        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Returns the SystemDesk internal object type (in case this item is not supported by
        /// its derived, more specific part).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// (documentation not available)
        /// </summary>        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }

        /// <summary>
        /// Deletes the underlying element and removes the automation object. However,
        /// references on this object have no effect afterwards.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes the underlying element and removes the automation object plus all of incoming reference handles. However,
        /// references on this object have no effect afterwards.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Configures the behavior of AUTOSAR tools in the various situations (influences the GUI)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Checks if the reference pItem is defined in a shortname path that does not result
        /// in ambiguities when resolving symbolic names.
        /// </summary>
        /// <param name="pItem">item defining pName. this is typically an element defined as pName</param>
        /// <param name="pName">Autosar path of the item that has to be unique.</param>
        /// <returns>true in case the pItem as part of its shortname path is easy to resolve.false in case it is not unique.if the item checked is no unique the uniqueness of shortname paths is lost for several elements in the model.</returns>
        /// <remarks>this operation can be used by an autosar configurator to evaluate in which context a shortname path is not unique. if there is only one other item with the same shortname path on the same Shortname hierarchy it is pItem. if there are several, you can use the different context of these items to evaluate if you want to break uniqueness.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// Checks if having the same name as pItem and process them on the same instance of
        /// Autosar element to a shortname path that does not result in ambiguities when
        /// resolving symbolic names.
        /// </summary>
        /// <param name="pItem">item defining pName. this is typically an element defined as pName.</param>
        /// <returns>true in case the pItem as part of its shortname path is easy to resolve.false in case it is not unique. if the item checked is no unique the uniqueness of shortname paths is lost for several elements in the model.</returns>
        /// <remarks>this operation can be used by an autosar configurator to evaluate in which context a shortname path is not unique.if there is only one other item with the same shortname path on the same Shortname hierarchy it is pItem. if there are several, you can use the different context of these items to evaluate if you want to break uniqueness. due to the constructor of Autosar as well filters which take into account identifiable nodes VariationPoints may have in their shortname path. It is a consistency issue of those identifiable nodes to allow unique shortname.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// (documentation not available)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);


    }
}
