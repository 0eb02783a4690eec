using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.ImplicitCommunicationBehavior
{
    /// <summary>
    ///  <p>This meta class represents the ability to reference a DataPrototypeGroup within the Context of an ServiceInstance. </p>
    /// <p>Class description:<p/><p>In some cases it is desired for a composition E.Composition to be able to provide a "view"
    ///on the busInterface of another element. 
    ///The InnerDataPrototypeGroupInCompositionInstanceRef, which change the visibility of an existing 
    ////DataPrototypeGroup of one of the contained busInterface to public, must be owned by the RootSwCompositionPrototype and 
    ///must reference a SwComponentPrototype. The target of the SwComponentPrototype reference is called the context component. It can either be a composition or a 
    ///service prototype. The scope of the referenced CommunicationRelation is the Implementation of an CompositionSwComponentType,
    /// which is referenced by the target of the given context SwComponentPrototype. The referenced CommunicationRelation is specified by the target reference.
    /// Multiple recursive steps of iW-Composition can be inserted through the innerInstanceCommunicationRelationRef.localContext aggregation. </p>
    /// <p>The effect shall be as if the target DataPrototypeGroup were directly referenced by the Implementation of its owning AtomicSwComponentType.</p>
    /// <p>Base Types: IARObject, IAtpInstanceRef, IMultiFileSplittable</p>
    /// <p>Derived Types: none</p>
    /// <p> Aggregated by SwComposition (Context innerDataPrototypeGroupInCompositionInstanceRefs 0..*) </p>
    /// <p>Has Instances of SwComponentPrototype (Context contextSwComponentPrototype 1..1), DataPrototypeGroup (Context targetDataPrototypeGroupRef 1..1), VariationPoint (Context localVariantConstraint 0..1), MasterFile (Context 0..1), MasterFile (Context assignNewChildElements 0..1), MasterFile (Context mainSplit 0..1) </p>
    ///  
    /// </summary>
    [Guid("546225b7-e8dd-44bc-9e33-a0df07eef1c8")]
    [ComVisible(true)]
    public interface IInnerDataPrototypeGroupInCompositionInstanceRef:  IARObject, IAutomationEntityBase,  IAutomationBase,  IAtpInstanceRef,  IMultiFileSplittable,  ISplittable
    {
        /// <summary>
        ///Provides direct access to the ContextSwComponentPrototype assoication.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISwComponentPrototypeRefs ContextSwComponentPrototypeRef { get; }

        /// <summary>
        ///Provides direct access to the TargetDataPrototypeGroupRef assoication.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDataPrototypeGroup TargetDataPrototypeGroupRef { get; set; }

        /// <summary>
        /// Sets the value of TargetDataPrototypeGroupRef.
        /// </summary>
        /// <param name="pValue">pValue [in] :
        /// Specifies the AUTOSAR target data prototype group reference.;
        /// </param>
        /// <param name="Index">Index [in][optional] :
        /// Sets the position at which the new element shall be inserted in the reference list.
        ///The default value "-1" is used to add the object at the end of the list.;
        /// </param>
        /// <param name="BlueprintValue">BlueprintValue [in][optional] :
        /// OPTIONAL:
        ///Sets the absolute AUTOSAR path of the blueprint prototype which defines the reference target type.
        /// </param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTargetDataPrototypeGroupRef(IDataPrototypeGroup pValue, Int32 Index = -1, String BlueprintValue = null);

        /// <summary>
        /// Sets the value of TargetDataPrototypeGroupRef.
        /// </summary>
        /// <param name="autosarPath">autosarPath [in] :
        /// Specifies the AUTOSAR target data prototype group reference.;
        /// </param>
        /// <param name="pDest">pDest [in] :
        /// Specifies the reference target type.;
        /// </param>
        /// <param name="baseName">baseName [in][optional] :
        /// OPTIONAL:
        ///Specifies the base package for the absolute reference.;
        /// </param>
        /// <param name="Index">Index [in][optional] :
        /// Sets the position at which the new element shall be inserted in the reference list.
        ///The default value "-1" is used to add the object at the end of the list.;
        /// </param>
        /// <param name="BlueprintValue">BlueprintValue [in][optional] :
        /// OPTIONAL:
        ///Sets the absolute AUTOSAR path of the blueprint prototype which defines the reference target type.
        /// </param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTargetDataPrototypeGroupRefByPath(String autosarPath, String pDest, String baseName = null, Int32 Index = -1, String BlueprintValue = null);

        /// <summary>
        /// Provides direct access to TargetDataPrototypeGroupRef assoication
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        String TargetDataPrototypeGroupRefPath { get; }

        /// <summary>
        /// Provides access to the base packages of TargetDataPrototypeGroupRef assoication.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        String TargetDataPrototypeGroupRefBase { get; }

        /// <summary>
        /// Provides access to the reference target type of TargetDataPrototypeGroupRef assoication.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        String TargetDataPrototypeGroupRefDest { get; }

        /// <summary>
        /// Provides direct access to TargetDataPrototypeGroupRef assoication
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        Int32 TargetDataPrototypeGroupRefIndex { get; }

        /// <summary>
        /// Provides direct access to TargetDataPrototypeGroupRef assoication
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        String TargetDataPrototypeGroupRefBlueprintValue { get; }

        /// <summary>
        /// Provides direct access the reason of the last set/get operation on the TargetDataPrototypeGroupRef assoication.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind TargetDataPrototypeGroupRefState { get; }

        /// <summary>
        /// Provides direct access to the VariationPoint aggregation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Creates an instance of the VariationPoint
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Assigns the master file that will be used as the target split for newly created AUTOSAR model elements added
        /// as children to the current split.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Assigns the AUTOSAR project file that will be used as the target split for newly created AUTOSAR model elements added
        /// as children to the current split.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Returns the master file that the current split is assigned to.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Returns the AUTOSAR project file that the current split is assigned to.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Returns the collection of all master files that the current split or multi-file element is located in.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Returns the collection of all AUTOSAR project files that the split or multi-file element is located in.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Moves a split that is assigned to a master file to another master file.
        /// </summary>
        /// <param name="fromMasterFile">fromMasterFile [in] :
        /// Specifies the source master file to move the split from.;
        /// </param>
        /// <param name="toMasterFile">toMasterFile [in] :
        /// Specifies the target master file to move the split to.;
        /// </param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves a split that is assigned to a project file, to another project file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">fromAutosarProjectFile [in] :
        /// Specifies the source AUTOSAR project file to move the split from.;
        /// </param>
        /// <param name="toAutosarProjectFile">toAutosarProjectFile [in] :
        /// Specifies the target AUTOSAR project file to move the split to.;
        /// </param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Merges all splits of a splittable AUTOSAR model element to the specified master file.
        /// </summary>
        /// <param name="toMasterFile">toMasterFile [in] :
        /// Specifies the master file to merge the splits to.;
        /// </param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges all splits of a splittable AUTOSAR model element to the project file AUTOSAR model element to the current split of
        /// the specified AUTOSAR project file.
        /// </summary>
        /// <param name="toAutosarProjectFile">toAutosarProjectFile [in] :
        /// Specifies the AUTOSAR project file  to merge the splits to.;
        /// </param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        ///Determines the merge key of the current split.
        /// </summary>
        String SplitKey();

        /// <summary>
        ///Determines whether the AUTOSAR element is currently a split.
        /// </summary>
        Boolean IsInSplittableRole { get; }

        /// <summary>
        /// Provides direct access to the Validate manager of the AUTOSAR model element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>
        /// Provides access to the AUTOSAR type name of the AUTOSAR model element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        String AutosarType { get; }

        /// <summary>
        /// Provides access to the root object of the AUTOSAR model hierarchy.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        /// <summary>
        /// Provides access to the AUTOSAR package the AUTOSAR model element is a child of.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        /// <summary>
        /// Returns all AUTOSAR model elements that the AUTOSAR model element is directly referencing. An AUTOSAR type name
        /// may be specified to filter the results for specific types.
        /// </summary>
        /// <param name="autosarTypeName">autosarTypeName [in][optional] :
        /// Specifies the AUTOSAR type name to be matched against referenced elements.;
        /// </param>
        /// <returns>
        /// Return value is an array of the referenced AUTOSAR model elements.
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName = null);

        /// <summary>
        /// Gets/Sets the content of annotation string 
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        String S { get; set; }

        /// <summary>
        /// Contains only (year, month, day) information 
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        /// <summary>
        /// Returns True if T is defined and contains valid date/time information 
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        Boolean IsTDefined { get; set; }

        /// <summary>
        /// Provides direct access to the parent of the AUTOSAR model element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        Object Parent { get; }

        /// <summary>
        /// Provides direct access to the name of the AUTOSAR element type.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        String ElementType { get; }

        /// <summary>
        /// Provides direct access to the Autosar Application root object of the AUTOSAR model element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Deletes the AutosarElement from its parent.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        Boolean Delete();

        /// <summary>
        /// Deletes the AutosarElement from its parent and deletes the element's dependencies on the model.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        Boolean DeleteWithDependencies();

        /// <summary>
        /// Configures the AUTOSAR  model element to create the child elements containment hierarchy for specific  AUTOSAR  model element types.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Checks if a given short name is unique in the list.
        /// </summary>
        /// <param name="pItem">pItem [in] :
        /// Is the AUTOSAR model element to the short name pName.;
        /// </param>
        /// <param name="pName">pName [in] :
        /// Is the short name to be checked.;
        /// </param>
        /// <returns>
        /// True if the short name is unique in the list.
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        Boolean CheckUniqueNameString(IReferrable pItem, String pName);

        /// <summary>
        /// Checks if the short name of a given AUTOSAR model element is unique in the list.
        /// </summary>
        /// <param name="pItem">pItem [in] :
        /// Specifies the AUTOSAR model element to be checked for short name uniqueness.;
        /// </param>
        /// <returns>
        /// True if the short name of the specified AUTOSAR model element is unique in the list.
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        Boolean CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Returns all child elements of the AUTOSAR model element recursively whose type match given .
        /// </summary>
        /// <param name="autosarTypeName">autosarTypeName [in] :
        /// Specifies the AUTOSAR type name to search for and to apply as filter for the child elements to be returned.;
        /// </param>
        /// <returns>
        /// Returns an array of child elements that match the specified AUTOSAR type.
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(String autosarTypeName);
    }

}
