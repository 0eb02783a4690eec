namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    #pragma warning disable 108
    #pragma warning disable 1591
    
    /// <summary>
    /// The <see cref="IEcuMDriverInitListZero" /> object is generated...
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("595f7ab8-0cfd-51d7-87c6-268e1e3f1beb")]
    public interface IEcuMDriverInitListZero : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        #region Properties
        /// <summary>
        /// Defines an aggregation ...
        /// </summary>
        IEcuMDriverInitItems1 EcuMDriverInitItems { get; }
        
        IDefinitionInfoAtEcuMDriverInitListZero DefinitionInfo { get; }
        #endregion
        #region Methods
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, System.String pName);

        void Configure();

        string CreateNewDefaultName(string iterationName, string proposalName);

        bool Delete();

        bool DeleteWithDependencies();

        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
        
        #region BaseObject Interface
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        
        /// <summary>
        /// Sets the AutosarProjectFile which is used if a new child is assigned.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Sets the MasterFile which is used if a new child is assigned.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        string AUTOSARPathName { get; }

        /// <summary>
        /// Returns the splitkey of the main AutosarProjectFile.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        
        /// <summary>
        /// Returns the AutosarType as string
        /// </summary>
        string AutosarType { get; }

        /// <summary>
        /// Returns the BSW parent.
        /// </summary>
        object BswParent { get; }

        string Category { get; set; }
        
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        
        /// <summary>
        /// Sets or gets the DefinitionRef as IEcucContainerDef.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
        
        /// <summary>
        /// Gets the definition reference of the BswAbstractContainerValue relative to the BswAbstractContainerDef. This can be one of the following: - Short name of the ECU-C parameter def - Index referring to an element within the base list - Blueprint value that is defined within a blurprint container value.
        /// </summary>
        string DefinitionRefBase { get; }

        /// <summary>
        /// Gets the blueprint value for the referred definition BswAbstractContainerDef. This can be one of the following: - Short name of the ECU-C parameter def - Index referring to an element within the base list - Blueprint value that is defined within a blurprint container value.
        /// </summary>
        string DefinitionRefBlueprintValue { get; }
        
        string DefinitionRefDest { get; }

        /// <summary>
        /// 
        /// Gets the value of the 'DEFINITION-REF' within the object.
        /// Definition-Ref is a string representation of an object.
        /// <para>
        /// <b>Understanding the DEFINITION-REF:</b><br />
        ///     You may set this object by using  <see cref="SetDefinitionRefByPath(System.String,System.String,System.String,System.Int32,System.String)"/> or <see cref="SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef,System.Int32,System.String)"/>.
        /// </para>
        /// <para>
        /// 
        /// It is used for establishing the link between a module and another object 
        /// that defines a particular configuration aspect of a module.
        /// A DEFINITION-REF reference mechanism generally allows links to objects that 
        /// reside anywhere in the AUTOSAR description. 
        /// A DEFINITION-REF reference mechanism expects two specifications:
        /// <list type="number">
        ///     <item><description>Reference scope</description></item>
        ///     <item><description>Path to referred design object</description></item>
        /// </list>
        /// </para>
        /// <para>
        /// 
        /// The reference scope is implicit and not represented by dedicated element (or attribute). It always depends on the context of the element.
        /// The path consists of element names which connect all elements between the referring and the referred element.
        /// Notation name.valueTypeName(.Short-Name(...)...).lastElementName denotes a path.
        /// <para> A case that the path points a defined element in sub container's container parameter value.</para>
        /// For example <b>TOP-LEVEL-CONTAINER-NAME.SUB-CONTAINER-NAME.DEFINED-ELEMENT-NAME</b>
        /// Defined element may be expressed as Referrable.
        /// </para>
        /// </summary>
        string DefinitionReference { get; }

        /// <summary>
        /// Gets the definition reference index of the BswAbstractContainerValue relative to the associated list in BswAbstractContainerDef. 
        /// Returns -1 if the DefinitionRef isn't set or the element that is referenced by the DefinitionRef doesn't have an associated list.
        /// </summary>
        int DefinitionRefIndex { get; }

        /// <summary>
        /// Gets the AUTOSAR path of the definition of the BswAbstractContainerDef.
        /// </summary>
        string DefinitionRefPath { get; }

        /// <summary>
        /// Gets the error state of the BswAbstractContainerDef reference.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState { get; }
        
        /// <summary>
        /// Returns a multi language overview paragraph object.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        
        /// <summary>
        /// Returns the ElementType as string
        /// </summary>
        string ElementType { get; }

        /// <summary>
        /// Index is a concrete index as described in AUTOSAR specification. If index is not part of AUTOSAR object returned value is 0.
        /// Index is also 0 of object is an element of the most common list type e.g. used by reference. 
        /// Otherwise index values starts by 1 up to count of list elements. 
        /// Attention: This value is relevant if and only if the object is part of an indexed AUTOSAR list.
        /// </summary>
        uint Index { get; set; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        bool IsIndexDefined { get; set; }

        bool IsInSplittableRole { get; }
        
        bool IsTDefined { get; set; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Gets or sets the AutosarProjectFile that is the main file of the split.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Gets or sets the MasterFile that is the main file of the split.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Returns the splitkey of the main AutosarProjectFile.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
       
        object Parent { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
        
        IApplication Root { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        string S { get; set; }

        string SdDescription { get; set; }

        string ShortName { get; set; }

        /// <summary>
        /// Gets or sets the blueprint value name if the object <see cref="ShortName"/> fulfils requirements of blueprint values.
        /// </summary>
        string ShortNameBlueprintValue { get; set; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        
        /// <summary>
        /// Gets or sets the short name name pattern which specifies how the short names of new items in the ShortNameFragments property are generated.
        /// </summary>
        string ShortNameNamePattern { get; set; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }

        /// <summary>
        /// Term is useful if an object contains one or several elements of type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IGlossaryTerm"/>.
        /// It allows filtering these Elements.
        /// </summary>
        System.DateTime T { get; set; }
        
        string Uuid { get; set; }
        
        IValidationManager Validate { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        #endregion
        
        #region BaseObject Methods
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

        /// <summary>
        /// Returns all referenced objects of specified AutosarType.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Returns all referencing objects of specified AutosarType.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Returns an array of all the automation entities for the data model parts of the AUTOSAR path name given. 
        /// If the AUTOSAR path name represents an indexed list of data model parts, the array contains multiple elements.
        /// If the AUTOSAR path name represents a single data model part, the array contains one element.
        /// If the AUTOSAR path name does not specify an existing data model part, the array has no element.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path name of the data model part you want to retrieve.</param>
        /// <returns>An array of all the IAutomationEntityBase objects matching the AUTOSAR path name.</returns>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// Returns all model elements that are referenced by the current model element (direct referenced elements). Optionally, internal references can be evaluated.
        /// </summary>
        /// <param name="includeInternals">Determines whether not only external also internal references are returned</param>
        /// <returns>return an array of the referenced elements</returns>
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Returns all model elements that reference the current model element (direct referencing elements). Optionally, internal references can be evaluated.
        /// </summary>
        /// <param name="includeInternals">Determines whether not only external also internal references are returned</param>
        /// <returns>returns an array of the referencing elements</returns>
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// All files of the splittable will be merged into the master file.
        /// </summary>
        /// <param name="toMasterFile">The next AutosarProjectFile as master file.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// All files of the splittable will be merged into the master file.
        /// </summary>
        /// <param name="toAutosarProjectFile">The next AutosarProjectFile as master file.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// All files of the splittable will be moved from one master file into the next master file.
        /// </summary>
        /// <param name="fromMasterFile">The current AutosarProjectFile as master file.</param>
        /// <param name="toMasterFile">The next AutosarProjectFile as master file.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// All files of the splittable will be moved from one master file into the next master file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The current AutosarProjectFile as master file.</param>
        /// <param name="toAutosarProjectFile">The next AutosarProjectFile as master file.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        void SetCategory(string pValue);
        
        /// <summary>
        /// Sets the DefinitionRef of BswAbstractContainerValue by using <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef"/>.
        /// </summary>
        /// <param name="pValue">BswModuleDescription assigned to the IEcucContainerDef.</param>
        /// <param name="Index">Indexed as specified in AUTOSAR spec.</param>
        /// <param name="BlueprintValue">
        /// Blueprint value that is part of the defintion path.
        /// </param>
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        /// <summary>
        /// Sets the DefinitionRef of BswAbstractContainerValue by using definition path of <see cref="ECUCParameterDefTemplate.IEcucContainerDef"/>.
        /// </summary>
        /// <param name="autosarPath">
        /// Path of the element which describes what this instance is about.
        /// Info: Path is relative to BswModuleDescription instead of role.
        /// </param>
        /// <param name="pDest">Type of element as string must be Autosar compatible.</param>
        /// <param name="Index">AUTOSAR spec defines indexes and base list.</param>
        /// <param name="BlueprintValue">Blueprint value that is part of the definition path.</param>
        /// <param name="baseName">Base name of the element determined by the definition path. (not containers in toplevel containers)</param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        /// <summary>
        /// if not defined yet new <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData"/> will be created and returned
        /// </summary>
        /// <returns>returns the AdminData, if not defined yet new one will be created and returned</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        void SortValuesAccordingToAutosarSpecification();

        string SplitKey();
        
        #endregion
    }
    
    #pragma warning restore 1591
    #pragma warning restore 108
}
