namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0
{
    /// <summary>
    /// Container ComFilter
    /// <para>ASAM HDO information:</para>
    /// <para>Atp Type: ASAM HDO EcucValue_Container</para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("5922e2eb-4198-5caa-817f-b5e5cde806d4")]
    public interface IComFilter1 : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {
        /// <summary>
        /// Read only indicator if Property ComFilterMask was defined
        /// </summary>
        bool IsComFilterMaskDefined
        {
            get;
        }

        /// <summary>
        /// Clears the Property ComFilterMask
        /// </summary>
        void ClearComFilterMask();

        /// <summary>
        /// Sets property ComFilterMask with primitive AUTOSAR type UInt32
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComFilterMask();

        /// <summary>
        /// Property ComFilterMask with primitive AUTOSAR type UInt32
        /// <para>Checks whether the property was defined.</para>
        /// </summary>
        long ComFilterMask
        {
            get;
            set;
        }

        /// <summary>
        /// Read only indicator if Property ComFilterMax was defined
        /// </summary>
        bool IsComFilterMaxDefined
        {
            get;
        }

        /// <summary>
        /// Clears the Property ComFilterMax
        /// </summary>
        void ClearComFilterMax();

        /// <summary>
        /// Sets property ComFilterMax with primitive AUTOSAR type UInt32
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComFilterMax();

        /// <summary>
        /// Property ComFilterMax with primitive AUTOSAR type UInt32
        /// <para>Checks whether the property was defined.</para>
        /// </summary>
        long ComFilterMax
        {
            get;
            set;
        }

        /// <summary>
        /// Read only indicator if Property ComFilterMin was defined
        /// </summary>
        bool IsComFilterMinDefined
        {
            get;
        }

        /// <summary>
        /// Clears the Property ComFilterMin
        /// </summary>
        void ClearComFilterMin();

        /// <summary>
        /// Sets property ComFilterMin with primitive AUTOSAR type UInt32
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComFilterMin();

        /// <summary>
        /// Property ComFilterMin with primitive AUTOSAR type UInt32
        /// <para>Checks whether the property was defined.</para>
        /// </summary>
        long ComFilterMin
        {
            get;
            set;
        }

        /// <summary>
        /// Read only indicator if Property ComFilterOffset was defined
        /// </summary>
        bool IsComFilterOffsetDefined
        {
            get;
        }

        /// <summary>
        /// Clears the Property ComFilterOffset
        /// </summary>
        void ClearComFilterOffset();

        /// <summary>
        /// Sets property ComFilterOffset with primitive AUTOSAR type UInt32
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComFilterOffset();

        /// <summary>
        /// Property ComFilterOffset with primitive AUTOSAR type UInt32
        /// <para>Checks whether the property was defined.</para>
        /// </summary>
        long ComFilterOffset
        {
            get;
            set;
        }

        /// <summary>
        /// Read only indicator if Property ComFilterPeriodFactor was defined
        /// </summary>
        bool IsComFilterPeriodFactorDefined
        {
            get;
        }

        /// <summary>
        /// Clears the Property ComFilterPeriodFactor
        /// </summary>
        void ClearComFilterPeriodFactor();

        /// <summary>
        /// Sets property ComFilterPeriodFactor with primitive AUTOSAR type UInt32
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComFilterPeriodFactor();

        /// <summary>
        /// Property ComFilterPeriodFactor with primitive AUTOSAR type UInt32
        /// <para>Checks whether the property was defined.</para>
        /// </summary>
        long ComFilterPeriodFactor
        {
            get;
            set;
        }

        /// <summary>
        /// Read only indicator if Property ComFilterX was defined
        /// </summary>
        bool IsComFilterXDefined
        {
            get;
        }

        /// <summary>
        /// Clears the Property ComFilterX
        /// </summary>
        void ClearComFilterX();

        /// <summary>
        /// Sets property ComFilterX with primitive AUTOSAR type UInt32
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComFilterX();

        /// <summary>
        /// Property ComFilterX with primitive AUTOSAR type UInt32
        /// <para>Checks whether the property was defined.</para>
        /// </summary>
        long ComFilterX
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the enumeration value of parameter ComFilterAlgorithm.
        /// <para>Defines values:</para>
        /// <para>ALWAYS</para>
        /// <para>NEVER</para>
        /// </summary>
        ComFilterAlgorithm ComFilterAlgorithm 
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the string value of parameter ComFilterAlgorithm.
        /// </summary>
        string ComFilterAlgorithmString 
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the string values of parameter ComFilterAlgorithm.
        /// </summary>
        IComFilterAlgorithmStringValues ComFilterAlgorithmStringValues 
        {
            get;
        }

        /// <summary>
        /// Gets an object that encapsulates all information about the definition of this value.
        /// </summary>
        IDefinitionInfoAtComFilter1 DefinitionInfo 
        {
            get;
        }

        /// <summary>
        /// This function indicates whether the variable item is unique among all siblings.
        /// </summary>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// This function indicates whether the item name string is unique among all siblings.
        /// </summary>
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// Applies all configurations under this element.
        /// </summary>
        void Configure();

        /// <summary>
        /// Computes a valid default name for this element. In the proposal name all invalid characters are replaced by scores. If there are validation issues a number is appended.
        /// </summary>
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Deletes this object. Note that the object must not be referred by others.
        /// In some rare cases the object may be protected against deletion by other reasons.
        /// </summary>
        bool Delete();

        /// <summary>
        /// Deletes the object and all objects depending on it.
        /// </summary>
        bool DeleteWithDependencies();

        /// <summary>
        /// Searches the child elements for element values of the desired type (argument) and returns the value references found as automation objects array.
        /// </summary>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        /// <summary>
        /// Read only property AdminData with complex AUTOSAR type AdminData
        /// <para>Checks whether the property was defined.</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData 
        {
            get;
        }

        /// <summary>
        /// Read only property Annotations with complex AUTOSAR type Annotations
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations 
        {
            get;
        }

        /// <summary>
        /// Property AssignNewChildElementsAutosarProjectFile with complex AUTOSAR type AutosarProjectFile
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Property AssignNewChildElementsMasterFile with complex AUTOSAR type MasterFile
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the AUTOSAR path name of the automation entity, separated with /
        /// </summary>
        string AUTOSARPathName 
        {
            get;
        }

        /// <summary>
        /// Read only property AutosarProjectFiles with complex AUTOSAR type AutosarProjectFiles
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles 
        {
            get;
        }

        /// <summary>
        /// Returns the AUTOSAR meta-model type name of this Automation object.
        /// </summary>
        string AutosarType 
        {
            get;
        }
      
        object BswParent 
        {
            get;
        }
      
        /// <summary>
        /// Property Category with primitive AUTOSAR type StringLong
        /// </summary>
        string Category 
        {
            get;
            set;
        }

        /// <summary>
        /// Read only property CustomFileAttributes with complex AUTOSAR type CustomFileAttributes
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes 
        {
            get;
        }

        /// <summary>
        /// Read only property CustomStringAttributes with complex AUTOSAR type CustomArStringAttributes
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes 
        {
            get;
        }

        /// <summary>
        /// Property DefinitionRef with complex AUTOSAR type EcucContainerDef
        /// <para>Defines destination types:</para>
        /// <para>ECUC-MODULE-DEF</para>
        /// <para>ECUC-PARAM-CONF-CONTAINER-DEF</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef 
        {
            get;
            set;
        }

        /// <summary>
        /// Gets definition reference base part, as part of the destination short path, pointing to index item.
        /// <para>If empty, the reference has no jump location since the destination definition allows only singular items.</para>
        /// </summary>
        string DefinitionRefBase 
        {
            get;
        }

        /// <summary>
        /// Gets destination short name path of definition reference, which will be used in the next accurance of an instantiation item. Must be provided by algorithms altering BSW module description.
        /// </summary>
        string DefinitionRefBlueprintValue 
        {
            get;
        }

        /// <summary>
        /// Gets definition reference destination part of the destination short path, pointing to base definition item.
        /// </summary>
        string DefinitionRefDest 
        {
            get;
        }

        /// <summary>
        /// Gets full destination short name path of definition reference, if defined.
        /// </summary>
        string DefinitionReference 
        {
            get;
        }

        /// <summary>
        /// Gets destination index at the correspnding instance reference.
        /// <para>If value is zero, then the destination is best fitting instance reference. If all instances are tagged as instantiation exclusive, then the first instance will be referenced.</para>
        /// </summary>
        int DefinitionRefIndex 
        {
            get;
        }

        /// <summary>
        /// Gets full destination automation path of definition reference, if defined.
        /// </summary>
        string DefinitionRefPath 
        {
            get;
        }

        /// <summary>
        /// Gets the state of the referenced object
        /// <para>Undefined: No reference established</para>
        /// <para>ObjectFound: Target object found</para>
        /// <para>ObjectNotFound: Target object not found</para>
        /// <para>ObjectNotSupported: Target object found but not supported: Went recursive</para>
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState 
        {
            get;
        }

        /// <summary>
        /// Read only property Desc with complex AUTOSAR type MultiLanguageOverviewParagraph
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc 
        {
            get;
        }

        /// <summary>
        /// Returns the element type of this Automation object.
        /// </summary>
        string ElementType 
        {
            get;
        }

        /// <summary>
        /// Property Index with primitive AUTOSAR type PositiveInteger
        /// <para>Checks whether the property was defined.</para>
        /// </summary>
        uint Index
        {
            get;
            set;
        }

        /// <summary>
        /// Read only property Introduction with complex AUTOSAR type DocumentationBlock
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction 
        {
            get;
        }

        /// <summary>
        /// Property IsIndexDefined with primitive AUTOSAR type Boolean
        /// </summary>
        bool IsIndexDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Read only property IsInSplittableRole with primitive AUTOSAR type Boolean
        /// </summary>
        bool IsInSplittableRole 
        {
            get;
        }

        /// <summary>
        /// Property IsTDefined with primitive AUTOSAR type Boolean
        /// </summary>
        bool IsTDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Read only property LongName with complex AUTOSAR type MultilanguageLongName
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName 
        {
            get;
        }

        /// <summary>
        /// Property MainSplitAutosarProjectFile with complex AUTOSAR type AutosarProjectFile
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Property MainSplitMasterFile with complex AUTOSAR type MasterFile
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// Read only property MasterFiles with complex AUTOSAR type MasterFiles
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles 
        {
            get;
        }

        /// <summary>
        /// Read only navigation property OwningPackage with AUTOSAR non primitive type ARPackage
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage 
        {
            get;
        }

        /// <summary>
        /// Read only property ParameterValues with complex AUTOSAR type EcucParameterValues
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues 
        {
            get;
        }
      
        object Parent 
        {
            get;
        }

        /// <summary>
        /// Read only property ReferenceValues with complex AUTOSAR type EcucReferenceValues
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues 
        {
            get;
        }

        /// <summary>
        /// Read only navigation property Root with package ASAM HDO - application
        /// </summary>
        IApplication Root 
        {
            get;
        }

        /// <summary>
        /// Read only navigation property RootAutosar with AUTOSAR non primitive type Autosar
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar 
        {
            get;
        }

        /// <summary>
        /// Property S with primitive AUTOSAR type NMToken
        /// <para>Checks whether the property was defined.</para>
        /// </summary>
        string S
        {
            get;
            set;
        }

        /// <summary>
        /// Property SdDescription with primitive AUTOSAR type MultiLanguageOverviewParagraph
        /// </summary>
        string SdDescription 
        {
            get;
            set;
        }

        /// <summary>
        /// Property ShortName with primitive AUTOSAR type Identifier
        /// </summary>
        string ShortName 
        {
            get;
            set;
        }

        /// <summary>
        /// Property ShortNameBlueprintValue with primitive AUTOSAR type Identifier
        /// </summary>
        string ShortNameBlueprintValue 
        {
            get;
            set;
        }

        /// <summary>
        /// Read only property ShortNameFragments with complex AUTOSAR type ShortNameFragments
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments 
        {
            get;
        }

        /// <summary>
        /// Property ShortNameNamePattern with primitive AUTOSAR type Identifier
        /// </summary>
        string ShortNameNamePattern 
        {
            get;
            set;
        }

        /// <summary>
        /// Read only property SubContainers with complex AUTOSAR type EcucContainerValues
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers 
        {
            get;
        }

        /// <summary>
        /// Property T with primitive AUTOSAR type DateTime
        /// <para>Checks whether the property was defined.</para>
        /// </summary>
        System.DateTime T
        {
            get;
            set;
        }

        /// <summary>
        /// Property Uuid with primitive AUTOSAR type UuidString
        /// </summary>
        string Uuid 
        {
            get;
            set;
        }
      
        /// <summary>
        /// Gets the validation manager for this Automation object.
        /// </summary>
        IValidationManager Validate 
        {
            get;
        }

        /// <summary>
        /// Read only property VariationPoint with complex AUTOSAR type VariationPoint
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint 
        {
            get;
        }

        /// <summary>
        /// Searches for the ComFilter container in the parameter value structure of the BSW module.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

        /// <summary>
        /// Returns all directly referenced AUTOSAR Referrable Objects, independent on which role or reference type.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        /// <summary>
        /// Returns all directly referencing AUTOSAR ARObjects, independent on which role or reference type.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        /// <summary>
        /// Finds all automation elements according to its ARPath short name path.
        /// </summary>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Analyzes this object recursively and returns all reference values which refer to this objects.
        /// <para>The returned element is a reference which is reduced to its referenced automation object for referencing elements.</para>
        /// </summary>
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Analyzes this object recursively and returns all reference values which are referenced by this object.
        /// <para>The returned element is a reference which is reduced to its referrer automation object for referenced elements.</para>
        /// </summary>
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Moves all multi file splits of this object to the referenced master file.
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Moves all multi file splits of this object to the referenced AUTOSAR project file.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Moves all multi file splits assigned to the master file to another.
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves all multi file splits assigned to the AUTOSAR project file to another AUTOSAR project file.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Sets the text of enumeration value Category.
        /// </summary>
        void SetCategory(string pValue);

        /// <summary>
        /// Sets property DefinitionRef
        /// <para>Defines destination types:</para>
        /// <para>ECUC-MODULE-DEF</para>
        /// <para>ECUC-PARAM-CONF-CONTAINER-DEF</para>
        /// </summary>
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

        /// <summary>
        /// Sets definition reference using a short name path as destination.
        /// </summary>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        /// <summary>
        /// Creates a new own AdminData object and attaches it.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        /// Creates a new own Desc object and attaches it.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Creates a new own Introduction object and attaches it.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Creates a new own LongName object and attaches it.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Creates a new own VariationPoint object and attaches it.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// For some settings, the order of list entries is relevant. This function guarantees the correct order according to AUTOSAR meta-model specification.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();

        /// <summary>
        /// Returns a key to identify splittable objects. The key is formed as follows: AUTOSARPathName:AutosarType (e.g.: /Package/Module/ModuleName:EcucModuleConfigurationValues)
        /// </summary>
        string SplitKey();
      
    }
}
