using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior {


    /// <summary>
    ///extension of referrable that will be mastered by the BswTriggerDirectImplementation (i.e. there is exactly one topmost BswTriggerDirectImplementation that imlements the Referrable). The result is a relation in like a documentation of a design decision

		///Tags: atp.recommendedPackage=BswTriggerDirectImplementations
		///tags: xml.typeName=BswTriggerDirectImplementation
    /// </summary>
    [Guid("3219EA81-E0BB-458e-8CBB-A56FC1D2007A")]
    [ComVisible(true)]
    public interface IBswTriggerDirectImplementation : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
    {

        /// <summary>
        /// This attribute declares whether the trigger is handled as an ISR (interrupt
        /// service routine) category 2 or a cooperative task.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Cat2IsrBlueprintValue { get; set; }

        /// <summary>
        /// Name string or name pattern (blueprint) given to the new sub-element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Cat2IsrNamePattern { get; set; }

        /// <summary>
        /// This attribute declares whether the trigger is handled as an ISR (interrupt
        /// service routine) category 2 or a cooperative task.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TaskBlueprintValue { get; set; }

        /// <summary>
        /// Name string or name pattern (blueprint) given to the new sub-element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TaskNamePattern { get; set; }

        /// <summary>
        /// This attribute declares whether the trigger is handled as an ISR (interrupt
        /// service routine) category 2 or a cooperative task.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Cat2Isr { get; set; }

        /// <summary>
        /// With the optional flag isMastered set to true, MasteredTriggerRef allows to tag
        /// Referrables that hold a mastered global feature, thereby expressing a master
        /// decision of the module for that feature. Referrables describing a delta to a
        /// master decision (to another module) are allowed in a subsystem extract
        /// (ECU-Ressource) as long as the reference is not marked as mastered. Only one
        /// module can tag an Referrable as mastered, i.e. be &quot;master&quot; for this element.
        /// Tagging an element as mastered would consequently point to a conflict with the
        /// same request of another module. This relation is intended for config time
        /// orchestration (exchange, validation).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.TriggerDeclaration.ITrigger MasteredTriggerRef { get; set; }
        /// <summary>
        /// Sets the optional element masteredTriggerRef of the current IBswTriggerDirectImplementation.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetMasteredTriggerRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.TriggerDeclaration.ITrigger pValue, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Sets the optional element masteredTriggerRef of the current IBswTriggerDirectImplementation.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetMasteredTriggerRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Returns AUTOSAR path string of the optional element masteredTriggerRef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string MasteredTriggerRefPath { get; }
        /// <summary>
        /// Returns base attribute of the reference of the optional element masteredTriggerRef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string MasteredTriggerRefBase { get; }
        /// <summary>
        /// Returns destination attribute of the reference of the optional element masteredTriggerRef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string MasteredTriggerRefDest { get; }
        /// <summary>
        /// Returns the reference index of the optional element masteredTriggerRef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int MasteredTriggerRefIndex { get; }
        /// <summary>
        /// Return the blueprint value of the optional element masteredTriggerRef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string MasteredTriggerRefBlueprintValue { get; }
        /// <summary>
        /// Return the state of the optional element masteredTriggerRef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind MasteredTriggerRefState { get; }

        /// <summary>
        /// Reference to the task which is providing the servers, supplying the appropriate
        /// task context whenever the server is called.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Task { get; set; }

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
        /// Gets or sets the value of the S attribute of all T (BswTriggerDirectImplementation) elements.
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
